using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
    {
    /// <summary>
    /// Maps this class to the TypeCode element in UBL CommonBasicComponents-2. It holds a code
    /// value and nine optional code-list attributes. Each attribute is a string paired with a
    /// validity flag that marks it present.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Top, XmlObjectBase.XmlElementType.OneToOne, "TypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Unknown, null, false)]
    public class TypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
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
        
        /// <summary>
        /// The code value itself. Its setter collapses whitespace, unlike the text types in this
        /// set.
        /// </summary>
        protected string _primitiveValue;
        
        public TypeCode()
            {
            _elementName = "TypeCode";
            Init();
            }

        public TypeCode(string elementName)
            {
            _elementName = elementName;
            Init();
            }

        /// <summary>
        /// Every attribute starts absent with a "" value, and the code starts "". Add any new
        /// attribute here and in Clone, or new and cloned objects will hold a default instead.
        /// </summary>
        protected override void Init()
            {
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

        /// <summary>
        /// Copies all nine value/flag pairs and the code under the same element name. The copy is
        /// independent because the fields are immutable strings.
        /// </summary>
        public override Object Clone()
            {
	        return new TypeCode(_elementName)
				{
				m_ListID = this.m_ListID,
				m_IsValidListID = this.m_IsValidListID,
				m_ListAgencyID = this.m_ListAgencyID,
				m_IsValidListAgencyID = this.m_IsValidListAgencyID,
				m_ListAgencyName = this.m_ListAgencyName,
				m_IsValidListAgencyName = this.m_IsValidListAgencyName,
				m_ListName = this.m_ListName,
				m_IsValidListName = this.m_IsValidListName,
				m_ListVersionID = this.m_ListVersionID,
				m_IsValidListVersionID = this.m_IsValidListVersionID,
				m_Name = this.m_Name,
				m_IsValidName = this.m_IsValidName,
				m_LanguageID = this.m_LanguageID,
				m_IsValidLanguageID = this.m_IsValidLanguageID,
				m_ListURI = this.m_ListURI,
				m_IsValidListURI = this.m_IsValidListURI,
				m_ListSchemeURI = this.m_ListSchemeURI,
				m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
				_primitiveValue = this._primitiveValue,
				};
            }

        protected override string TargetNamespace
            {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
            }

        /// <summary>
        /// Identification the name of the list that contains the allowed values the attribute is restricted to.
        /// </summary>
        /// <remarks>
        /// This is the property accessor to get the .NET String type primitive (XML Schema xsd:string) attribute value (or PrimitiveValue).
        /// </remarks>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.Unknown, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
			{
            get
                {
                // Throws while listID is absent. Read IsValidListID first for optional data.
                if (! m_IsValidListID)
						throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
					
                return m_ListID;
                }
			
            set
                {
                // Identifier attributes collapse whitespace: "  UNCL1001 " is stored as
                // "UNCL1001". Any assignment marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
                }
            }

		public bool IsValidListID
			{
			get{return m_IsValidListID;}
			set{
				// Only a real change acts. The value is reset to "" through the setter, then the
				// requested flag is written. A cleared attribute that is re-enabled reads "".
				if(value != m_IsValidListID)
					{
					this.ListID = "";
					m_IsValidListID = value;
					}
				}
			}

        /// <summary>
        /// Identification of the agency that maintains the code list.
        /// </summary>
        /// <remarks>
        /// This is the property accessor to get the .NET String type primitive (XML Schema xsd:string) attribute value (or PrimitiveValue).
        /// </remarks>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.Unknown, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
			{
            get
                {
                // Throws while the attribute is absent.
                if (! m_IsValidListAgencyID)
						throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
					
                return m_ListAgencyID;
                }
			
            set
                {
                // Collapses whitespace and marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
                }
            }

		public bool IsValidListAgencyID
			{
			get{return m_IsValidListAgencyID;}
			set{
				// On a change, resets the value to "" and then stores the requested flag.
				if(value != m_IsValidListAgencyID)
					{
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
					}
				}
			}

        /// <summary>
        /// Name of the agency that maintains the code list.
        /// </summary>
        /// <remarks>
        /// This is the property accessor to get the .NET String type primitive (XML Schema xsd:string) attribute value (or PrimitiveValue).
        /// </remarks>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.Unknown, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
			{
            get
                {
                // Throws while the agency name is absent.
                if (! m_IsValidListAgencyName)
						throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
					
                return m_ListAgencyName;
                }
			
            set
                {
                // Names use PRESERVE, unlike the ID and URI attributes, so spaces and line breaks
                // are kept as entered.
                value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
                }
            }

		public bool IsValidListAgencyName
			{
			get{return m_IsValidListAgencyName;}
			set{
				// On a change, resets the value to "" and then stores the requested flag.
				if(value != m_IsValidListAgencyName)
					{
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
					}
				}
			}

        /// <summary>
        /// Name of the code list.
        /// </summary>
        /// <remarks>
        /// This is the property accessor to get the .NET String type primitive (XML Schema xsd:string) attribute value (or PrimitiveValue).
        /// </remarks>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.Unknown, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
			{
            get
                {
                // Throws while the list name is absent.
                if (! m_IsValidListName)
						throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
					
                return m_ListName;
                }
			
            set
                {
                // Whitespace is kept unchanged, as the PRESERVE rule in the metadata requires.
                value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
                }
            }

		public bool IsValidListName
			{
			get{return m_IsValidListName;}
			set{
				// On a change, resets the value to "" and then stores the requested flag.
				if(value != m_IsValidListName)
					{
					this.ListName = "";
					m_IsValidListName = value;
					}
				}
			}

        /// <summary>
        /// Version of the code list.
        /// </summary>
        /// <remarks>
        /// This is the property accessor to get the .NET String type primitive (XML Schema xsd:string) attribute value (or PrimitiveValue).
        /// </remarks>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.Unknown, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
			{
            get
                {
                // Throws while the version is absent.
                if (! m_IsValidListVersionID)
						throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
					
                return m_ListVersionID;
                }
			
            set
                {
                // Collapses whitespace, so " 2.1 " is stored as "2.1".
                value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
                }
            }

		public bool IsValidListVersionID
			{
			get{return m_IsValidListVersionID;}
			set{
				// On a change, resets the value to "" and then stores the requested flag.
				if(value != m_IsValidListVersionID)
					{
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
					}
				}
			}

        /// <summary>
        /// The human readable meaning of this code to an end user
        /// </summary>
        /// <remarks>
        /// This is the property accessor to get the .NET String type primitive (XML Schema xsd:string) attribute value (or PrimitiveValue).
        /// </remarks>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.Unknown, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
			{
            get
                {
                // Throws while the name is absent.
                if (! m_IsValidName)
						throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
					
                return m_Name;
                }
			
            set
                {
                // The human-readable name keeps its whitespace as given.
                value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
                }
            }

		public bool IsValidName
			{
			get{return m_IsValidName;}
			set{
				// On a change, resets the value to "" and then stores the requested flag.
				if(value != m_IsValidName)
					{
					this.Name = "";
					m_IsValidName = value;
					}
				}
			}

        /// <summary>
        /// Indentifies the language of the Name of an item.
        /// Reference: languageID_2.1, type=BasicComponent, version=2.1, Languages. 
        /// </summary>
        /// <remarks>
        /// This is the property accessor to get the .NET String type primitive (XML Schema xsd:string) attribute value (or PrimitiveValue).
        /// </remarks>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Unknown, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
			{
            get
                {
                // Throws while languageID is absent.
                if (! m_IsValidLanguageID)
						throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					
                return m_LanguageID;
                }
			
            set
                {
                // Collapses whitespace and marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
                }
            }

		public bool IsValidLanguageID
			{
			get{return m_IsValidLanguageID;}
			set{
				// On a change, resets the value to "" and then stores the requested flag.
				if(value != m_IsValidLanguageID)
					{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
					}
				}
			}

        /// <summary>
        /// Identifies the specific code list being used to identify a specific code in a codelist URI format
        /// </summary>
        /// <remarks>
        /// This is the property accessor to get the .NET String type primitive (XML Schema xsd:string) attribute value (or PrimitiveValue).
        /// </remarks>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.Unknown, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
			{
            get
                {
                // Throws while listURI is absent.
                if (! m_IsValidListURI)
						throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
					
                return m_ListURI;
                }
			
            set
                {
                // URIs collapse whitespace, so any inner run of spaces becomes a single space
                // rather than being removed.
                value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
                }
            }

		public bool IsValidListURI
			{
			get{return m_IsValidListURI;}
			set{
				// On a change, resets the value to "" and then stores the requested flag.
				if(value != m_IsValidListURI)
					{
					this.ListURI = "";
					m_IsValidListURI = value;
					}
				}
			}

        /// <summary>
        /// Identifies the specific code list being used to identify a specific code.
        /// </summary>
        /// <remarks>
        /// This is the property accessor to get the .NET String type primitive (XML Schema xsd:string) attribute value (or PrimitiveValue).
        /// </remarks>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.Unknown, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
			{
            get
                {
                // Throws while listSchemeURI is absent.
                if (! m_IsValidListSchemeURI)
						throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
					
                return m_ListSchemeURI;
                }
			
            set
                {
                // Collapses whitespace and marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
                }
            }

		public bool IsValidListSchemeURI
			{
			get{return m_IsValidListSchemeURI;}
			set{
				// On a change, resets the value to "" and then stores the requested flag.
				if(value != m_IsValidListSchemeURI)
					{
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
					}
				}
			}

        /// <summary>
        /// The .NET String type primitive (XML Schema xsd:string) type represents the value of any the attribute, atomic simple element, or atomic mixed content of any XML Schema built-in or derived type.
        /// <p></p>This is the property accessor to get or set the .NET String type primitive (XML Schema xsd:string) atomic value or PCDATA for this element.
        /// </summary>
        public string PrimitiveValue
            {
            get {return _primitiveValue;}
            // Code values are collapsed, so " 380 " is stored as "380". This differs from the
            // whitespace-preserving text content of the remarks and terms types.
            set {_primitiveValue = WhitespaceUtils.Collapse(value);}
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
