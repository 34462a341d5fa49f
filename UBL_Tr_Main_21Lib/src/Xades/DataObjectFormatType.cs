/*
 * Holds one data-object format entry: a required ObjectReference string attribute and the optional
 * Description, ObjectIdentifier, MimeType and Encoding child elements, each mapped to XML by the
 * attribute on its property. Each of the three optional strings pairs a value field with an
 * m_IsValid flag. Setting the value raises the flag, toggling the flag through its IsValid
 * property resets the value to empty, and reading the value while the flag is down throws
 * LtInvalidStateException. ObjectIdentifier is optional by being null instead. Init builds the
 * empty state, and Clone copies every field, deep-cloning the identifier.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace Xades
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DataObjectFormatType", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.CT_None, null, false)]
	public class DataObjectFormatType : XmlCommonBase
	{
		/// <summary>
		/// Has no validity flag, so empty string is its unset state; the setter collapses
		/// whitespace before storing.
		/// </summary>
		protected string m_ObjectReference;

		/// <summary>
		/// Gates reads of Description; it stays false until a value is assigned or the flag is
		/// raised.
		/// </summary>
		protected bool m_IsValidDescription;

		protected string m_Description;

		/// <summary>
		/// Null means the optional ObjectIdentifier element is absent.
		/// </summary>
		protected ObjectIdentifierType m_ObjectIdentifier;

		protected bool m_IsValidMimeType;

		protected string m_MimeType;

		protected bool m_IsValidEncoding;

		protected string m_Encoding;

		public DataObjectFormatType()
		{
			base._elementName = "DataObjectFormatType";
			Init();
		}

		/// <summary>
		/// Lets an owner create this object under its own element name instead of the type name.
		/// </summary>
		public DataObjectFormatType(string elementName)
		{
			base._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so a new instance, including the one Clone builds, starts
		/// with every optional member unset before any fields are copied in.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ObjectReference = "";
			m_Description = "";
			m_IsValidDescription = false;
			m_ObjectIdentifier = null;
			m_MimeType = "";
			m_IsValidMimeType = false;
			m_Encoding = "";
			m_IsValidEncoding = false;
		}

		/// <summary>
		/// Strings and flags are copied as they are. ObjectIdentifier is copied through its own
		/// Clone, so the copy does not share that child object, and a null identifier stays null.
		/// </summary>
		public override object Clone()
		{
			DataObjectFormatType dataObjectFormatType = new DataObjectFormatType(base._elementName);
			dataObjectFormatType.m_ObjectReference = m_ObjectReference;
			dataObjectFormatType.m_Description = m_Description;
			dataObjectFormatType.m_IsValidDescription = m_IsValidDescription;
			dataObjectFormatType.m_ObjectIdentifier = null;
			if (m_ObjectIdentifier != null)
			{
				dataObjectFormatType.m_ObjectIdentifier = (ObjectIdentifierType)m_ObjectIdentifier.Clone();
			}
			dataObjectFormatType.m_MimeType = m_MimeType;
			dataObjectFormatType.m_IsValidMimeType = m_IsValidMimeType;
			dataObjectFormatType.m_Encoding = m_Encoding;
			dataObjectFormatType.m_IsValidEncoding = m_IsValidEncoding;
			return dataObjectFormatType;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		[AttributeInfoPrimitive("ObjectReference", "", ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ObjectReference
		{
			get
			{
				return m_ObjectReference;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_ObjectReference = value;
			}
		}

		/// <summary>
		/// Whitespace is kept as given (PRESERVE), unlike ObjectReference and Encoding, whose
		/// setters collapse it.
		/// </summary>
		[ElementInfoSeqPrimOpt("Description", "http://uri.etsi.org/01903/v1.3.2#", "IsValidDescription", null, ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1)]
		public string Description
		{
			get
			{
				// A Description that was never set is reported as an error rather than returned as
				// the empty string the field holds.
				if (!m_IsValidDescription)
				{
					throw new LtInvalidStateException("The Property Description is not valid. Set DescriptionValid = true");
				}
				return m_Description;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidDescription = true;
				m_Description = value;
			}
		}

		/// <summary>
		/// The flag must be raised before the getter will return anything.
		/// </summary>
		public bool IsValidDescription
		{
			get
			{
				return m_IsValidDescription;
			}
			set
			{
				// Only a real change acts: the Description setter first stores empty text and
				// raises the flag, then the requested flag is written, so true yields valid empty
				// text and false discards the old text.
				if (value != m_IsValidDescription)
				{
					Description = "";
					m_IsValidDescription = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("ObjectIdentifier", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(ObjectIdentifierType))]
		public ObjectIdentifierType ObjectIdentifier
		{
			get
			{
				return m_ObjectIdentifier;
			}
			// Null removes the element; a non-null value is tagged with the element name
			// ObjectIdentifier before storing, whatever name it was built with.
			set
			{
				if (value == null)
				{
					m_ObjectIdentifier = null;
					return;
				}
				SetElementName(value, "ObjectIdentifier");
				m_ObjectIdentifier = value;
			}
		}

		[ElementInfoSeqPrimOpt("MimeType", "http://uri.etsi.org/01903/v1.3.2#", "IsValidMimeType", null, ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, "", -1, -1, "", "", "", "", -1)]
		public string MimeType
		{
			get
			{
				// Same guard as Description: an unset MimeType throws instead of returning the
				// empty field.
				if (!m_IsValidMimeType)
				{
					throw new LtInvalidStateException("The Property MimeType is not valid. Set MimeTypeValid = true");
				}
				return m_MimeType;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidMimeType = true;
				m_MimeType = value;
			}
		}

		public bool IsValidMimeType
		{
			get
			{
				return m_IsValidMimeType;
			}
			set
			{
				// Toggling resets MimeType to empty text through its setter before the new flag
				// value is stored.
				if (value != m_IsValidMimeType)
				{
					MimeType = "";
					m_IsValidMimeType = value;
				}
			}
		}

		[ElementInfoSeqPrimOpt("Encoding", "http://uri.etsi.org/01903/v1.3.2#", "IsValidEncoding", null, ConversionType.CT_String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, "", -1, -1, "", "", "", "", -1)]
		public string Encoding
		{
			get
			{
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
				// Toggling resets Encoding to empty text; the setter collapses whitespace, unlike
				// the MimeType and Description setters.
				if (value != m_IsValidEncoding)
				{
					Encoding = "";
					m_IsValidEncoding = value;
				}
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
