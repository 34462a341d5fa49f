/*
 * Holds a string value plus two optional string attributes, languageID and languageLocaleID, each
 * paired with a validity flag that controls whether it can be read. Both constructors set the
 * element name and then call Init, which empties every string and clears both flags. Setting an
 * attribute through its property collapses its whitespace and marks it valid; reading it before
 * that throws LtInvalidStateException. Clone builds a new instance with the same element name and
 * copies every field, and the namespace members and GetBase give fixed answers to XmlCommonBase.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace udt
{
    /// <summary>
    /// The metadata binds the class to the element name NameType in the UnqualifiedDataTypes-2
    /// namespace, with a string conversion. An instance can still carry another element name
    /// through the second constructor.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NameType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class NameType : XmlCommonBase, INameType,global::ccts_cct.ITextType
    {
        #region    constructor/destructor

        public NameType() : base()
        {
            _elementName = "NameType";

            Init();
        }
        public NameType(string elementName) : base()
        {
            _elementName = elementName;

            Init();
        }
        #endregion

        #region fields
		/// <summary>
		/// Each m_IsValid flag records whether its paired string holds a set value. Because the
		/// getters throw while the flag is false, the string alone cannot tell an unset attribute
		/// from one set to "".
		/// </summary>
		protected bool 		m_IsValidLanguageID;
        protected string    m_LanguageID;
		protected bool 		m_IsValidLanguageLocaleID;
        protected string    m_LanguageLocaleID;
		
		
        /// <summary>
        /// Holds the element's text content. Init sets it to "", and after that only
        /// PrimitiveValue's setter and Clone write it.
        /// </summary>
        protected string _primitiveValue;

        #endregion
        protected override void Init()
        {        	
        	// Init runs from both constructors, so this indicator is set back to zero for every
        	// new instance.
        	Registration.iRegistrationIndicator = 0;
			
			
			m_LanguageID = "";
            // The flags start false, so both attribute getters throw until a value is assigned or
            // the IsValid flag is switched on.
            m_IsValidLanguageID = false;
            
			m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            _primitiveValue      = "";
		}
		
        public override Object Clone()
        {        
            // The new instance runs its own Init first, and the assignments below then overwrite
            // those defaults, so the copy keeps both flags and all values. Sharing the string
            // references is harmless because .NET strings are immutable.
            NameType		clonedObject = new NameType (_elementName);
			
			clonedObject.m_LanguageID =	m_LanguageID;
			clonedObject.m_IsValidLanguageID =	m_IsValidLanguageID;

			clonedObject.m_LanguageLocaleID =	m_LanguageLocaleID;
			clonedObject.m_IsValidLanguageLocaleID =	m_IsValidLanguageLocaleID;

			clonedObject._primitiveValue = 	_primitiveValue;
            return clonedObject;
        }

        //==============================================================================================
        //
        //                          DYNAMIC ATTRIBUTES
        //
        //==============================================================================================
        //----------------------
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
            }
        }
        //==============================================================================================
        //
        //                          ATTRIBUTES
        //
        //==============================================================================================
                //----------------------
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string  LanguageID
        {
            get
            {
                // Guards against reading an attribute that was never set: while the flag is false,
                // even the stored "" is not returned.
                if (!m_IsValidLanguageID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }

            set
            {
				// Any assignment, including "", marks the attribute present. Whitespace is
				// collapsed before storing, matching the Collapse rule declared in the attribute
				// metadata.
				value= WhitespaceUtils.Collapse(value);
               	m_IsValidLanguageID = true;
				m_LanguageID = value;
            }
        }
		
        public bool  IsValidLanguageID { get { return m_IsValidLanguageID; } 
        
        set
        { 
            // Only a real change of state does anything; assigning the current flag value leaves
            // the stored string as it is.
            if (value != m_IsValidLanguageID)
            {
                // This goes through the LanguageID setter, which stores "" and forces the flag
                // true, so the next line must come after it to leave the flag at the requested
                // value; swapping the two lines would leave the flag true. For example, with the
                // flag true and "en" stored, setting false makes the string "" and later reads
                // throw. With the flag false, setting true makes reads return "".
                LanguageID = "";
                m_IsValidLanguageID = value;
            }
			}


		}
                //----------------------
		[AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string  LanguageLocaleID
        {
            get
            {
                if (!m_IsValidLanguageLocaleID)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }

            set
            {
				value= WhitespaceUtils.Collapse(value);
               	m_IsValidLanguageLocaleID = true;
				m_LanguageLocaleID = value;
            }
        }
		
        public bool  IsValidLanguageLocaleID { get { return m_IsValidLanguageLocaleID; } 
        
        set
        { 
            if (value != m_IsValidLanguageLocaleID)
            {
                // Same order as for LanguageID: the setter stores "" and forces the flag true, and
                // the next line then applies the requested flag value.
                LanguageLocaleID = "";
                m_IsValidLanguageLocaleID = value;
            }
			}


		}
        //==============================================================================================
        //
        //                          PRIMITIVE VALUES
        //
        //==============================================================================================
        public string PrimitiveValue
        {
            get
			{
				return _primitiveValue;
			}
            set
            {
                    // The text content goes through the Preserve rule rather than the Collapse
                    // rule used for both attributes.
                    _primitiveValue = WhitespaceUtils.Preserve(value);
            }
       }

        //==============================================================================================
        //
        //                          PROPERTIES
        //
        //==============================================================================================

      //----------------------------------------
      public override String Namespace
      {
        get
        {
          // Same URN as TargetNamespace and the class metadata, so a namespace change must be made
          // in all three places.
          return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
        }
      }

      public override XmlObjectBase GetBase()
      {
            // The object serves as its own XmlObjectBase.
            return this;
      }
   }
}
