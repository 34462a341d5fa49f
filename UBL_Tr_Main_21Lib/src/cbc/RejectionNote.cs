/*
 * Represents a note element in the UBL common basic components namespace, carrying free text and
 * optional languageID and languageLocaleID attributes. Each attribute keeps a value and a validity
 * flag. A setter stores the collapsed value and marks it valid. A getter throws if the flag is
 * false. Changing a flag resets the value to "".
 */
#pragma warning disable 108, 114

using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	public class RejectionNote : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		public RejectionNote() : base() { _elementName = "RejectionNote"; Init(); }
		/// <summary>
		/// Creates the same structure under another element name, and Clone uses this to keep the
		/// name.
		/// </summary>
		public RejectionNote( string elementName ) : base() { _elementName = elementName; Init(); }
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		public override object Clone() 
		{
			// The copy assigns fields directly, so each validity flag and its value carry over
			// without passing through a setter again.
			RejectionNote clone = new RejectionNote( _elementName );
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
			// Throws LtInvalidStateException unless a value was assigned or IsValidLanguageID was
			// made true.
			get { if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); return m_LanguageID;  }
			set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
		}

        public bool IsValidLanguageID 
		{
			get { return m_IsValidLanguageID; }
			// A call with the flag's current state does nothing. Otherwise LanguageID becomes ""
			// and the flag takes the new state, so a previous language is lost.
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
			// The text keeps its whitespace under the preserve rule and needs no flag, defaulting
			// to "".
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
