/*
 * Holds a decimal value with one optional format attribute, whose validity flag controls whether
 * it can be read. Both constructors set the element name and call Init, which sets the value to
 * zero, empties the format and clears the flag. Assigning Format stores it under the Preserve
 * whitespace rule and marks it valid; reading it while invalid throws LtInvalidStateException.
 * Clone builds a fresh instance with the same element name and copies all three fields, and the
 * namespace members and GetBase give fixed answers to XmlCommonBase.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace udt
{
    public class NumericType : XmlCommonBase, INumericType,global::ccts_cct.INumericType
    {
        #region    constructor/destructor

        public NumericType() : base()
        {
            _elementName = "NumericType";

            Init();
        }
        public NumericType(string elementName) : base()
        {
            _elementName = elementName;

            Init();
        }
        #endregion

        #region fields
		/// <summary>
		/// The format getter throws while this flag is false, so an unset format and one set to ""
		/// can be told apart.
		/// </summary>
		protected bool 		m_IsValidFormat;
        protected string    m_Format;
		
		
        /// <summary>
        /// decimal is a value type, so the value is copied on every assignment, including in Clone.
        /// </summary>
        protected decimal _primitiveValue;

        #endregion
        protected override void Init()
        {        	
        	Registration.iRegistrationIndicator = 0;
			
			
			m_Format = "";
            m_IsValidFormat = false;
            
            // new decimal() is 0m, so an unset value reads as 0, the same as an explicit zero.
            _primitiveValue      = new decimal();
		}
		
        public override Object Clone()
        {        
            // The constructor's Init resets the fields first, and the assignments below then
            // overwrite them with this instance's state.
            NumericType		clonedObject = new NumericType (_elementName);
			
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
                // While the flag is false, even the stored "" is hidden and the read fails.
                if (!m_IsValidFormat)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return m_Format;
            }

            set
            {
				// The Preserve rule keeps whitespace as given; any assignment, "" included, marks
				// the format valid.
				value= WhitespaceUtils.Preserve(value);
               	m_IsValidFormat = true;
				m_Format = value;
            }
        }
		
        public bool  IsValidFormat { get { return m_IsValidFormat; } 
        
        set
        { 
            // Assigning the current flag value does nothing, so a set format survives being set
            // valid again.
            if (value != m_IsValidFormat)
            {
                // The Format setter forces the flag true and stores "", so the next line must
                // follow it to apply the requested value. For example, going from true with "0.00"
                // to false leaves "" stored and makes reads throw.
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
                    // Stored as given, with no range or scale check, so negative values and any
                    // decimal precision are kept.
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
          // Same URN as TargetNamespace, so both must change together.
          return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
        }
      }

      public override XmlObjectBase GetBase()
      {
            return this;
      }
   }
}
