using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
	/// <summary>
	/// A code element carrying nine optional list and scheme attributes. Unlike the text classes,
	/// its code text is collapsed on assignment.
	/// </summary>
	public class MimeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		protected bool m_IsValidListID;
		protected string m_ListID;

		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;

		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;

		protected bool m_IsValidListName;
		protected string m_ListName;

		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;

		protected bool m_IsValidName;
		protected string m_Name;

		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		protected bool m_IsValidListURI;
		protected string m_ListURI;

		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;

		protected string _primitiveValue;

		/*!
		* \brief Initializes a new instance of the MimeCode class.
		*/
		public MimeCode() : base()
		{
			_elementName = "MimeCode";
			Init();
		}

        /// <summary>
        /// Lets this code type serialize under a different element name.
        /// </summary>
        public MimeCode(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
		{
            // Both constructors reset all nine attributes to absent and empty, and the code text
            // to "".
            Registration.iRegistrationIndicator = 0;
            m_ListID = "";
			m_IsValidListID = false;
			m_ListAgencyID = "";
			m_IsValidListAgencyID = false;
			m_ListAgencyName = "";
			m_IsValidListAgencyName = false;
			m_ListName = "";
			m_IsValidListName = false;
			m_ListVersionID = "";
			m_IsValidListVersionID = false;
			m_Name = "";
			m_IsValidName = false;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_ListURI = "";
			m_IsValidListURI = false;
			m_ListSchemeURI = "";
			m_IsValidListSchemeURI = false;
			_primitiveValue = "";
		}
		

		public override object Clone ()
		{
			// The clone keeps this instance's element name.
			MimeCode varMimeCode = new MimeCode(_elementName);
			
			// All nine attribute values are copied with their flags directly. Going through the
			// properties would throw on absent attributes and force the flags on.
			varMimeCode.m_ListID = m_ListID;
			varMimeCode.m_IsValidListID = m_IsValidListID;
			
			varMimeCode.m_ListAgencyID = m_ListAgencyID;
			varMimeCode.m_IsValidListAgencyID = m_IsValidListAgencyID;
			
			varMimeCode.m_ListAgencyName = m_ListAgencyName;
			varMimeCode.m_IsValidListAgencyName = m_IsValidListAgencyName;
			
			varMimeCode.m_ListName = m_ListName;
			varMimeCode.m_IsValidListName = m_IsValidListName;
			
			varMimeCode.m_ListVersionID = m_ListVersionID;
			varMimeCode.m_IsValidListVersionID = m_IsValidListVersionID;
			
			varMimeCode.m_Name = m_Name;
			varMimeCode.m_IsValidName = m_IsValidName;
			
			varMimeCode.m_LanguageID = m_LanguageID;
			varMimeCode.m_IsValidLanguageID = m_IsValidLanguageID;
			
			varMimeCode.m_ListURI = m_ListURI;
			varMimeCode.m_IsValidListURI = m_IsValidListURI;
			
			varMimeCode.m_ListSchemeURI = m_ListSchemeURI;
			varMimeCode.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			
			varMimeCode._primitiveValue = _primitiveValue;
			
			return (object) varMimeCode;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/*!
		 * \brief Provides a reference to the Child Element which is of type "listID".
		 * \details
		      This Element is an attributed based on a restricted or primitive, 
		    * the Property wraps the type such that it's accessed directly as the base type.
		    * If a value is set as null or empty the Element will be ignore.
		    * In the case that the value is of the type (XXX)ValueType it will get, 
		    * and delivery a value of that type in the ValueType form, the value for this Element is accessed through 
		    * the (XXX)ValueType.Value property ((integer)ValueType.Value).
		    
                      /// \n\note \b Max: 1.
		 */
        [AttributeInfoPrimitive("listID",
                        "", "IsValidListID",
                        ConversionType.type_string,
                        null,
                        WhitespaceUtils.WhitespaceRule.Collapse,
                        null,
                        "", -1, -1, "", "", "", "", -1
                        )]
        public string ListID
		{
			get 
			{
				// Each getter in this class throws while its flag is false, so the matching
				// IsValid property is the only safe way to probe presence.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				
				
				return m_ListID;
				
			}
			set 
			{
				// ID attributes are collapsed per the schema, so " a   b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, "" included, makes the attribute present. Only clearing the flag
				// removes it.
				m_IsValidListID = true;
				m_ListID = value;
				
			}
		}

		/*! 
		 * \brief Use IsValidListID to test the validity of Element listID.
		 * \details Elements in this class are optional, or are defined as nillable in the Schema. 
		 * If a component contains the property that represents an optional component then boolean flag
		 * accompanies that Element, the boolean flag indicates the validity of the Element. An Element 
		 * will be ignored unless its flag is set. However, the last value of the Element is retained.
		 */
		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			set
			{
				// Assigning the current flag value is a no-op and keeps the value.
				if (value != m_IsValidListID)
				{
					// The ListID setter forces the flag to true, so the requested flag must be
					// assigned after it. Any real change of the flag empties listID.
					ListID = ""; 
					m_IsValidListID = value;
				}
				
			}
		}
		/*!
		 * \brief Provides a reference to the Child Element which is of type "listAgencyID".
		 * \details
		      This Element is an attributed based on a restricted or primitive, 
		    * the Property wraps the type such that it's accessed directly as the base type.
		    * If a value is set as null or empty the Element will be ignore.
		    * In the case that the value is of the type (XXX)ValueType it will get, 
		    * and delivery a value of that type in the ValueType form, the value for this Element is accessed through 
		    * the (XXX)ValueType.Value property ((integer)ValueType.Value).
		    
                      /// \n\note \b Max: 1.
		 */
        [AttributeInfoPrimitive("listAgencyID",
                        "", "IsValidListAgencyID",
                        ConversionType.type_string,
                        null,
                        WhitespaceUtils.WhitespaceRule.Collapse,
                        null,
                        "", -1, -1, "", "", "", "", -1
                        )]
        public string ListAgencyID
		{
			get 
			{
				if (!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				
				
				return m_ListAgencyID;
				
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
				
			}
		}

		/*! 
		 * \brief Use IsValidListAgencyID to test the validity of Element listAgencyID.
		 * \details Elements in this class are optional, or are defined as nillable in the Schema. 
		 * If a component contains the property that represents an optional component then boolean flag
		 * accompanies that Element, the boolean flag indicates the validity of the Element. An Element 
		 * will be ignored unless its flag is set. However, the last value of the Element is retained.
		 */
		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set
			{
				if (value != m_IsValidListAgencyID)
				{
					// The setter sets the flag to true, and the next line stores the requested
					// flag. A change of the flag always empties the value.
					ListAgencyID = ""; 
					m_IsValidListAgencyID = value;
				}
				
			}
		}
		/*!
		 * \brief Provides a reference to the Child Element which is of type "listAgencyName".
		 * \details
		      This Element is an attributed based on a restricted or primitive, 
		    * the Property wraps the type such that it's accessed directly as the base type.
		    * If a value is set as null or empty the Element will be ignore.
		    * In the case that the value is of the type (XXX)ValueType it will get, 
		    * and delivery a value of that type in the ValueType form, the value for this Element is accessed through 
		    * the (XXX)ValueType.Value property ((integer)ValueType.Value).
		    
                      /// \n\note \b Max: 1.
		 */
        [AttributeInfoPrimitive("listAgencyName",
                        "", "IsValidListAgencyName",
                        ConversionType.type_string,
                        null,
                        WhitespaceUtils.WhitespaceRule.Preserve,
                        null,
                        "", -1, -1, "", "", "", "", -1
                        )]
        public string ListAgencyName
		{
			get 
			{
				if (!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				
				
				return m_ListAgencyName;
				
			}
			set 
			{
				// listAgencyName is a free-text attribute and uses Preserve, so its spaces and
				// line breaks are kept as given. The identifier-like attributes are collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
				
			}
		}

		/*! 
		 * \brief Use IsValidListAgencyName to test the validity of Element listAgencyName.
		 * \details Elements in this class are optional, or are defined as nillable in the Schema. 
		 * If a component contains the property that represents an optional component then boolean flag
		 * accompanies that Element, the boolean flag indicates the validity of the Element. An Element 
		 * will be ignored unless its flag is set. However, the last value of the Element is retained.
		 */
		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					// The preserving setter is used here, which leaves "" unchanged and sets the
					// flag to true before the requested flag is stored. A change of the flag
					// empties the value.
					ListAgencyName = ""; 
					m_IsValidListAgencyName = value;
				}
				
			}
		}
		/*!
		 * \brief Provides a reference to the Child Element which is of type "listName".
		 * \details
		      This Element is an attributed based on a restricted or primitive, 
		    * the Property wraps the type such that it's accessed directly as the base type.
		    * If a value is set as null or empty the Element will be ignore.
		    * In the case that the value is of the type (XXX)ValueType it will get, 
		    * and delivery a value of that type in the ValueType form, the value for this Element is accessed through 
		    * the (XXX)ValueType.Value property ((integer)ValueType.Value).
		    
                      /// \n\note \b Max: 1.
		 */
        [AttributeInfoPrimitive("listName",
                        "", "IsValidListName",
                        ConversionType.type_string,
                        null,
                        WhitespaceUtils.WhitespaceRule.Preserve,
                        null,
                        "", -1, -1, "", "", "", "", -1
                        )]
        public string ListName
		{
			get 
			{
				if (!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				
				
				return m_ListName;
				
			}
			set 
			{
				// listName also uses Preserve, so "My  List" keeps both spaces, whereas the ID and
				// URI attributes would reduce them to one.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
				
			}
		}

		/*! 
		 * \brief Use IsValidListName to test the validity of Element listName.
		 * \details Elements in this class are optional, or are defined as nillable in the Schema. 
		 * If a component contains the property that represents an optional component then boolean flag
		 * accompanies that Element, the boolean flag indicates the validity of the Element. An Element 
		 * will be ignored unless its flag is set. However, the last value of the Element is retained.
		 */
		public bool IsValidListName
		{
			get { return m_IsValidListName; }
			set
			{
				if (value != m_IsValidListName)
				{
					// As with the other attributes, toggling the flag empties listName.
					ListName = ""; 
					m_IsValidListName = value;
				}
				
			}
		}
		/*!
		 * \brief Provides a reference to the Child Element which is of type "listVersionID".
		 * \details
		      This Element is an attributed based on a restricted or primitive, 
		    * the Property wraps the type such that it's accessed directly as the base type.
		    * If a value is set as null or empty the Element will be ignore.
		    * In the case that the value is of the type (XXX)ValueType it will get, 
		    * and delivery a value of that type in the ValueType form, the value for this Element is accessed through 
		    * the (XXX)ValueType.Value property ((integer)ValueType.Value).
		    
                      /// \n\note \b Max: 1.
		 */
        [AttributeInfoPrimitive("listVersionID",
                        "", "IsValidListVersionID",
                        ConversionType.type_string,
                        null,
                        WhitespaceUtils.WhitespaceRule.Collapse,
                        null,
                        "", -1, -1, "", "", "", "", -1
                        )]
        public string ListVersionID
		{
			get 
			{
				if (!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				
				
				return m_ListVersionID;
				
			}
			set 
			{
				// Version identifiers are collapsed, so " 2.1 " becomes "2.1".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
				
			}
		}

		/*! 
		 * \brief Use IsValidListVersionID to test the validity of Element listVersionID.
		 * \details Elements in this class are optional, or are defined as nillable in the Schema. 
		 * If a component contains the property that represents an optional component then boolean flag
		 * accompanies that Element, the boolean flag indicates the validity of the Element. An Element 
		 * will be ignored unless its flag is set. However, the last value of the Element is retained.
		 */
		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set
			{
				if (value != m_IsValidListVersionID)
				{
					// Toggling the flag clears listVersionID through the collapsing setter.
					ListVersionID = ""; 
					m_IsValidListVersionID = value;
				}
				
			}
		}
		/*!
		 * \brief Provides a reference to the Child Element which is of type "name".
		 * \details
		      This Element is an attributed based on a restricted or primitive, 
		    * the Property wraps the type such that it's accessed directly as the base type.
		    * If a value is set as null or empty the Element will be ignore.
		    * In the case that the value is of the type (XXX)ValueType it will get, 
		    * and delivery a value of that type in the ValueType form, the value for this Element is accessed through 
		    * the (XXX)ValueType.Value property ((integer)ValueType.Value).
		    
                      /// \n\note \b Max: 1.
		 */
        [AttributeInfoPrimitive("name",
                        "", "IsValidName",
                        ConversionType.type_string,
                        null,
                        WhitespaceUtils.WhitespaceRule.Preserve,
                        null,
                        "", -1, -1, "", "", "", "", -1
                        )]
        public string Name
		{
			get 
			{
				if (!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				
				
				return m_Name;
				
			}
			set 
			{
				// name is preserved rather than collapsed, so the inner whitespace of the name
				// survives.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
				
			}
		}

		/*! 
		 * \brief Use IsValidName to test the validity of Element name.
		 * \details Elements in this class are optional, or are defined as nillable in the Schema. 
		 * If a component contains the property that represents an optional component then boolean flag
		 * accompanies that Element, the boolean flag indicates the validity of the Element. An Element 
		 * will be ignored unless its flag is set. However, the last value of the Element is retained.
		 */
		public bool IsValidName
		{
			get { return m_IsValidName; }
			set
			{
				if (value != m_IsValidName)
				{
					// Toggling the flag clears name. The flag is assigned last so that the
					// setter's true does not stick.
					this.Name = ""; 
					m_IsValidName = value;
				}
				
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
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				
				
				return m_LanguageID;
				
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidLanguageID)
				{
					// Toggling clears languageID, and the flag is stored after the setter's forced
					// true.
					LanguageID = ""; 
					m_IsValidLanguageID = value;
				}
				
			}
		}
		/*!
		 * \brief Provides a reference to the Child Element which is of type "listURI".
		 * \details
		      This Element is an attributed based on a restricted or primitive, 
		    * the Property wraps the type such that it's accessed directly as the base type.
		    * If a value is set as null or empty the Element will be ignore.
		    * In the case that the value is of the type (XXX)ValueType it will get, 
		    * and delivery a value of that type in the ValueType form, the value for this Element is accessed through 
		    * the (XXX)ValueType.Value property ((integer)ValueType.Value).
		    
                      /// \n\note \b Max: 1.
		 */
        [AttributeInfoPrimitive("listURI",
                        "", "IsValidListURI",
                        ConversionType.type_string,
                        null,
                        WhitespaceUtils.WhitespaceRule.Collapse,
                        null,
                        "", -1, -1, "", "", "", "", -1
                        )]
        public string ListURI
		{
			get 
			{
				if (!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				
				
				return m_ListURI;
				
			}
			set 
			{
				// URIs are collapsed, so surrounding and repeated whitespace is removed before
				// storing.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
				
			}
		}

		/*! 
		 * \brief Use IsValidListURI to test the validity of Element listURI.
		 * \details Elements in this class are optional, or are defined as nillable in the Schema. 
		 * If a component contains the property that represents an optional component then boolean flag
		 * accompanies that Element, the boolean flag indicates the validity of the Element. An Element 
		 * will be ignored unless its flag is set. However, the last value of the Element is retained.
		 */
		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set
			{
				if (value != m_IsValidListURI)
				{
					// Toggling the flag clears listURI.
					ListURI = ""; 
					m_IsValidListURI = value;
				}
				
			}
		}
		/*!
		 * \brief Provides a reference to the Child Element which is of type "listSchemeURI".
		 * \details
		      This Element is an attributed based on a restricted or primitive, 
		    * the Property wraps the type such that it's accessed directly as the base type.
		    * If a value is set as null or empty the Element will be ignore.
		    * In the case that the value is of the type (XXX)ValueType it will get, 
		    * and delivery a value of that type in the ValueType form, the value for this Element is accessed through 
		    * the (XXX)ValueType.Value property ((integer)ValueType.Value).
		    
                      /// \n\note \b Max: 1.
		 */
        [AttributeInfoPrimitive("listSchemeURI",
                        "", "IsValidListSchemeURI",
                        ConversionType.type_string,
                        null,
                        WhitespaceUtils.WhitespaceRule.Collapse,
                        null,
                        "", -1, -1, "", "", "", "", -1
                        )]
        public string ListSchemeURI
		{
			get 
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				
				
				return m_ListSchemeURI;
				
			}
			set 
			{
				// Collapsed like listURI.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
				
			}
		}

		/*! 
		 * \brief Use IsValidListSchemeURI to test the validity of Element listSchemeURI.
		 * \details Elements in this class are optional, or are defined as nillable in the Schema. 
		 * If a component contains the property that represents an optional component then boolean flag
		 * accompanies that Element, the boolean flag indicates the validity of the Element. An Element 
		 * will be ignored unless its flag is set. However, the last value of the Element is retained.
		 */
		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set
			{
				if (value != m_IsValidListSchemeURI)
				{
					// Toggling the flag clears listSchemeURI, and the flag is stored last.
					ListSchemeURI = ""; 
					m_IsValidListSchemeURI = value;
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
					// Code text is collapsed, unlike the name and text classes, so " text/plain
					// \n" is stored as "text/plain". The empty string marks missing text because
					// there is no flag.
					_primitiveValue = WhitespaceUtils.Collapse(value);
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
