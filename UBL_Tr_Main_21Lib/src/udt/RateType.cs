/*
 * Holds a decimal rate value with one optional format attribute, whose validity flag controls
 * whether it can be read. Both constructors set the element name and call Init, which sets the
 * value to zero, empties the format and clears the flag. Assigning Format keeps its whitespace and
 * marks it valid; reading it while invalid throws LtInvalidStateException. Clone copies the
 * element name and all three fields into a new instance, and the namespace members and GetBase
 * return fixed values to XmlCommonBase.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace udt
{
    public class RateType : XmlCommonBase, IRateType,global::ccts_cct.INumericType
    {
        #region    constructor/destructor

        public RateType() : base()
        {
            _elementName = "RateType";

            Init();
        }
        public RateType(string elementName) : base()
        {
            _elementName = elementName;

            Init();
        }
        #endregion

        #region fields
		/// <summary>
		/// The format getter refuses to return the string while this flag is false.
		/// </summary>
		protected bool 		m_IsValidFormat;
        protected string    m_Format;
		
		
        /// <summary>
        /// The value is a plain decimal with no range limit applied here.
        /// </summary>
        protected decimal _primitiveValue;

        #endregion
        protected override void Init()
        {        	
        	Registration.iRegistrationIndicator = 0;
			
			
			m_Format = "";
            m_IsValidFormat = false;
            
            // new decimal() is 0m, so a rate that was never set reads as 0.
            _primitiveValue      = new decimal();
		}
		
        public override Object Clone()
        {        
            // The new instance's Init sets defaults, which the following lines overwrite field by
            // field.
            RateType		clonedObject = new RateType (_elementName);
			
			clonedObject.m_Format =	m_Format;
			clonedObject.m_IsValidFormat =	m_IsValidFormat;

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
		[AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public  string  Format
        {
            get
            {
                // While the flag is false, even the stored "" is hidden.
                if (!m_IsValidFormat)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return m_Format;
            }

            set
            {
				// The Preserve rule leaves whitespace as given; any assignment marks the format
				// valid.
				value= WhitespaceUtils.Preserve(value);
               	m_IsValidFormat = true;
				m_Format = value;
            }
        }
		
        public bool  IsValidFormat { get { return m_IsValidFormat; } 
        
        set
        { 
            // Assigning the current flag value changes nothing.
            if (value != m_IsValidFormat)
            {
                // The Format setter stores "" and forces the flag true, so the next line must
                // follow it to apply the requested value; swapping the two would leave the flag
                // true.
                Format = "";
                m_IsValidFormat = value;
            }
			}


		}
        //==============================================================================================
        //
        //                          PRIMITIVE VALUES
        //
        //==============================================================================================
        public decimal PrimitiveValue
        {
            get
			{
				return _primitiveValue;
			}
            set
            {
                    // Stored as given, with no scale or sign check.
                    _primitiveValue = value;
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
          // Same URN as TargetNamespace, so a namespace change must touch both.
          return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
        }
      }

      public override XmlObjectBase GetBase()
      {
            return this;
      }
   }
}
