/*
 * Holds one text element of the UBL common basic components namespace: a string body plus two
 * optional attributes, languageID and languageLocaleID. Each attribute keeps a value field and a
 * validity flag. Assigning the value sets the flag, reading it while the flag is false throws, and
 * changing the flag resets the value to an empty string. Init sets every field back to empty and
 * unset.
 */
#pragma warning disable 108, 114

using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Normal, "RejectReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false )]
	public class RejectReason : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		public RejectReason() : base() { _elementName = "RejectReason"; Init(); }
		/// <summary>
		/// Lets the same type be written under another element name, and Clone uses it so that a
		/// copy keeps a non-default name.
		/// </summary>
		public RejectReason( string elementName ) : base() { _elementName = elementName; Init(); }
		protected override void Init()
		{
			// This runs on every construction and writes 0 to Registration.iRegistrationIndicator
			// before the fields are reset.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		public override object Clone() 
		{
			// The fields are copied without going through the setters, so no whitespace rule is
			// applied again and an unset attribute stays unset in the copy.
			RejectReason clone = new RejectReason( _elementName );
			clone.m_LanguageID = this.m_LanguageID;
			clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
			clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
			clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			clone._primitiveValue = this._primitiveValue;
			return clone;
    	}
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1,"","","","",-1)]
		public string LanguageID 
		{
			// Throws LtInvalidStateException until the value is assigned or IsValidLanguageID is
			// set to true.
			get { if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID;  }
			set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
		}

        public bool IsValidLanguageID 
		{
			get { return m_IsValidLanguageID; }
			// Only a change of state does anything: the setter first stores "" (which sets the
			// flag) and then writes the requested flag. Re-enabling therefore yields "" and not
			// the old value, and setting the current state leaves the value alone.
			set { if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID = value;} }
		}

		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1,"","","","",-1)]
		public string LanguageLocaleID 
		{
			get { if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"); return m_LanguageLocaleID;  }
			set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value; }
		}

        public bool IsValidLanguageLocaleID 
		{
			get { return m_IsValidLanguageLocaleID; }
			set { if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value;} }
		}

		public string PrimitiveValue
		{
			// The body has no validity flag, so a body that was never assigned reads as "". It is
			// stored under the preserve rule, not the collapse rule used for the attributes.
			set { _primitiveValue = WhitespaceUtils.Preserve( value ); }
			get { return _primitiveValue; }
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;
	}
}
