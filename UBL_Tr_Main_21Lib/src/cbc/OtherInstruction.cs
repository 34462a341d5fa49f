/*
 * Holds an OtherInstruction text element of the UBL common basic components namespace: a string
 * value plus two optional language attributes, languageID and languageLocaleID. Each attribute
 * pairs a string with a validity flag. Assigning the string marks the attribute present, reading
 * it while absent throws LtInvalidStateException, and changing the flag resets the string to
 * empty. Init marks both attributes absent and empties the value; Clone copies every field into a
 * fresh instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc {

    #region ATTRIBUTES


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OtherInstruction", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class OtherInstruction : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
    {
		
		protected bool m_IsValidLanguageID; 
		protected string m_LanguageID; 
		protected bool m_IsValidLanguageLocaleID; 
		protected string m_LanguageLocaleID; 
		protected string _primitiveValue; 
		
		public OtherInstruction()
		{
			this._elementName = "OtherInstruction";
			this.Init();
		}
		
		public OtherInstruction(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Leaves both language attributes absent and the text empty, and writes zero into the
		/// shared Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
	        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies the flags directly, so an absent attribute stays absent in the clone rather than
		/// being marked present by a setter.
		/// </summary>
		public override object Clone() 
		{
			return
				new OtherInstruction(this._elementName)
				{
					 m_LanguageID = this.m_LanguageID,
					 m_IsValidLanguageID = this.m_IsValidLanguageID,
					 m_LanguageLocaleID = this.m_LanguageLocaleID,
					 m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
					 _primitiveValue = this._primitiveValue
				}
			;
		}
		
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
		
		[AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				// Throws while the attribute is absent, so callers test IsValidLanguageID before
				// reading.
				if (m_IsValidLanguageID == false) 
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// Language codes use the Collapse rule, so stray spaces around a code are removed
				// before it is stored.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		
		public bool IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				// A real change first stores an empty code, which marks the attribute present, and
				// then applies the requested flag; setting false therefore leaves an absent
				// attribute with an empty string.
				if (value != m_IsValidLanguageID) 
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("languageLocaleID", @"", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (m_IsValidLanguageLocaleID == false) 
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return m_LanguageLocaleID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
			}
		}
		
		public bool IsValidLanguageLocaleID
		{
			get
			{
				return m_IsValidLanguageLocaleID;
			}
			set
			{
				if (value != m_IsValidLanguageLocaleID) 
				{
					// Same reset order as IsValidLanguageID, so dropping the locale also clears
					// its old value.
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
		
		/// <summary>
		/// The instruction text has no validity flag and always returns a string, empty until set.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Uses Preserve, unlike the identifier values, so line breaks and repeated spaces
				// in the instruction are kept as given.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		
        public override string Namespace
        {
            get
            {
				 return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
        /// <summary>
        /// Returns this instance as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
    #endregion
}
