/*
 * Holds a UBL price change reason: free text with optional languageID and languageLocaleID
 * attributes, each attribute stored as a string plus a presence flag. Init runs from both
 * constructors and leaves the text "" and both attributes absent. Attribute setters collapse
 * whitespace and set the flag, getters throw while the flag is off, and the IsValid setters clear
 * the text whenever presence changes. The reason text itself goes through
 * WhitespaceUtils.Preserve, so its spacing is kept rather than collapsed.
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
    /// Declares the element "PriceChangeReason" in the CommonBasicComponents-2 namespace as a basic
    /// element with string content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Basic, "PriceChangeReason", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.xsString, null, false)]
	[CDATA(false)]
    public class PriceChangeReason : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {


        /// <summary>
        /// While false, LanguageID throws on read and the attribute is treated as absent.
        /// </summary>
        protected bool m_IsValidLanguageID;


        protected string m_LanguageID;

        /// <summary>
        /// Presence flag for languageLocaleID, following the same rules as m_IsValidLanguageID.
        /// </summary>
        protected bool  m_IsValidLanguageLocaleID;

        protected string m_LanguageLocaleID;

        /// <summary>
        /// The reason text itself; it has no presence flag and defaults to "".
        /// </summary>
        protected string  _primitiveValue;


        public PriceChangeReason() : base()
        {
            _elementName = "PriceChangeReason";
            Init();
        }

        /// <summary>
        /// Lets the same type represent an element whose name differs from "PriceChangeReason".
        /// </summary>
        public PriceChangeReason(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors depend on this to put the flags, strings and text into their starting
        /// state.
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
		/// Copies the element name, both attribute pairs and the text directly, bypassing setters,
		/// so the whitespace handling and flag states are carried over unchanged.
		/// </summary>
		public override Object Clone()
		{
           PriceChangeReason clonedPriceChangeReason = new PriceChangeReason(_elementName); 
           clonedPriceChangeReason.m_LanguageID = m_LanguageID; 
 		   clonedPriceChangeReason.m_IsValidLanguageID = m_IsValidLanguageID;
           clonedPriceChangeReason.m_LanguageLocaleID = m_LanguageLocaleID; 
 		   clonedPriceChangeReason.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
           clonedPriceChangeReason._primitiveValue = _primitiveValue;   
      	   return clonedPriceChangeReason;
		}


		protected override string TargetNamespace
        {
            get
            {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        /// <summary>
        /// Maps the XML attribute "languageID" to the IsValidLanguageID flag property, as a string
        /// with collapsed whitespace.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID 
        { 

            // Callers must check IsValidLanguageID before reading, or they get
            // LtInvalidStateException.
            get { if (m_IsValidLanguageID)
                    return m_LanguageID;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            
            }


            // An input such as " en " is collapsed to "en" before the attribute is marked present.
            set { value = WhitespaceUtils.Collapse(value);m_IsValidLanguageID = true;
                   m_LanguageID = value;
}
        }

        public bool IsValidLanguageID 
        { 
          
            get { return m_IsValidLanguageID; }
            // Any change of flag first stores "" through the LanguageID setter and then applies
            // the new flag, so turning it off discards the text and turning it on yields an empty
            // present attribute.
            set { if (value != m_IsValidLanguageID)
            {
                    LanguageID= "";
                    m_IsValidLanguageID = value;}
                }
        }



        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID 
        { 

            // Throws while languageLocaleID is absent, including right after construction.
            get { if (m_IsValidLanguageLocaleID)
                    return m_LanguageLocaleID;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
            
            }


            // Collapses the text and marks the attribute present, even when the result is "".
            set { value = WhitespaceUtils.Collapse(value);m_IsValidLanguageLocaleID = true;
                   m_LanguageLocaleID = value;
}
        }

        public bool IsValidLanguageLocaleID 
        { 
          
            get { return m_IsValidLanguageLocaleID; }
            // When presence is switched, the stored locale text is reset to "".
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
                // Preserve keeps the text as given, unlike the attributes, which are collapsed.
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }

        }


        /// <summary>
        /// Returns the same CommonBasicComponents-2 URN as TargetNamespace.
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
