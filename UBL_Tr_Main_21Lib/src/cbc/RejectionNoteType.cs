/*
 * Represents the note type of the UBL common basic components namespace, with default element name
 * "RejectionNoteType": a string body with two optional language attributes. Each attribute is
 * guarded by a flag. Assigning it sets the flag. Reading it while unset throws
 * LtInvalidStateException. Toggling the flag wipes the value to "". Init resets all of this on
 * construction, and Clone copies every field including the flags.
 */
#pragma warning disable 108, 114

using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// Gives the element name, namespace and a String conversion for the body of this type.
	/// </summary>
	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Normal, "RejectionNoteType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false )]
	public class RejectionNoteType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		public RejectionNoteType() : base() { _elementName = "RejectionNoteType"; Init(); }
		/// <summary>
		/// Same as the default constructor but with a caller-chosen element name, which Clone
		/// passes on to the copy.
		/// </summary>
		public RejectionNoteType( string elementName ) : base() { _elementName = elementName; Init(); }
		protected override void Init()
		{
			// Sets Registration.iRegistrationIndicator to 0 on every new instance before the
			// attribute and body fields are cleared.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		public override object Clone() 
		{
			// Copies fields directly rather than through properties, so unset attributes remain
			// unset and values are not normalised again.
			RejectionNoteType clone = new RejectionNoteType( _elementName );
			clone.m_LanguageID = this.m_LanguageID;
			clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
			clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
			clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			clone._primitiveValue = this._primitiveValue;
			return clone;
    	}
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary>
		/// The string "IsValidLanguageID" in this metadata must match the flag property's name for
		/// the attribute and its flag to stay paired.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1,-1,"","","","",-1)]
		public string LanguageID 
		{
			get { if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID;  }
			set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
		}

        public bool IsValidLanguageID 
		{
			get { return m_IsValidLanguageID; }
			// Example: after LanguageID = "tr", setting IsValidLanguageID = false stores "" and
			// clears the flag, and setting it back to true leaves "" with the flag true.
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
			// No validity flag guards the body, which starts as "" and keeps its whitespace under
			// the preserve rule.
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
