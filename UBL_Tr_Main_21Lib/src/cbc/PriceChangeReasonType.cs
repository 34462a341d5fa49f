/*
 * Models the UBL price change reason type: a text value with two optional language attributes,
 * languageID and languageLocaleID. Each attribute lives in a string field guarded by a presence
 * flag. Init, called by both constructors, sets the flags off and all strings to "". Attribute
 * setters collapse whitespace and raise the flag, getters throw while it is down, and toggling a
 * flag clears the stored text. The text value is run through WhitespaceUtils.Preserve, and Clone
 * copies every field pair into a new instance with the same element name.
 */
using System;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace cbc
{
    using udt;
    using ccts_cct;
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// Registers "PriceChangeReasonType" in the CommonBasicComponents-2 namespace as a basic
    /// element with xsString content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Basic, "PriceChangeReasonType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.xsString, null, false)]
	[CDATA(false)]
    public class PriceChangeReasonType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {


        /// <summary>
        /// Guards m_LanguageID; when it is false, the LanguageID getter throws.
        /// </summary>
        protected bool m_IsValidLanguageID;


        protected string m_LanguageID;

        /// <summary>
        /// Guards m_LanguageLocaleID in the same way for the locale attribute.
        /// </summary>
        protected bool  m_IsValidLanguageLocaleID;

        protected string m_LanguageLocaleID;

        /// <summary>
        /// Holds the reason text; unlike the attributes, it is always readable and starts as "".
        /// </summary>
        protected string  _primitiveValue;


        /// <summary>
        /// Uses "PriceChangeReasonType" as the element name unless the other constructor supplies
        /// one.
        /// </summary>
        public PriceChangeReasonType() : base()
        {
            _elementName = "PriceChangeReasonType";
            Init();
        }

        public PriceChangeReasonType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Establishes the invariant the getters depend on: an attribute reads only after its flag
        /// has been set.
        /// </summary>
        protected override void Init()
        {
            
            Registration.iRegistrationIndicator = 0;  
                   
              m_LanguageID = "";
              m_IsValidLanguageID = false; 

              m_LanguageLocaleID = "";
              m_IsValidLanguageLocaleID = false; 
            _primitiveValue = "";
    
        }

		/// <summary>
		/// The new instance is built with this instance's element name, and then each field is
		/// assigned without going through the setters, so the flags and text are reproduced
		/// exactly.
		/// </summary>
		public override Object Clone()
		{
           PriceChangeReasonType clonedPriceChangeReasonType = new PriceChangeReasonType(_elementName); 
           clonedPriceChangeReasonType.m_LanguageID = m_LanguageID; 
 		   clonedPriceChangeReasonType.m_IsValidLanguageID = m_IsValidLanguageID;
           clonedPriceChangeReasonType.m_LanguageLocaleID = m_LanguageLocaleID; 
 		   clonedPriceChangeReasonType.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
           clonedPriceChangeReasonType._primitiveValue = _primitiveValue;   
      	   return clonedPriceChangeReasonType;
		}


		protected override string TargetNamespace
        {
            get
            {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        /// <summary>
        /// Ties the XML attribute "languageID" to IsValidLanguageID, with string conversion and the
        /// Collapse whitespace rule.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID 
        { 

            // Reading an attribute that was never set throws LtInvalidStateException instead of
            // returning "".
            get { if (m_IsValidLanguageID)
                    return m_LanguageID;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            
            }


            // Whitespace is collapsed before storing, and the flag is raised even for an empty
            // result.
            set { value = WhitespaceUtils.Collapse(value);m_IsValidLanguageID = true;
                   m_LanguageID = value;
}
        }

        public bool IsValidLanguageID 
        { 
          
            get { return m_IsValidLanguageID; }
            // Only a real change acts. For example, true to false stores "" and then lowers the
            // flag, and false to true leaves "" present.
            set { if (value != m_IsValidLanguageID)
            {
                    LanguageID= "";
                    m_IsValidLanguageID = value;}
                }
        }



        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID 
        { 

            // Throws until languageLocaleID has been set or switched on.
            get { if (m_IsValidLanguageLocaleID)
                    return m_LanguageLocaleID;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
            
            }


            // Collapses the input and marks languageLocaleID present.
            set { value = WhitespaceUtils.Collapse(value);m_IsValidLanguageLocaleID = true;
                   m_LanguageLocaleID = value;
}
        }

        public bool IsValidLanguageLocaleID 
        { 
          
            get { return m_IsValidLanguageLocaleID; }
            // Switching presence either way resets the locale text to "".
            set { if (value != m_IsValidLanguageLocaleID)
            {
                    LanguageLocaleID= "";
                    m_IsValidLanguageLocaleID = value;}
                }
        }

        public string PrimitiveValue
        {

            get
            {
                return _primitiveValue;
            }

            set
            {
                // The reason text keeps its whitespace as given; it is not collapsed like the
                // attributes.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }

        }


        /// <summary>
        /// Returns the CommonBasicComponents-2 URN, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

                /// <summary>
                /// This method returns the XmlObject Base.
                /// </summary>
				public override XmlObjectBase GetBase()
				{
				  return this;	
				}  





	}
}
