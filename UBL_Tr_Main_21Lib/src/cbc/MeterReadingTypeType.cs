using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
    /// <summary>
    /// Maps the MeterReadingTypeType element of the common basic components namespace to text with
    /// two optional language attributes.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "MeterReadingTypeType",
                   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                   true,
                   true,
                   ConversionType.type_string,
                   null,
                   false)]
	public class MeterReadingTypeType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		protected string _primitiveValue;

		/*!
		* \brief Initializes a new instance of the MeterReadingTypeType class.
		*/
		public MeterReadingTypeType() : base()
		{
			_elementName = "MeterReadingTypeType";
			Init();
		}

        /// <summary>
        /// This constructor lets the same type serialize under another element name. The name is
        /// used as given.
        /// </summary>
        public MeterReadingTypeType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{
            // Init runs from both constructors and resets every attribute to empty and absent, and
            // the text to empty.
            Registration.iRegistrationIndicator = 0;
            m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}
		

		public override object Clone ()
		{
			// The copy is built with the current element name, not the default one, so a clone of
			// an instance renamed through the other constructor serializes under the same tag.
			MeterReadingTypeType varMeterReadingTypeType = new MeterReadingTypeType(_elementName);
			
			// Each value is copied together with its flag. Copying through the properties instead
			// would throw on absent attributes and would mark every attribute present.
			varMeterReadingTypeType.m_LanguageID = m_LanguageID;
			varMeterReadingTypeType.m_IsValidLanguageID = m_IsValidLanguageID;
			
			varMeterReadingTypeType.m_LanguageLocaleID = m_LanguageLocaleID;
			varMeterReadingTypeType.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			
			varMeterReadingTypeType._primitiveValue = _primitiveValue;
			
			return (object) varMeterReadingTypeType;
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
				// An absent attribute cannot be read. Callers must test IsValidLanguageID first,
				// or this getter throws instead of returning the retained empty string.
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				
				
				return m_LanguageID;
				
			}
			set 
			{
				// Collapse follows the schema rule for this attribute. Tabs and newlines become
				// spaces, runs of spaces shrink to one, and leading and trailing spaces go, so "
				// en   US " is stored as "en US".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute present, even an empty string. Only
				// IsValidLanguageID = false marks it absent again.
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
				// Setting the flag to its current value is a no-op: the stored value stays, and
				// nothing is cleared.
				if (value != m_IsValidLanguageID)
				{
					// Assigning through the LanguageID setter collapses the empty string and sets
					// the flag to true, so the next line must run after it to leave the flag at
					// the requested value. Any real change of the flag therefore discards the
					// stored value. For example, turning it off and then on again yields an empty,
					// valid languageID.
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
				// Reading while the flag is false throws, so callers must check
				// IsValidLanguageLocaleID first.
				if (!m_IsValidLanguageLocaleID)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				
				
				return m_LanguageLocaleID;
				
			}
			set 
			{
				// languageLocaleID is collapsed the same way as languageID, so "  tr   TR " is
				// stored as "tr TR".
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
					// As with languageID, the setter turns the flag on, and the next line then
					// overrides it. Any real change of the flag leaves the value empty.
					this.LanguageLocaleID = ""; 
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
					// Character data is kept with Preserve rather than Collapse, so inner runs of
					// spaces and line breaks in the text survive. There is no validity flag, so an
					// empty string is the only sign that the text is absent.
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
