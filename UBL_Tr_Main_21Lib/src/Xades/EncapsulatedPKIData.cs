/*
 * Represents an element whose text content is binary data, kept in PrimitiveValue, with two
 * optional string attributes, Id and Encoding. Each attribute pairs a value with an m_IsValid
 * flag. Setting the value raises the flag, toggling the flag through IsValidId or IsValidEncoding
 * resets the value to empty, and reading while the flag is down throws LtInvalidStateException.
 * Init gives the empty state, and Clone copies all five fields into a new object with the same
 * element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace Xades
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EncapsulatedPKIData", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.CT_BinaryData, null, false)]
	public class EncapsulatedPKIData : XmlCommonBase
	{
		protected bool m_IsValidId;

		protected string m_Id;

		protected bool m_IsValidEncoding;

		protected string m_Encoding;

		/// <summary>
		/// Text content of the element; starts as BinaryData.Empty and has no validity flag, so it
		/// is always readable.
		/// </summary>
		protected BinaryData _primitiveValue;

		public EncapsulatedPKIData()
		{
			base._elementName = "EncapsulatedPKIData";
			Init();
		}

		public EncapsulatedPKIData(string elementName)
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

		/// <summary>
		/// The object initializer runs after the constructor's Init, so this instance's values
		/// overwrite the defaults Init set on the copy.
		/// </summary>
		public override object Clone()
		{
			return new EncapsulatedPKIData(base._elementName)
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
				// Reading Id before it is set, or after IsValidId was set false, throws instead of
				// returning the empty field.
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
				// Only a real change of the flag acts. The Id setter first stores empty text and
				// raises the flag, then the requested flag is written, so true gives a valid empty
				// Id and false hides the old value.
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
				// Same guard as Id: an unset Encoding throws instead of returning empty text.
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
				// Toggling resets Encoding to empty text through its collapsing setter before
				// storing the new flag.
				if (value != m_IsValidEncoding)
				{
					Encoding = "";
					m_IsValidEncoding = value;
				}
			}
		}

		/// <summary>
		/// No whitespace rule and no validity check apply here, unlike Id and Encoding.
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
