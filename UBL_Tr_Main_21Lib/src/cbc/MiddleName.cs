using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
    /// <summary>
    /// Maps the MiddleName element: name text with optional languageID and languageLocaleID
    /// attributes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "MiddleName",
                   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                   true,
                   true,
                   ConversionType.type_string,
                   null,
                   false)]
	public class MiddleName : XmlCommonBase, udt.INameType, ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		protected string _primitiveValue;

		/*!
		* \brief Initializes a new instance of the MiddleName class.
		*/
		public MiddleName() : base()
		{
			_elementName = "MiddleName";
			Init();
		}

        public MiddleName(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{
            // Both constructors reset every attribute to absent and empty here.
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		

		public override object Clone ()
		{
			// The clone keeps this instance's element name, so it is written under the same tag as
			// the source.
			MiddleName varMiddleName = new MiddleName(_elementName);
			
			// Fields are copied directly with their flags, because the property getters throw on
			// absent attributes and the setters would force the flags on.
			varMiddleName.m_LanguageID = m_LanguageID;
			varMiddleName.m_IsValidLanguageID = m_IsValidLanguageID;
			
			varMiddleName.m_LanguageLocaleID = m_LanguageLocaleID;
			varMiddleName.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			
			varMiddleName._primitiveValue = _primitiveValue;
			
			return (object) varMiddleName;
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
				// Reading an absent attribute throws rather than returning "", so
				// IsValidLanguageID must be checked first.
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				
				
				return m_LanguageID;
				
			}
			set 
			{
				// The value is collapsed per the schema whitespace rule, so "\ten  \n" is stored
				// as "en".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including "", marks the attribute present. Only clearing the
				// flag removes it.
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
				// Assigning the flag's current value changes nothing and keeps the stored value.
				if (value != m_IsValidLanguageID)
				{
					// Going through the LanguageID setter turns the flag on, so the flag must be
					// assigned afterwards. A real change of the flag always leaves the value
					// empty, whatever was set before.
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
				// The getter throws while the flag is false, so callers check
				// IsValidLanguageLocaleID first.
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				
				
				return m_LanguageLocaleID;
				
			}
			set 
			{
				// languageLocaleID gets the same collapse treatment as languageID.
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
					// The setter sets the flag to true, and the following line then overrides it.
					// Toggling the flag in either direction empties the value.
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
					// Name text keeps its whitespace as written. Without a validity flag, an empty
					// string stands for missing text.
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
