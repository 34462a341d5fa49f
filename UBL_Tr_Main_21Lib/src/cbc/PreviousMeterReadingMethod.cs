/*
 * Holds a text element with optional languageID and languageLocaleID attributes, each stored as a
 * string with its own presence flag. Both constructors set the element name and then call Init,
 * which empties every value and clears every flag. Setting an attribute collapses its whitespace
 * and marks it present, and reading an absent one throws LtInvalidStateException. Changing an
 * IsValid property resets the paired value to an empty string. Clone copies every value and flag
 * into a new instance with the same element name.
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
		           XmlElementType.XmlElement, "PreviousMeterReadingMethod",
		           "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
		           true, true, ConversionType.String, null, false)]
	public class PreviousMeterReadingMethod : N1.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
	    /// <summary>
	    /// Each m_IsValid flag says whether its paired attribute is present; while a flag is false,
	    /// the getter for that attribute refuses to return the stored string.
	    /// </summary>
	    protected bool            m_IsValidLanguageID;
	    protected string          m_LanguageID;
	    protected bool            m_IsValidLanguageLocaleID;
	    protected string          m_LanguageLocaleID;
	    protected string          _primitiveValue;
        
		public PreviousMeterReadingMethod() : base()
		{
			_elementName = "PreviousMeterReadingMethod";
			Init();
		}

		public PreviousMeterReadingMethod(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Empties every value and clears both flags, so each attribute getter throws until a value
        /// is assigned. The indicator is reached through the Registration type rather than this
        /// object, so every construction writes 0 to that shared value.
        /// </summary>
        protected override void Init()
        {
        

            N1.Registration.iRegistrationIndicator      = 0;
            m_LanguageID                                = "";
            m_IsValidLanguageID                         = false;
            m_LanguageLocaleID                          = "";
            m_IsValidLanguageLocaleID                   = false;

           _primitiveValue                              = "";
        }

        /// <summary>
        /// The new object's constructor has already run Init, so each field must be copied here; a
        /// field added to the class but left out of this list comes back empty in the copy.
        /// </summary>
        public override object Clone()
        {
            PreviousMeterReadingMethod retVal = new PreviousMeterReadingMethod(_elementName);
            retVal.m_LanguageID                         = m_LanguageID;
            retVal.m_IsValidLanguageID                  = m_IsValidLanguageID;
            retVal.m_LanguageLocaleID                   = m_LanguageLocaleID;
            retVal.m_IsValidLanguageLocaleID            = m_IsValidLanguageLocaleID;
            retVal._primitiveValue                      = _primitiveValue;
        
            return retVal;
        }
		#region Namespace property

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
        /// Identifies the language of the content.
        ///</summary>
        ///
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null,
            WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
    	    get 
    		{
                // An absent attribute throws here instead of returning the empty placeholder, so
                // callers should check IsValidLanguageID first.
                if (!m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }

                return m_LanguageID;
    		}
    		
			set	
			{
                // Collapse applies the XML Schema rule: each run of spaces, tabs and line breaks
                // becomes one space and the ends are trimmed, so " en  GB " is stored as "en GB".
                // Any assignment, even of an empty string, marks the attribute present.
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
                // Acts only when the flag really changes. The setter call stores an empty string
                // and forces the flag to true, and the next line then sets the requested state.
                // Swap the two lines and turning the flag off would be undone. Turning it on
                // yields a present but empty attribute.
                if (value != m_IsValidLanguageID)
                {
                    this.LanguageID = "";
                    m_IsValidLanguageID = value;
                }
    		}
    	}

		///<summary>
        /// Identifies the locale of the language of the content.
        ///</summary>
        ///
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.String, null,
            WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
    	    get 
    		{
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }

                return m_LanguageLocaleID;
    		}
    		
			set	
			{
                value     = WhitespaceUtils.Collapse(value);
                m_IsValidLanguageLocaleID           = true;
                m_LanguageLocaleID                  = value;
            }
        }

        public  bool  IsValidLanguageLocaleID
        {
		    get 
    		{
    			return m_IsValidLanguageLocaleID;
    		}
    		set
    		{
                // Same ordered reset as IsValidLanguageID: the locale becomes empty and the flag
                // ends at the requested state.
                if (value != m_IsValidLanguageLocaleID)
                {
                    LanguageLocaleID = "";
                    m_IsValidLanguageLocaleID = value;
                }
    		}
    	}

		#endregion // Simple types
 
		#region Properties

		/// <summary>Gets or sets the value of the  "PreviousMeterReadingMethod" element.</summary>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The element text uses the preserve rule, so spaces and line breaks are kept
                // exactly, unlike the collapsed attribute values.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        #endregion // Properties

        #region Namespace property

        public override string Namespace
		{
		  get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#endregion // Namespace property

        #region Base methods


        public override XmlObjectBase GetBase()
        {
        	return this;
        }

        #endregion
   
	}
}
