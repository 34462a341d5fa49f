/*
 * Represents an element whose text content is binary data, held in PrimitiveValue, carrying two
 * optional string attributes, Id and Encoding. Each attribute keeps a value and an m_IsValid flag.
 * Assigning the value raises the flag, flipping the flag through IsValidId or IsValidEncoding
 * empties the value, and reading a value whose flag is down throws LtInvalidStateException. Init
 * sets the empty state, and Clone copies all five fields into a new instance with the same element
 * name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace Xades
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EncapsulatedPKIDataType", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.CT_BinaryData, null, false)]
	public class EncapsulatedPKIDataType : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidEncoding;

		protected string m_Encoding;

		/// <summary>
		/// Binary text content of the element; starts as BinaryData.Empty and is readable at any
		/// time, since it has no validity flag.
		/// </summary>
		protected BinaryData _primitiveValue;

		public EncapsulatedPKIDataType()
		{
			base._elementName = "EncapsulatedPKIDataType";
			Init();
		}

		public EncapsulatedPKIDataType(string elementName)
		{
			base._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Id = "";
			m_IsValidId = false;
			m_Encoding = "";
			m_IsValidEncoding = false;
			_primitiveValue = BinaryData.Empty;
		}

		public override object Clone()
		{
			// Fields are set in an object initializer after the constructor runs Init, so the
			// copied values replace Init's defaults.
			return new EncapsulatedPKIDataType(base._elementName)
			{
				m_Id = m_Id,
				m_IsValidId = m_IsValidId,
				m_Encoding = m_Encoding,
				m_IsValidEncoding = m_IsValidEncoding,
				_primitiveValue = _primitiveValue
			};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		[AttributeInfoPrimitive("Id", "", "IsValidId", ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string Id
		{
			get
			{
				// An Id that was never assigned, or whose flag was cleared, throws here rather
				// than returning the empty field.
				if (!m_IsValidId)
				{
					throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
				}
				return m_Id;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// Acts only when the flag really changes. Assigning empty text through the Id
				// setter raises the flag first, then the requested value is stored, so true leaves
				// a valid empty Id and false drops the previous one.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}

		[AttributeInfoPrimitive("Encoding", "", "IsValidEncoding", ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string Encoding
		{
			get
			{
				// An unset Encoding throws rather than returning empty text.
				if (!m_IsValidEncoding)
				{
					throw new LtInvalidStateException("The Property Encoding is not valid. Set EncodingValid = true");
				}
				return m_Encoding;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidEncoding = true;
				m_Encoding = value;
			}
		}

		public bool IsValidEncoding
		{
			get
			{
				return m_IsValidEncoding;
			}
			set
			{
				// Flipping the flag empties Encoding through its collapsing setter before the new
				// flag is written.
				if (value != m_IsValidEncoding)
				{
					Encoding = "";
					m_IsValidEncoding = value;
				}
			}
		}

		/// <summary>
		/// Stored as given, with no whitespace handling or validity check.
		/// </summary>
		public BinaryData PrimitiveValue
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

		public override string Namespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
