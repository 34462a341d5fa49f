/*
 * Models a fee description type: string content with optional languageID and languageLocaleID
 * attributes, each guarded by its own validity flag. Construction records the element name and
 * calls Init, which resets the text to "" and both attributes to absent. Assigning an attribute
 * collapses its whitespace and marks it present, and reading an absent attribute throws. Its
 * IsValid flag can also switch it on, with an empty value, or off. Clone reproduces all five
 * fields in a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
// URN:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2 -- FeeDescriptionType, V2.0


    ///<summary>
    ///
    /// 	<documentation>
    /// 		<ccts:UniqueID/>
    /// 		<ccts:Version/>
    /// 		<ccts:CategoryCode>CDT</ccts:CategoryCode>
    /// 		<ccts:DictionaryEntryName>Text. Type</ccts:DictionaryEntryName>
    /// 		<ccts:RepresentationTermName>Text</ccts:RepresentationTermName>
    /// 		<ccts:PrimitiveType>string</ccts:PrimitiveType>
    /// 		<ccts:Name>Text</ccts:Name>
    /// 	</documentation>
    /// </summary>
    ///<summary>
    ///
    /// 	<documentation>
    /// 		<ccts:UniqueID/>
    /// 		<ccts:Version/>
    /// 		<ccts:CategoryCode>CDT</ccts:CategoryCode>
    /// 		<ccts:DictionaryEntryName>Text. Type</ccts:DictionaryEntryName>
    /// 		<ccts:RepresentationTermName>Text</ccts:RepresentationTermName>
    /// 		<ccts:PrimitiveType>string</ccts:PrimitiveType>
    /// 		<ccts:Name>Text</ccts:Name>
    /// 	</documentation>
    ///</summary>
	[XmlObjectInfo(XmlElementGroupType.Sequence, XmlElementType.Element, "FeeDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.normalizedStringConversion)]
	public class FeeDescriptionType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ccts_cct.ITextType
	{

		/// <summary>
		/// Presence flag for m_LanguageID. The LanguageID getter reads this flag, not the string.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		protected string _primitiveValue;

        public FeeDescriptionType()
        {
            _elementName = "FeeDescriptionType";
            Init();
        }

        public FeeDescriptionType(string elementName)
        { 
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every construction resets this shared Registration value to 0, which touches state
            // shared across instances.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";

		}

		public override object Clone()
		{
			// The constructor's Init call runs before the initializer, so the copied values
			// replace the reset ones, and the two objects can then change independently.
			return new FeeDescriptionType(_elementName) 
			{  
				m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue 

			};
		}

		protected override string TargetNamespace
		{
			get 
			{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.normalizedStringConversion, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID 
		{
			get 
			{
				// Guards against reading an attribute that was never set or was switched off.
				if(m_IsValidLanguageID == false)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}

				return m_LanguageID;
			}
			set 
			{
				// The setter normalises before storing, so "en   GB " is kept as "en GB". Setting
				// "" still counts as present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;

			}
		}

		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set 
			{ 
				// No effect when the requested flag equals the current one, so the stored string
				// survives.
				if(value != m_IsValidLanguageID)
				{
					// Clearing through the property flips the flag to true as a side effect.
					// Assigning the flag on the next line is what makes false stick.
					LanguageID = "";
					m_IsValidLanguageID = value;
				}

			}
		}
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.normalizedStringConversion, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID 
		{
			get 
			{
				if(m_IsValidLanguageLocaleID == false)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}

				return m_LanguageLocaleID;
			}
			set 
			{
				// Same collapse-then-mark-valid behaviour as LanguageID.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;

			}
		}

		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID; }
			set 
			{ 
				// Mirrors IsValidLanguageID: empty the value through the setter first, then store
				// the requested flag.
				if(value != m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}

			}
		}



		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Text content keeps its whitespace unchanged, unlike the collapsed attributes.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
