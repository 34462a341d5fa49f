/*
 * Holds one UBL price amount: a decimal value plus two optional string attributes, each paired
 * with a flag that records whether the attribute is present. Both constructors set the element
 * name and then call Init, which sets every attribute to "" with its flag off and sets the amount
 * to 0. Attribute setters collapse whitespace and turn the flag on, and the getters throw until it
 * is on. The IsValid properties add or drop an attribute, and Clone copies the same field pairs
 * into a new instance.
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

    [CDATA(false)]
    public class PriceAmount : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
    {


        /// <summary>
        /// Presence flag for currencyID; while it is false, reading CurrencyID throws and the
        /// attribute counts as absent.
        /// </summary>
        protected bool m_IsValidCurrencyID;


        protected string m_CurrencyID;

        /// <summary>
        /// Presence flag for currencyCodeListVersionID, kept in step with
        /// m_CurrencyCodeListVersionID by the same rules as the currencyID pair.
        /// </summary>
        protected bool  m_IsValidCurrencyCodeListVersionID;

        protected string m_CurrencyCodeListVersionID;

        protected decimal  _primitiveValue;


        /// <summary>
        /// With no argument the element is named "PriceAmount"; the other constructor lets this
        /// type stand for an element with a different name.
        /// </summary>
        public PriceAmount() : base()
        {
            _elementName = "PriceAmount";
            Init();
        }

        public PriceAmount(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called from both constructors, so every new instance starts with both attributes absent
        /// and an amount of 0.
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
		/// The copy is built through the element-name constructor, which runs Init, and then each
		/// field is assigned directly. Because the setters are bypassed, values are not
		/// re-collapsed and each flag keeps its exact state, including an absent attribute.
		/// </summary>
		public override Object Clone()
		{
           PriceAmount clonedPriceAmount = new PriceAmount(_elementName); 
           clonedPriceAmount.m_CurrencyID = m_CurrencyID; 
 		   clonedPriceAmount.m_IsValidCurrencyID = m_IsValidCurrencyID;
           clonedPriceAmount.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID; 
 		   clonedPriceAmount.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
           clonedPriceAmount._primitiveValue = _primitiveValue;   
      	   return clonedPriceAmount;
		}


		protected override string TargetNamespace
        {
            get
            {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        /// <summary>
        /// Binds the XML attribute "currencyID" to IsValidCurrencyID as its presence property,
        /// typed as a string with whitespace collapsed.
        /// </summary>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID 
        { 

            // A new instance throws here, so callers should test IsValidCurrencyID first.
            get { if (m_IsValidCurrencyID)
                    return m_CurrencyID;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
            
            }


            // Collapsing runs before the flag is set, so "  EUR " is stored as "EUR". Assigning ""
            // still marks the attribute present.
            set { value = WhitespaceUtils.Collapse(value);m_IsValidCurrencyID = true;
                   m_CurrencyID = value;
}
        }

        public bool IsValidCurrencyID 
        { 
          
            get { return m_IsValidCurrencyID; }
            // The setter only acts when the flag changes. Going from true to false routes ""
            // through the CurrencyID setter and then clears the flag, so any old text is lost.
            // Going from false to true leaves "" present. Assigning the current value changes
            // nothing.
            set { if (value != m_IsValidCurrencyID)
            {
                    CurrencyID= "";
                    m_IsValidCurrencyID = value;}
                }
        }



        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID 
        { 

            get { if (m_IsValidCurrencyCodeListVersionID)
                    return m_CurrencyCodeListVersionID;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
            
            }


            // Like CurrencyID, it collapses the text first and marks the attribute present, even
            // for "".
            set { value = WhitespaceUtils.Collapse(value);m_IsValidCurrencyCodeListVersionID = true;
                   m_CurrencyCodeListVersionID = value;
}
        }

        public bool IsValidCurrencyCodeListVersionID 
        { 
          
            get { return m_IsValidCurrencyCodeListVersionID; }
            // A change of state always empties the stored text before the flag takes its new
            // value.
            set { if (value != m_IsValidCurrencyCodeListVersionID)
            {
                    CurrencyCodeListVersionID= "";
                    m_IsValidCurrencyCodeListVersionID = value;}
                }
        }

        /// <summary>
        /// The amount is stored exactly as given, with no whitespace or range handling. It reads 0
        /// until it is set.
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
        /// Returns the same UBL CommonBasicComponents-2 URN as TargetNamespace.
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
