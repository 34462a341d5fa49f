/*
 * Models a code element: a whitespace-collapsed code string plus nine optional code-list
 * attributes (listID, listAgencyID, listAgencyName, listName, listVersionID, name, languageID,
 * listURI, listSchemeURI), each stored as a string with its own presence flag. Both constructors
 * set the element name and then call Init, which empties every value and clears every flag.
 * Setting an attribute normalises its whitespace and marks it present, and reading one whose flag
 * is false throws LtInvalidStateException. Changing an IsValid property resets its value to empty.
 * Clone copies all nineteen fields into a new instance under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using N1=UBL_Tr_Main_21Lib;

namespace cbc
{
	
	/// <summary>
	/// The method of the previous reading of a metered service provision, e.g. valued, assessed, inspected, or confirmed.
	///</summary>
	///
	[XmlObjectInfo(XmlElementGroupType.XmlSequence,
		           XmlElementType.XmlElement, "PreviousMeterReadingMethodCode",
		           "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		           true, true, ConversionType.String, null, false)]
	public class PreviousMeterReadingMethodCode : N1.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
	    /// <summary>
	    /// Flags and values come in pairs, one pair per attribute. A value counts only while its
	    /// flag is true, and after Init every flag is false with an empty string behind it.
	    /// </summary>
	    protected bool            m_IsValidListID;
	    protected string          m_ListID;
	    protected bool            m_IsValidListAgencyID;
	    protected string          m_ListAgencyID;
	    protected bool            m_IsValidListAgencyName;
	    protected string          m_ListAgencyName;
	    protected bool            m_IsValidListName;
	    protected string          m_ListName;
	    protected bool            m_IsValidListVersionID;
	    protected string          m_ListVersionID;
	    protected bool            m_IsValidName;
	    protected string          m_Name;
	    protected bool            m_IsValidLanguageID;
	    protected string          m_LanguageID;
	    protected bool            m_IsValidListURI;
	    protected string          m_ListURI;
	    protected bool            m_IsValidListSchemeURI;
	    protected string          m_ListSchemeURI;
	    /// <summary>
	    /// The element's code text. There is no flag for it, so before any assignment it reads as
	    /// the empty string set by Init.
	    /// </summary>
	    protected string          _primitiveValue;
        
		/// <summary>
		/// The parameterless form uses PreviousMeterReadingMethodCode as the element name. The
		/// string form lets the same structure be written under another name, and Clone uses it to
		/// carry the name over.
		/// </summary>
		public PreviousMeterReadingMethodCode() : base()
		{
			_elementName = "PreviousMeterReadingMethodCode";
			Init();
		}

		public PreviousMeterReadingMethodCode(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Each value is emptied and its flag cleared, so every attribute getter throws until a
        /// value is assigned. The write to iRegistrationIndicator goes through the Registration
        /// type, not this instance, so every construction sets that shared value back to 0.
        /// </summary>
        protected override void Init()
        {
        

            N1.Registration.iRegistrationIndicator      = 0;
            m_ListID                                    = "";
            m_IsValidListID                             = false;
            m_ListAgencyID                              = "";
            m_IsValidListAgencyID                       = false;
            m_ListAgencyName                            = "";
            m_IsValidListAgencyName                     = false;
            m_ListName                                  = "";
            m_IsValidListName                           = false;
            m_ListVersionID                             = "";
            m_IsValidListVersionID                      = false;
            m_Name                                      = "";
            m_IsValidName                               = false;
            m_LanguageID                                = "";
            m_IsValidLanguageID                         = false;
            m_ListURI                                   = "";
            m_IsValidListURI                            = false;
            m_ListSchemeURI                             = "";
            m_IsValidListSchemeURI                      = false;

           _primitiveValue                              = "";
        }

        /// <summary>
        /// Values and flags are copied straight into the fields rather than through the setters, so
        /// no whitespace is normalised again and absent attributes stay absent. The Init run by the
        /// constructor is overwritten in full.
        /// </summary>
        public override object Clone()
        {
            PreviousMeterReadingMethodCode retVal = new PreviousMeterReadingMethodCode(_elementName);
            retVal.m_ListID                             = m_ListID;
            retVal.m_IsValidListID                      = m_IsValidListID;
            retVal.m_ListAgencyID                       = m_ListAgencyID;
            retVal.m_IsValidListAgencyID                = m_IsValidListAgencyID;
            retVal.m_ListAgencyName                     = m_ListAgencyName;
            retVal.m_IsValidListAgencyName              = m_IsValidListAgencyName;
            retVal.m_ListName                           = m_ListName;
            retVal.m_IsValidListName                    = m_IsValidListName;
            retVal.m_ListVersionID                      = m_ListVersionID;
            retVal.m_IsValidListVersionID               = m_IsValidListVersionID;
            retVal.m_Name                               = m_Name;
            retVal.m_IsValidName                        = m_IsValidName;
            retVal.m_LanguageID                         = m_LanguageID;
            retVal.m_IsValidLanguageID                  = m_IsValidLanguageID;
            retVal.m_ListURI                            = m_ListURI;
            retVal.m_IsValidListURI                     = m_IsValidListURI;
            retVal.m_ListSchemeURI                      = m_ListSchemeURI;
            retVal.m_IsValidListSchemeURI               = m_IsValidListSchemeURI;
            retVal._primitiveValue                      = _primitiveValue;
        
            return retVal;
        }
		#region Namespace property

        /// <summary>
        /// Returns the same URN as the public Namespace property; keep the two equal.
        /// </summary>
        protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion // Namespace property
 

		#region Simple types

		///<summary>
        /// Identifies a list of codes as a whole. The lists of code supporting the code list values are used for validation of the content.
        ///</summary>
        ///
        [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.String, null,
            WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
    	    // Guarded read: an absent listID throws instead of returning the empty placeholder, so
    	    // check IsValidListID before reading.
    	    get 
    		{
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return m_ListID;
    		}
    		
			set	
			{
                // Collapse turns each run of spaces, tabs and line breaks into one space and trims
                // the ends, so "  A  B " is stored as "A B". Assigning any string, including an
                // empty one, marks listID present.
                value     = WhitespaceUtils.Collapse(value);
                m_IsValidListID                     = true;
                m_ListID                            = value;
            }
        }

        public  bool  IsValidListID
        {
		    get 
    		{
    			return m_IsValidListID;
    		}
    		set
    		{
                // Acts only when the flag really changes. The ListID setter writes an empty string
                // and forces the flag to true, and the next line then sets the requested value.
                // This order matters, because reversed lines would undo turning the flag off.
                // Turning it on gives a present, empty listID, and turning it off discards the old
                // value.
                if (value != m_IsValidListID)
                {
                    ListID = "";
                    m_IsValidListID = value;
                }
    		}
    	}

		///<summary>
        /// Identifies the agency maintaining a code list.
        ///</summary>
        ///
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null,
            WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
    	    get 
    		{
                // Same guard as ListID: an absent agency identifier cannot be read.
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }

                return m_ListAgencyID;
    		}
    		
			set	
			{
                // Agency identifiers are collapsed, like the other ID and URI attributes.
                value     = WhitespaceUtils.Collapse(value);
                m_IsValidListAgencyID               = true;
                m_ListAgencyID                      = value;
            }
        }

        public  bool  IsValidListAgencyID
        {
		    get 
    		{
    			return m_IsValidListAgencyID;
    		}
    		set
    		{
                // Clears the agency ID and leaves the flag at the requested state, in the same
                // order as IsValidListID.
                if (value != m_IsValidListAgencyID)
                {
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value;
                }
    		}
    	}

		///<summary>
        /// Specifies the name of the agency maintaining a code list.
        ///</summary>
        ///
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null,
            WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                // Names keep their whitespace. Preserve is used for listAgencyName, listName and
                // name, while the six ID and URI attributes are collapsed, so " a  b " is stored
                // unchanged here.
                value     = WhitespaceUtils.Preserve(value);
                m_IsValidListAgencyName             = true;
                m_ListAgencyName                    = value;
            }
        }

        public  bool  IsValidListAgencyName
        {
		    get 
    		{
    			return m_IsValidListAgencyName;
    		}
    		set
    		{
                // The reset goes through the setter, so the empty string also passes through
                // Preserve and sets the flag true before the requested flag is written.
                if (value != m_IsValidListAgencyName)
                {
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value;
                }
    		}
    	}

		///<summary>
        /// Specifies the name of the code list.
        ///</summary>
        ///
        [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.String, null,
            WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                // Preserved like ListAgencyName, so both inner and outer spaces in the list name
                // are kept.
                value     = WhitespaceUtils.Preserve(value);
                m_IsValidListName                   = true;
                m_ListName                          = value;
            }
        }

        public  bool  IsValidListName
        {
		    get 
    		{
    			return m_IsValidListName;
    		}
    		set
    		{
                // Changing the flag empties the list name whichever way it turns.
                if (value != m_IsValidListName)
                {
                    ListName = "";
                    m_IsValidListName = value;
                }
    		}
    	}

		///<summary>
        /// Specifies the version of the code list.
        ///</summary>
        ///
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.String, null,
            WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
    	    get 
    		{
                // A present but empty version returns ""; only an absent one throws.
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }

                return m_ListVersionID;
    		}
    		
			set	
			{
                // Version identifiers are collapsed, so " v  2 " becomes "v 2".
                value     = WhitespaceUtils.Collapse(value);
                m_IsValidListVersionID              = true;
                m_ListVersionID                     = value;
            }
        }

        public  bool  IsValidListVersionID
        {
		    get 
    		{
    			return m_IsValidListVersionID;
    		}
    		set
    		{
                if (value != m_IsValidListVersionID)
                {
                    ListVersionID = "";
                    m_IsValidListVersionID = value;
                }
    		}
    	}

		///<summary>
        /// A textual equivalent of the code content.
        ///</summary>
        ///
        [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.String, null,
            WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
                // The textual equivalent keeps its whitespace as given, unlike the code value in
                // PrimitiveValue, which is collapsed.
                value     = WhitespaceUtils.Preserve(value);
                m_IsValidName                       = true;
                m_Name                              = value;
            }
        }

        public  bool  IsValidName
        {
		    get 
    		{
    			return m_IsValidName;
    		}
    		set
    		{
                // Writing through this.Name reaches the property setter, so the reset matches the
                // other flags: the value is emptied, then the requested flag is stored.
                if (value != m_IsValidName)
                {
                    this.Name = "";
                    m_IsValidName = value;
                }
    		}
    	}

		///<summary>
        /// Identifies the language of the content.
        ///</summary>
        ///
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null,
            WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // Language identifiers are collapsed before storage.
                value     = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageID                 = true;
                m_LanguageID                        = value;
            }
        }

        public  bool  IsValidLanguageID
        {
		    get 
    		{
    			return m_IsValidLanguageID;
    		}
    		set
    		{
                if (value != m_IsValidLanguageID)
                {
                    // Resets languageID to empty whenever the flag changes.
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
    		}
    	}

		///<summary>
        /// Specifies the URI for the Code list agency.
        ///</summary>
        ///
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.String, null,
            WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // URIs are collapsed, so leading and trailing spaces are dropped and embedded line
                // breaks become single spaces.
                value     = WhitespaceUtils.Collapse(value);
                m_IsValidListURI                    = true;
                m_ListURI                           = value;
            }
        }

        public  bool  IsValidListURI
        {
		    get 
    		{
    			return m_IsValidListURI;
    		}
    		set
    		{
                if (value != m_IsValidListURI)
                {
                    // Same ordered reset: the setter first, then the requested flag.
                    ListURI = "";
                    m_IsValidListURI = value;
                }
    		}
    	}

		///<summary>
        /// Specifies the URI for the identification scheme.
        ///</summary>
        ///
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null,
            WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
                // The scheme URI follows the same collapse rule as listURI.
                value     = WhitespaceUtils.Collapse(value);
                m_IsValidListSchemeURI              = true;
                m_ListSchemeURI                     = value;
            }
        }

        public  bool  IsValidListSchemeURI
        {
		    get 
    		{
    			return m_IsValidListSchemeURI;
    		}
    		set
    		{
                if (value != m_IsValidListSchemeURI)
                {
                    // Turning this flag on gives a present, empty scheme URI, and turning it off
                    // drops the stored one.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
    		}
    	}

		#endregion // Simple types
 
		#region Properties

		/// <summary>Gets or sets the value of the  "PreviousMeterReadingMethodCode" element.</summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The code value is collapsed, so "  X  Y " is stored as "X Y".
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion // Properties

        #region Namespace property

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same URN.
        /// </summary>
        public override string Namespace
		{
		  get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#endregion // Namespace property

        #region Base methods


        /// <summary>
        /// Returns this instance as its XmlObjectBase view.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
        	return this;
        }

        #endregion
   
	}
}
