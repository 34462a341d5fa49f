/*
 * Holds a code value plus nine optional code-list attributes, each a string with its own presence
 * flag. Unlike PreviousMeterReadingMethodCode, this class carries no XmlObjectInfo element
 * attribute, and its default element name is PreviousMeterReadingMethodCodeType. Construction sets
 * the name and runs Init, which empties every value and clears every flag. Attribute setters
 * normalise whitespace and mark the attribute present, getters throw LtInvalidStateException while
 * it is absent, and changing an IsValid flag resets the value to empty. Clone copies all nineteen
 * fields into a new object with the same element name.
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
	public class PreviousMeterReadingMethodCodeType : N1.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
	    /// <summary>
	    /// One flag and one string per attribute. Each getter reads the string only after checking
	    /// the flag, so an absent attribute cannot be mistaken for an empty one.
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
	    /// Code text with no presence flag. It starts as an empty string and is collapsed whenever
	    /// it is set.
	    /// </summary>
	    protected string          _primitiveValue;
        
		/// <summary>
		/// Without an argument the element name is PreviousMeterReadingMethodCodeType. Passing a
		/// name lets this type stand for another element, and Clone keeps the source's name this
		/// way.
		/// </summary>
		public PreviousMeterReadingMethodCodeType() : base()
		{
			_elementName = "PreviousMeterReadingMethodCodeType";
			Init();
		}

		public PreviousMeterReadingMethodCodeType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Every attribute becomes empty and absent. The iRegistrationIndicator write targets the
        /// Registration type, so it resets a value shared by every instance, not a field of this
        /// object.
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
        /// Assigns the fields directly, bypassing the setters, so a cleared flag stays cleared and
        /// the stored strings are copied without further whitespace processing. Any field left out
        /// here would keep the Init default in the copy.
        /// </summary>
        public override object Clone()
        {
            PreviousMeterReadingMethodCodeType retVal = new PreviousMeterReadingMethodCodeType(_elementName);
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
        /// Must match the URN returned by Namespace.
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
    	    get 
    		{
                // Throws when listID was never set or was switched off. The stored empty string is
                // only a placeholder.
                if (!m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }

                return m_ListID;
    		}
    		
			set	
			{
                // For example, a listID of " L  1 " is stored as "L 1", and the flag turns true
                // even for an empty input.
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
                // No-op when the flag already has the requested value. Otherwise the ListID setter
                // empties the value and sets the flag true, and the next line stores the requested
                // flag. So false discards the ID, and true leaves a present, empty ID.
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
                // Reading an agency ID that was never set throws.
                if (!m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }

                return m_ListAgencyID;
    		}
    		
			set	
			{
                // Collapsed like listID: whitespace runs shrink to one space and the ends are
                // trimmed.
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
                // Empties the agency ID before storing the requested flag.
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
                // Preserve keeps the agency name exactly as given, including repeated and edge
                // spaces.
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
                // The setter call forces the flag true, and the following line sets the final
                // state.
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
                // Preserved, so " a  b " stays " a  b ".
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
                // Any real change empties the list name.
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
                // Guarded like the other attributes: the flag must be true to read the version.
                if (!m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }

                return m_ListVersionID;
    		}
    		
			set	
			{
                // Collapsed, so surrounding spaces around a version are removed.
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
                    // Resets the version to empty whenever the flag changes.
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
                // The name attribute keeps its whitespace, while the code in PrimitiveValue is
                // collapsed.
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
                // The reset runs through the Name setter, then the requested flag replaces the one
                // that setter stored.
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
                // Language IDs are collapsed, so " tr " becomes "tr".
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
                // Collapsed before storage, so line breaks inside a URI become single spaces.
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
                    // Turning the flag on or off also empties the stored list URI.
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
                // Same collapse rule as listURI.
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
                    // Setter first, then the requested flag; reversing the two would leave the
                    // flag always true after a change.
                    ListSchemeURI = "";
                    m_IsValidListSchemeURI = value;
                }
    		}
    	}

		#endregion // Simple types
 
		#region Properties

		/// <summary>Gets or sets the value of the  "PreviousMeterReadingMethodCodeType" element.</summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Collapsed, so a code read with surrounding line breaks or spaces is stored
                // trimmed.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }

        #endregion // Properties

        #region Namespace property

        /// <summary>
        /// Same URN as TargetNamespace, exposed publicly.
        /// </summary>
        public override string Namespace
		{
		  get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#endregion // Namespace property

        #region Base methods


        /// <summary>
        /// Returns the object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
        	return this;
        }

        #endregion
   
	}
}
