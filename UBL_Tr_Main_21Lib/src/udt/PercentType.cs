/*
 * Holds a decimal percentage value with one optional format attribute, whose validity flag
 * controls whether it can be read. Both constructors set the element name and call Init, which
 * sets the value to zero, empties the format and clears the flag. Assigning Format keeps its
 * whitespace under the Preserve rule and marks it valid; reading it while invalid throws
 * LtInvalidStateException. Clone copies the element name and all three fields into a new instance,
 * and the namespace members and GetBase give fixed answers to XmlCommonBase.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace udt
{
    /// <summary>
    /// The metadata binds the class to the element name PercentType in the UnqualifiedDataTypes-2
    /// namespace, with a decimal conversion for its value.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PercentType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
    public class PercentType : XmlCommonBase, IPercentType,global::ccts_cct.INumericType
    {
        #region    constructor/destructor

        public PercentType() : base()
        {
            _elementName = "PercentType";

            Init();
        }
        public PercentType(string elementName) : base()
        {
            _elementName = elementName;

            Init();
        }
        #endregion

        #region fields
		/// <summary>
		/// The format getter throws while this flag is false, so the flag alone says whether a
		/// format was set.
		/// </summary>
		protected bool 		m_IsValidFormat;
        protected string    m_Format;
		
		
        /// <summary>
        /// The value is held as a plain decimal; nothing here restricts it to a percentage range,
        /// so 150 or -5 are stored as given.
        /// </summary>
        protected decimal _primitiveValue;

        #endregion
        protected override void Init()
        {        	
        	Registration.iRegistrationIndicator = 0;
			
			
			m_Format = "";
            m_IsValidFormat = false;
            
            // new decimal() is 0m, so an unset value reads as 0.
            _primitiveValue      = new decimal();
		}
		
        public override Object Clone()
        {        
            // Init in the new instance runs before the copies below, so the copied fields replace
            // its defaults.
            PercentType		clonedObject = new PercentType (_elementName);
			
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
                // While the flag is false, even the stored "" is not returned.
                if (!m_IsValidFormat)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return m_Format;
            }

            set
            {
				// Setting any value, including "", marks the format valid.
				value= WhitespaceUtils.Preserve(value);
               	m_IsValidFormat = true;
				m_Format = value;
            }
        }
		
        public bool  IsValidFormat { get { return m_IsValidFormat; } 
        
        set
        { 
            // Assigning the current flag value leaves the stored format unchanged.
            if (value != m_IsValidFormat)
            {
                // The Format setter stores "" and forces the flag true, so the next line must come
                // after it. For example, switching from true to false clears the stored format to
                // "" and makes reads throw; switching from false to true makes reads return "".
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
                    // Assigned directly, with no whitespace handling because the value is numeric.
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
          // Same URN as TargetNamespace and the class metadata.
          return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
        }
      }

      public override XmlObjectBase GetBase()
      {
            return this;
      }
   }
}
