using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
    /// <summary>
    /// Maps the MiddleNameType element with the same shape as MiddleName.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "MiddleNameType",
                   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                   true,
                   true,
                   ConversionType.type_string,
                   null,
                   false)]
	public class MiddleNameType : XmlCommonBase, udt.INameType, ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		protected string _primitiveValue;

		/*!
		* \brief Initializes a new instance of the MiddleNameType class.
		*/
		public MiddleNameType() : base()
		{
			_elementName = "MiddleNameType";
			Init();
		}

        public MiddleNameType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{
            // Init is shared by both constructors and leaves every attribute absent and empty.
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		

		public override object Clone ()
		{
			// The copy takes over the instance's element name so that it is serialized under the
			// same tag.
			MiddleNameType varMiddleNameType = new MiddleNameType(_elementName);
			
			// Fields and flags are copied directly, because the getters throw for absent
			// attributes and the setters would force the flags on.
			varMiddleNameType.m_LanguageID = m_LanguageID;
			varMiddleNameType.m_IsValidLanguageID = m_IsValidLanguageID;
			
			varMiddleNameType.m_LanguageLocaleID = m_LanguageLocaleID;
			varMiddleNameType.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			
			varMiddleNameType._primitiveValue = _primitiveValue;
			
			return (object) varMiddleNameType;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/*!
		 * \brief Provides a reference to the Child Element which is of type "languageID".
		 * \details
		      This Element is an attributed based on a restricted or primitive, 
		    * the Property wraps the type such that it's accessed directly as the base type.
		    * If a value is set as null or empty the Element will be ignore.
		    * In the case that the value is of the type (XXX)ValueType it will get, 
		    * and delivery a value of that type in the ValueType form, the value for this Element is accessed through 
		    * the (XXX)ValueType.Value property ((integer)ValueType.Value).
		    
                      /// \n\note \b Max: 1.
		 */
        [AttributeInfoPrimitive("languageID",
                        "", "IsValidLanguageID",
                        ConversionType.type_string,
                        null,
                        WhitespaceUtils.WhitespaceRule.Collapse,
                        null,
                        "", -1, -1, "", "", "", "", -1
                        )]
        public string LanguageID
		{
			get 
			{
				// Throws while the attribute is absent, so IsValidLanguageID must be checked
				// before reading.
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				
				
				return m_LanguageID;
				
			}
			set 
			{
				// Stored values are collapsed, so "  de " becomes "de".
				value = WhitespaceUtils.Collapse(value);
				// Setting any value, even "", makes the attribute present.
				m_IsValidLanguageID = true;
				m_LanguageID = value;
				
			}
		}

		/*! 
		 * \brief Use IsValidLanguageID to test the validity of Element languageID.
		 * \details Elements in this class are optional, or are defined as nillable in the Schema. 
		 * If a component contains the property that represents an optional component then boolean flag
		 * accompanies that Element, the boolean flag indicates the validity of the Element. An Element 
		 * will be ignored unless its flag is set. However, the last value of the Element is retained.
		 */
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set
			{
				// Re-assigning the same flag value keeps the stored value untouched.
				if (value != m_IsValidLanguageID)
				{
					// Calling the setter forces the flag to true, so the requested flag is stored
					// after it. Switching the flag either way clears the value to "".
					LanguageID = ""; 
					m_IsValidLanguageID = value;
				}
				
			}
		}
		/*!
		 * \brief Provides a reference to the Child Element which is of type "languageLocaleID".
		 * \details
		      This Element is an attributed based on a restricted or primitive, 
		    * the Property wraps the type such that it's accessed directly as the base type.
		    * If a value is set as null or empty the Element will be ignore.
		    * In the case that the value is of the type (XXX)ValueType it will get, 
		    * and delivery a value of that type in the ValueType form, the value for this Element is accessed through 
		    * the (XXX)ValueType.Value property ((integer)ValueType.Value).
		    
                      /// \n\note \b Max: 1.
		 */
        [AttributeInfoPrimitive("languageLocaleID",
                        "", "IsValidLanguageLocaleID",
                        ConversionType.type_string,
                        null,
                        WhitespaceUtils.WhitespaceRule.Collapse,
                        null,
                        "", -1, -1, "", "", "", "", -1
                        )]
        public string LanguageLocaleID
		{
			get 
			{
				// Throws while absent, so callers test IsValidLanguageLocaleID first.
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				
				
				return m_LanguageLocaleID;
				
			}
			set 
			{
				// Collapsed like languageID, for example "a  b" becomes "a b".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
				
			}
		}

		/*! 
		 * \brief Use IsValidLanguageLocaleID to test the validity of Element languageLocaleID.
		 * \details Elements in this class are optional, or are defined as nillable in the Schema. 
		 * If a component contains the property that represents an optional component then boolean flag
		 * accompanies that Element, the boolean flag indicates the validity of the Element. An Element 
		 * will be ignored unless its flag is set. However, the last value of the Element is retained.
		 */
		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID; }
			set
			{
				if (value != m_IsValidLanguageLocaleID)
				{
					// The setter sets the flag to true, and the next line then stores the
					// requested flag. The value always ends up empty after a change.
					LanguageLocaleID = ""; 
					m_IsValidLanguageLocaleID = value;
				}
				
			}
		}

		/*!
		 * \brief Holds the value of the character data of the component if the component is of the UseCharacterData type or one of the 
		 * primitive c# types or String. If the component is of the UseCharacterData or one of the primitive types an exception will 
		 * be thrown if the component is not valid, check PrimitiveValue for null or empty to determine the validitiy. If the 
		 * component is of the UseCharacterData type then the PrimitiveValue will contain the lexical text value retrieved from
		 * the XML element.  If the component is a primitive type then the PrimitiveValue will contain a text representation 
		 * of the primitive.
		 */
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set {
					// The text is preserved verbatim. An empty string is the only marker for
					// missing text, since there is no flag.
					_primitiveValue = WhitespaceUtils.Preserve(value);
			} 
		}

		/*!
		 * \brief Target namespace for the XML Object.
		 * Follows the lexical namespace scopping held by this library. XML Child data will be examined if the 
		 *  Namespace has not been set explicitly.
		 */
		public override String Namespace
		{
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/*!
		 * <summary>A cast method to return the base in which the class is constructed from.</summary>
		 */

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
