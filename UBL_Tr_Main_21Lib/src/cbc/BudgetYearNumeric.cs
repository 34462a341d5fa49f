using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
     // Contains the definition of the BudgetYearNumeric object type. 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Primitive, XmlObjectBase.XmlElementType.Primitive, "BudgetYearNumeric", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
	public class BudgetYearNumeric: UBL_Tr_Main_21Lib.XmlCommonBase, udt.INumericType, ccts_cct.INumericType
	{

		//Constructor
		public BudgetYearNumeric() {
			_elementName="BudgetYearNumeric";
			Init();

		}

		public BudgetYearNumeric(string elementName) {
			_elementName=elementName;
			Init();

		}

	    //Class specific initalization
		protected override void Init() {
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;

			m_Format="";
			m_IsValidFormat=false;
               // The numeric value starts at 0m. No flag tells an unset value from an explicit
               // zero.
               _primitiveValue=default(decimal);
		}

		//Start CloneObject
		public override object Clone() {
			// decimal and string are copied by value or are immutable, so the clone shares no
			// mutable state.
			return new BudgetYearNumeric(_elementName)
			{
			m_Format=m_Format,
			m_IsValidFormat=m_IsValidFormat,
			_primitiveValue=_primitiveValue
			};
		}//end Clone
		protected override string TargetNamespace { 
			get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} 
		}




        protected bool m_IsValidFormat;		 
		protected string m_Format;
        /**
         *  Gets or Sets the format of this primitive.
         */
        [AttributeInfoPrimitive("format", "", "IsValidFormat", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "","","","",-1)]
		public string Format {
			get {
                if (!m_IsValidFormat) {
                    throw new LtInvalidStateException("The Property format is not valid. Set " + "formatValid = true");
                }
                return m_Format;
            }
            set {

				// format keeps its whitespace unchanged, following the PRESERVE rule in its
				// attribute.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidFormat=true;
                m_Format = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the format is valid.
         *  If this property is false accessing the value of the format will throw an exception
         */ 
        public bool IsValidFormat {
            get {
                return m_IsValidFormat;
            }
            set {
                // Changing the flag resets format to empty. Setting true therefore gives an empty
                // format attribute, not the previous text.
                if (value != m_IsValidFormat) {
                    Format = "";
                    m_IsValidFormat = value;
                }
            }
        }




        protected decimal _primitiveValue;
		public decimal PrimitiveValue {
			get {return _primitiveValue;} 
			// No range or scale check is made here. Any decimal, including fractions or negatives,
			// is stored as given.
			set {_primitiveValue = value;} 
		}

        /**
         *  Gets the Id Schema namespace that supports this object.
         */
        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

		// Get the base class that supports this actual object.
		// This is used to support passing in a base or extended object class as a method parameter
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { 
			return this; 
		}

	}//End BudgetYearNumeric

	 // Contains the definition of the BudgetYearNumericType object type. 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Primitive, XmlObjectBase.XmlElementType.Primitive, "BudgetYearNumericType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Decimal, null, false)]
	public class BudgetYearNumericType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.INumericType, ccts_cct.INumericType
	{

		//Constructor
		public BudgetYearNumericType() {
			_elementName="BudgetYearNumericType";
			Init();

		}

		public BudgetYearNumericType(string elementName) {
			_elementName=elementName;
			Init();

		}

	    //Class specific initalization
		protected override void Init() {
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;

			m_Format="";
			m_IsValidFormat=false;
               // As in BudgetYearNumeric, the value starts at zero and there is no validity flag
               // for the element value.
               _primitiveValue=default(decimal);
		}

		//Start CloneObject
		public override object Clone() {
			return new BudgetYearNumericType(_elementName)
			{
			m_Format=m_Format,
			m_IsValidFormat=m_IsValidFormat,
			_primitiveValue=_primitiveValue
			};
		}//end Clone
		protected override string TargetNamespace { 
			get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} 
		}




        protected bool m_IsValidFormat;		 
		protected string m_Format;
        /**
         *  Gets or Sets the format of this primitive.
         */
        [AttributeInfoPrimitive("format", "", "IsValidFormat", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "","","","",-1)]
		public string Format {
			get {
                if (!m_IsValidFormat) {
                    throw new LtInvalidStateException("The Property format is not valid. Set " + "formatValid = true");
                }
                return m_Format;
            }
            set {

				value = WhitespaceUtils.Preserve(value);
				m_IsValidFormat=true;
                m_Format = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the format is valid.
         *  If this property is false accessing the value of the format will throw an exception
         */ 
        public bool IsValidFormat {
            get {
                return m_IsValidFormat;
            }
            set {
                // The format is cleared before the requested flag is applied, because the Format
                // setter forces the flag true.
                if (value != m_IsValidFormat) {
                    Format = "";
                    m_IsValidFormat = value;
                }
            }
        }




        protected decimal _primitiveValue;
		public decimal PrimitiveValue {
			get {return _primitiveValue;} 
			set {_primitiveValue = value;} 
		}

        /**
         *  Gets the Id Schema namespace that supports this object.
         */
        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

		// Get the base class that supports this actual object.
		// This is used to support passing in a base or extended object class as a method parameter
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { 
			return this; 
		}

	}//End BudgetYearNumericType

} //End of namespace cbc
