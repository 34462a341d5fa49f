using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	//This Class  implements the following interfaces
	public class SequenceNumeric : UBL_Tr_Main_21Lib.XmlCommonBase , udt.INumericType , ccts_cct.INumericType
	{
		/// <summary>
		/// A format flag paired with its value, so that an empty format can be told apart from an
		/// absent one.
		/// </summary>
		protected bool m_IsValidFormat;
		protected string m_Format;
		/// <summary>
		/// The content is a decimal, so it has no absent state. A new instance holds 0.
		/// </summary>
		protected decimal _primitiveValue;
	
		// The default constructor
		public SequenceNumeric()
		{
			_elementName = "SequenceNumeric";
			Init();
		}
		// Alternate constructor that sets elementName
		public SequenceNumeric(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			// Construction resets the shared registration indicator.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_Format = "";
			m_IsValidFormat=false;
			_primitiveValue = 0.0m;
		}
	
		/// <summary>
		/// The format value and its flag are copied together. The decimal content is copied by
		/// value.
		/// </summary>
		public override object Clone() 
		{ SequenceNumeric retVal = new SequenceNumeric(_elementName); 
			retVal.m_Format	= m_Format;
			retVal.m_IsValidFormat = m_IsValidFormat;
			retVal._primitiveValue = _primitiveValue;
			return retVal;
		}
	
		// The namespace  is urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		protected override string TargetNamespace
		{ 
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
	
		// Field/Property format which is affected to attribute (format)
		[AttributeInfoPrimitive("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Format
		{
			get
			{
				// Reading format throws until it has been set or IsValidFormat has been turned on.
				if (!m_IsValidFormat)
				{
					throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				}
				return m_Format;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidFormat = true;
				m_Format = value;
			}
		}
	
		// Field/Property IsValidFormat indicating if the format
		// attribute (format) has been set.
		public bool IsValidFormat
		{
			get
			{
				return m_IsValidFormat;
			}
			set
			{
				if (value != m_IsValidFormat)
				{
					// The setter sets the flag to true and empties the value. The next line then
					// applies the requested flag, so false leaves the format absent.
					Format = (""); // This sets m_IsValidFormat = true
					m_IsValidFormat = value;
				}
			}
		}
	
		// Field/Property PrimitiveValue , the content of the element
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
		} // PrimitiveValue
	
		// Returns the namespace that this element is defined in.
		public override string Namespace
		{ 
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
		} // Namespace
	
		// If  instance of this object is serialized as part of a SOAP Message
		// this method will get called
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase) this;
		}
	} // Class SequenceNumeric
} // End of namespace
