/*
 * Holds one InvoiceTypeCode element of the UBL common basic components namespace: a code string as
 * text content plus nine optional string attributes. Each attribute is a pair of fields, a value
 * and a validity flag, and the flag decides whether the attribute is present. Reading the value
 * while the flag is false throws LtInvalidStateException, writing a value sets the flag, and
 * changing the flag resets the value to an empty string. Init puts every pair back to empty and
 * absent, so both constructors and Clone start from that state before any field is filled in.
 * Setters normalise whitespace by the rule that each property's AttributeInfoPrimitive declares.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
		    /// <summary>
		    /// The arguments mark this as a global element named InvoiceTypeCode in the common
		    /// basic components namespace, with text content converted as a String to match the
		    /// string PrimitiveValue below.
		    /// </summary>
		    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Basic, XmlObjectBase.XmlElementType.ElementOrGlobalElement, "InvoiceTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]

    public class InvoiceTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
          
        /// <summary>
        /// Each m_IsValidX flag says whether attribute X is present, and the matching m_X string
        /// means something only while its flag is true. Init, Clone and the property setters keep
        /// each pair in step.
        /// </summary>
        protected bool m_IsValidListID;
        protected String m_ListID;
        protected bool m_IsValidListAgencyID;
        protected String m_ListAgencyID;
        protected bool m_IsValidListAgencyName;
        protected String m_ListAgencyName;
        protected bool m_IsValidListName;
        protected String m_ListName;
        protected bool m_IsValidListVersionID;
        protected String m_ListVersionID;
        protected bool m_IsValidName;
        protected String m_Name;
        protected bool m_IsValidLanguageID;
        protected String m_LanguageID;
        protected bool m_IsValidListURI;
        protected String m_ListURI;
        protected bool m_IsValidListSchemeURI;
        protected String m_ListSchemeURI;
        /// <summary>
        /// Text content of the element; unlike the attributes it has no validity flag and starts as
        /// an empty string.
        /// </summary>
        protected string _primitiveValue;

        /// <summary>
        /// Uses the class's own element name; the overload below lets the same type be written
        /// under another element name.
        /// </summary>
        public InvoiceTypeCode()
        {
            _elementName = "InvoiceTypeCode";

            Init();
        }                            
        /// <summary>
        /// Clone passes the stored name back through this overload, so a copy keeps whatever
        /// element name the original was built with.
        /// </summary>
        public InvoiceTypeCode(string elementName)
        {
            _elementName = elementName;

            Init();
        }
        /// <summary>
        /// Resets every attribute to an empty string with its flag false and clears the text
        /// content, so a fresh object has no attributes present and reading any of them throws
        /// until it is set.
        /// </summary>
        protected override void	Init()
        {
            Registration.iRegistrationIndicator =0;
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

            _primitiveValue ="";
        }

        /// <summary>
        /// Builds a new object through the element-name constructor, which runs Init first; the
        /// object initializer then overwrites every value and flag, so the copy reports the same
        /// attributes present and absent as the source. Strings are immutable, so a later
        /// assignment on either object does not show in the other.
        /// </summary>
        public override Object Clone()
        {
            return new InvoiceTypeCode(_elementName)
            {
                m_ListID = m_ListID,
                m_IsValidListID = m_IsValidListID,
                m_ListAgencyID = m_ListAgencyID,
                m_IsValidListAgencyID = m_IsValidListAgencyID,
                m_ListAgencyName = m_ListAgencyName,
                m_IsValidListAgencyName = m_IsValidListAgencyName,
                m_ListName = m_ListName,
                m_IsValidListName = m_IsValidListName,
                m_ListVersionID = m_ListVersionID,
                m_IsValidListVersionID = m_IsValidListVersionID,
                m_Name = m_Name,
                m_IsValidName = m_IsValidName,
                m_LanguageID = m_LanguageID,
                m_IsValidLanguageID = m_IsValidLanguageID,
                m_ListURI = m_ListURI,
                m_IsValidListURI = m_IsValidListURI,
                m_ListSchemeURI = m_ListSchemeURI,
                m_IsValidListSchemeURI = m_IsValidListSchemeURI,
                _primitiveValue = _primitiveValue,
            };
        }
                                                       
        			/// <summary>
        			/// Same URN as Namespace below; both name the common basic components schema.
        			/// </summary>
        			protected override String TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
					            /// <summary>
					            /// The arguments tie XML attribute listID to the IsValidListID flag
					            /// property and to the collapse whitespace rule, which the setter
					            /// applies as well.
					            /// </summary>
					            [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string ListID
        {        
        
                // Throws instead of returning the empty default when the attribute is absent, so
                // callers should test IsValidListID first.
                get { if (!m_IsValidListID){throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");} 
            return m_ListID;
                                     
}
		set
		{ value = WhitespaceUtils.Collapse(value);
             m_IsValidListID = true;    
             m_ListID = value;
		}
        }
        		/// <summary>
        		/// Setting true on an absent attribute makes it present with an empty value, and
        		/// setting false clears the value and removes it. Setting the flag to its current
        		/// value changes nothing and keeps any stored value.
        		/// </summary>
        		public bool IsValidListID
		{
			get{ 
				return m_IsValidListID;
            }set{
				    if (value != m_IsValidListID){
					// Goes through the ListID setter, which stores "" and sets the flag true; the
					// next line then overwrites the flag with the requested value, so for false
					// the value is "" and the attribute ends up absent.
					ListID = "";
					m_IsValidListID = value;
                    }
			}
		}																   
								            /// <summary>
								            /// Same pattern as listID: the value is collapsed on
								            /// set, and the getter throws while the attribute is
								            /// absent.
								            /// </summary>
								            [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string ListAgencyID
        {        
        
                get { if (!m_IsValidListAgencyID){throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");} 
            return m_ListAgencyID;
                                     
}
		set
		{ value = WhitespaceUtils.Collapse(value);
             m_IsValidListAgencyID = true;    
             m_ListAgencyID = value;
		}
        }
        		public bool IsValidListAgencyID
		{
			get{ 
				return m_IsValidListAgencyID;
            }set{
				    if (value != m_IsValidListAgencyID){
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
                    }
			}
		}																   
								            /// <summary>
								            /// Declared with the preserve rule rather than
								            /// collapse, so the setter does not trim or merge
								            /// whitespace inside an agency name.
								            /// </summary>
								            [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]

            public string ListAgencyName
        {        
        
                get { if (!m_IsValidListAgencyName){throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");} 
            return m_ListAgencyName;
                                     
}
		set
		{ value = WhitespaceUtils.Preserve(value);
             m_IsValidListAgencyName = true;    
             m_ListAgencyName = value;
		}
        }
        		public bool IsValidListAgencyName
		{
			get{ 
				return m_IsValidListAgencyName;
            }set{
				    if (value != m_IsValidListAgencyName){
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
                    }
			}
		}																   
								            /// <summary>
								            /// Also uses the preserve rule, unlike the ID and URI
								            /// attributes.
								            /// </summary>
								            [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]

            public string ListName
        {        
        
                get { if (!m_IsValidListName){throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");} 
            return m_ListName;
                                     
}
		set
		{ value = WhitespaceUtils.Preserve(value);
             m_IsValidListName = true;    
             m_ListName = value;
		}
        }
        		public bool IsValidListName
		{
			get{ 
				return m_IsValidListName;
            }set{
				    if (value != m_IsValidListName){
					ListName = "";
					m_IsValidListName = value;
                    }
			}
		}																   
								            /// <summary>
								            /// Version identifiers are collapsed like the other ID
								            /// attributes.
								            /// </summary>
								            [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string ListVersionID
        {        
        
                get { if (!m_IsValidListVersionID){throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");} 
            return m_ListVersionID;
                                     
}
		set
		{ value = WhitespaceUtils.Collapse(value);
             m_IsValidListVersionID = true;    
             m_ListVersionID = value;
		}
        }
        		public bool IsValidListVersionID
		{
			get{ 
				return m_IsValidListVersionID;
            }set{
				    if (value != m_IsValidListVersionID){
					ListVersionID = "";
					m_IsValidListVersionID = value;
                    }
			}
		}																   
								            /// <summary>
								            /// Uses the preserve rule, so the setter leaves its
								            /// whitespace as given, unlike the ID attributes.
								            /// </summary>
								            [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]

            public string Name
        {        
        
                get { if (!m_IsValidName){throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");} 
            return m_Name;
                                     
}
		set
		{ value = WhitespaceUtils.Preserve(value);
             m_IsValidName = true;    
             m_Name = value;
		}
        }
        		public bool IsValidName
		{
			get{ 
				return m_IsValidName;
            }set{
				    if (value != m_IsValidName){
					Name = "";
					m_IsValidName = value;
                    }
			}
		}																   
								            /// <summary>
								            /// Collapsed on set like the other identifier
								            /// attributes.
								            /// </summary>
								            [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string LanguageID
        {        
        
                get { if (!m_IsValidLanguageID){throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");} 
            return m_LanguageID;
                                     
}
		set
		{ value = WhitespaceUtils.Collapse(value);
             m_IsValidLanguageID = true;    
             m_LanguageID = value;
		}
        }
        		public bool IsValidLanguageID
		{
			get{ 
				return m_IsValidLanguageID;
            }set{
				    if (value != m_IsValidLanguageID){
					LanguageID = "";
					m_IsValidLanguageID = value;
                    }
			}
		}																   
								            /// <summary>
								            /// Collapsed on set, so stray spaces or line breaks
								            /// around a URI are trimmed before it is stored.
								            /// </summary>
								            [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string ListURI
        {        
        
                get { if (!m_IsValidListURI){throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");} 
            return m_ListURI;
                                     
}
		set
		{ value = WhitespaceUtils.Collapse(value);
             m_IsValidListURI = true;    
             m_ListURI = value;
		}
        }
        		public bool IsValidListURI
		{
			get{ 
				return m_IsValidListURI;
            }set{
				    if (value != m_IsValidListURI){
					ListURI = "";
					m_IsValidListURI = value;
                    }
			}
		}																   
								            /// <summary>
								            /// Same collapse handling as listURI.
								            /// </summary>
								            [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]

            public string ListSchemeURI
        {        
        
                get { if (!m_IsValidListSchemeURI){throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");} 
            return m_ListSchemeURI;
                                     
}
		set
		{ value = WhitespaceUtils.Collapse(value);
             m_IsValidListSchemeURI = true;    
             m_ListSchemeURI = value;
		}
        }
        		public bool IsValidListSchemeURI
		{
			get{ 
				return m_IsValidListSchemeURI;
            }set{
				    if (value != m_IsValidListSchemeURI){
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
                    }
			}
		}																   
		
		        /// <summary>
		        /// Has no validity flag, so reading never throws, and an unset value reads as the
		        /// "" from Init.
		        /// </summary>
		        public string PrimitiveValue
        {
            get {return _primitiveValue;}
            // Collapsed on set, so " X1 " becomes "X1".
            set {_primitiveValue= WhitespaceUtils.Collapse(value);}
        }        					



		/// <summary>
		/// Returns the same URN as TargetNamespace.
		/// </summary>
		public override String Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns the object itself rather than a separate wrapped base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
    }
}
