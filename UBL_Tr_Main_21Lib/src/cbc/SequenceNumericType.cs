using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	// "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2:SequenceNumericType element"
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SequenceNumericType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]

	//This Class  implements the following interfaces
	public class SequenceNumericType : UBL_Tr_Main_21Lib.XmlCommonBase , udt.INumericType , ccts_cct.INumericType
	{
		/// <summary>
		/// A format attribute tracked by a flag, plus decimal content, as in SequenceNumeric.
		/// </summary>
		protected bool m_IsValidFormat;
		protected string m_Format;
		protected decimal _primitiveValue;
	
		// The default constructor
		public SequenceNumericType()
		{
			// The default element name matches the type name. Pass a name to the other constructor
			// to serialise under a different element.
			_elementName = "SequenceNumericType";
			Init();
		}
		// Alternate constructor that sets elementName
		public SequenceNumericType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init()
		{
			// Resets the shared registration indicator each time an instance is initialised.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_Format = "";
			m_IsValidFormat=false;
			// The content defaults to 0. The decimal has no null state, so a default of 0 cannot
			// be told apart from an explicit 0.
			_primitiveValue = 0.0m;
		}
	
		/// <summary>
		/// Flag and value are cloned together, so the copy reports the same presence for format.
		/// </summary>
		public override object Clone() 
		{ SequenceNumericType retVal = new SequenceNumericType(_elementName); 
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
				// Reading an unset format throws. Test IsValidFormat first.
				if (!m_IsValidFormat)
				{
					throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				}
				return m_Format;
			}
			set
			{
				// Preserve keeps the format text exactly as given, including its whitespace.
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
				// A call with no change does nothing, so the current format text is kept.
				if (value != m_IsValidFormat)
				{
					// The order matters: this call forces the flag to true and clears the text,
					// and the following line then sets the flag to the requested value.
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
	} // Class SequenceNumericType
} // End of namespace
