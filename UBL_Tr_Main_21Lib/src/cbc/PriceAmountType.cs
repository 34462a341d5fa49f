/*
 * Represents the UBL price amount type: a decimal amount with optional currencyID and
 * currencyCodeListVersionID attributes, each stored as a string plus a presence flag. Construction
 * runs Init, which clears both attributes to "" with their flags off and sets the amount to 0.
 * Setting an attribute collapses its whitespace and marks it present, and reading an absent
 * attribute throws LtInvalidStateException. The IsValid properties switch attributes on and off,
 * and Clone duplicates the fields into a new instance with the same element name.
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
    /// Registers "PriceAmountType" in the CommonBasicComponents-2 namespace as a basic element
    /// whose text converts as xsDecimal.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Basic, "PriceAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.xsDecimal, null, false)]
	[CDATA(false)]
    public class PriceAmountType : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {


        /// <summary>
        /// False means currencyID is absent; the getter then throws instead of returning
        /// m_CurrencyID.
        /// </summary>
        protected bool m_IsValidCurrencyID;


        protected string m_CurrencyID;

        protected bool  m_IsValidCurrencyCodeListVersionID;

        protected string m_CurrencyCodeListVersionID;

        protected decimal  _primitiveValue;


        /// <summary>
        /// Uses "PriceAmountType" as the element name; pass a name to the other constructor when
        /// the type backs an element with a different name.
        /// </summary>
        public PriceAmountType() : base()
        {
            _elementName = "PriceAmountType";
            Init();
        }

        public PriceAmountType(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets all state to the defaults that the getters and Clone rely on: both flags off,
        /// both strings "", and the amount 0.
        /// </summary>
        protected override void Init()
        {
            
            Registration.iRegistrationIndicator = 0;  
                   
              m_CurrencyID = "";
              m_IsValidCurrencyID = false; 

              m_CurrencyCodeListVersionID = "";
              m_IsValidCurrencyCodeListVersionID = false; 
            _primitiveValue = (decimal)0;
    
        }

		/// <summary>
		/// Fields are copied straight across, so no setter logic runs. A copy of an absent
		/// attribute stays absent and keeps its stored "".
		/// </summary>
		public override Object Clone()
		{
           PriceAmountType clonedPriceAmountType = new PriceAmountType(_elementName); 
           clonedPriceAmountType.m_CurrencyID = m_CurrencyID; 
 		   clonedPriceAmountType.m_IsValidCurrencyID = m_IsValidCurrencyID;
           clonedPriceAmountType.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID; 
 		   clonedPriceAmountType.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
           clonedPriceAmountType._primitiveValue = _primitiveValue;   
      	   return clonedPriceAmountType;
		}


		protected override string TargetNamespace
        {
            get
            {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        /// <summary>
        /// Links the XML attribute "currencyID" to the IsValidCurrencyID presence property, with
        /// string conversion and collapsed whitespace.
        /// </summary>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID 
        { 

            // Throws LtInvalidStateException whenever the flag is off, which is the state right
            // after construction.
            get { if (m_IsValidCurrencyID)
                    return m_CurrencyID;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
            
            }


            // The value is collapsed first and the flag set second, so an input of "" is stored
            // and still reported as present.
            set { value = WhitespaceUtils.Collapse(value);m_IsValidCurrencyID = true;
                   m_CurrencyID = value;
}
        }

        public bool IsValidCurrencyID 
        { 
          
            get { return m_IsValidCurrencyID; }
            // Example: with the flag true and "USD" stored, assigning false calls CurrencyID = "",
            // which stores "" and briefly sets the flag true, and then the flag becomes false.
            // Assigning the same value as the current flag does nothing.
            set { if (value != m_IsValidCurrencyID)
            {
                    CurrencyID= "";
                    m_IsValidCurrencyID = value;}
                }
        }



        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID 
        { 

            // Reading before the attribute is set or switched on throws instead of returning "".
            get { if (m_IsValidCurrencyCodeListVersionID)
                    return m_CurrencyCodeListVersionID;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
            
            }


            // Accepts the version text after collapsing its whitespace and marks the attribute
            // present.
            set { value = WhitespaceUtils.Collapse(value);m_IsValidCurrencyCodeListVersionID = true;
                   m_CurrencyCodeListVersionID = value;
}
        }

        public bool IsValidCurrencyCodeListVersionID 
        { 
          
            get { return m_IsValidCurrencyCodeListVersionID; }
            // Toggling the flag either way clears the stored version text to "".
            set { if (value != m_IsValidCurrencyCodeListVersionID)
            {
                    CurrencyCodeListVersionID= "";
                    m_IsValidCurrencyCodeListVersionID = value;}
                }
        }

        /// <summary>
        /// No conversion or check is done here; the decimal is kept exactly as assigned and starts
        /// at 0.
        /// </summary>
        public decimal PrimitiveValue
        {

            get
            {
                return _primitiveValue;
            }

            set
            {
                _primitiveValue = value;
            }

        }


        /// <summary>
        /// Returns the CommonBasicComponents-2 URN, the same as TargetNamespace.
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
