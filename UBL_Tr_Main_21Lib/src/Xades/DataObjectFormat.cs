/*
 * Describes the format of one signed data object. It has an ObjectReference attribute and four
 * optional children: Description, ObjectIdentifier, MimeType and Encoding. ObjectReference has no
 * validity flag and always reads back, starting as "". The three optional strings each use a
 * value-plus-IsValid pair, and reading one while it is absent throws LtInvalidStateException.
 * ObjectIdentifier is absent when null. Clone copies every string and flag and deep-clones
 * ObjectIdentifier when it is set.
 */
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "DataObjectFormat", "http://uri.etsi.org/01903/v1.3.2#", true, false, 0, null, false)]
	public class DataObjectFormat : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public DataObjectFormat() : base()
		{
			_elementName = "DataObjectFormat";
			Init();
		}
		public DataObjectFormat(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Unlike the optional strings below, this attribute has no flag, so "" from Init is a
		/// readable value rather than an absent one.
		/// </summary>
		protected string m_ObjectReference;
		protected bool m_IsValidDescription;
		protected string m_Description;
		protected Xades.ObjectIdentifierType m_ObjectIdentifier;
		protected bool m_IsValidMimeType;
		protected string m_MimeType;
		protected bool m_IsValidEncoding;
		protected string m_Encoding;

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =  0;
			m_ObjectReference  = "";
			m_Description  = "";
			m_IsValidDescription = false;
			m_ObjectIdentifier  = null;
			m_MimeType  = "";
			m_IsValidMimeType = false;
			m_Encoding  = "";
			m_IsValidEncoding = false;
		}

		public override object Clone()
		{
			DataObjectFormat copy = new DataObjectFormat(_elementName);

			// Strings and flags are copied together so that an absent value stays absent in the
			// copy even if a stale string is held.
			copy.m_ObjectReference = m_ObjectReference;
			copy.m_Description = m_Description;
			copy.m_IsValidDescription = m_IsValidDescription;
			copy.m_ObjectIdentifier = null;
			if (m_ObjectIdentifier != null)
			{
				copy.m_ObjectIdentifier = (Xades.ObjectIdentifierType)m_ObjectIdentifier.Clone();
			}

			copy.m_MimeType = m_MimeType;
			copy.m_IsValidMimeType = m_IsValidMimeType;
			copy.m_Encoding = m_Encoding;
			copy.m_IsValidEncoding = m_IsValidEncoding;

			return copy;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		[AttributeInfoPrimitiveAttribute("ObjectReference", "", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.PRString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ObjectReference
		{
			get
			{
				return this.m_ObjectReference ;
			}
			set
			{
				// Collapsing whitespace here means the stored reference may differ from the input;
				// for example, "  #obj  1 " is stored as "#obj 1".
				value = WhitespaceUtils.Collapse(value);
				this.m_ObjectReference  = value;
			}
		}

		[ElementInfoSeqPrimOptAttribute("Description", "http://uri.etsi.org/01903/v1.3.2#", "IsValidDescription", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.PRString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1)]
		public string Description
		{
			get
			{
				if (m_IsValidDescription == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Description is not valid. Set DescriptionValid = true");
				}
				return this.m_Description ;
			}
			set
			{
				// Preserve keeps the text as given, so description text keeps its own spacing.
				// Storing it marks the element present.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidDescription = true;
				this.m_Description  = value;
			}
		}

		public bool IsValidDescription
		{
			get
			{
				return m_IsValidDescription;
			}
			set
			{
				// Writing Description "" sets the flag true first. The flag assignment after it
				// then gives the requested state, with the text reset to "" either way.
				if (value != m_IsValidDescription )
				{
					Description = "";
					m_IsValidDescription = value;
				}
			}
		}

		[ElementInfoSeqClsOptAttribute("ObjectIdentifier", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.None, typeof(Xades.ObjectIdentifierType))]
		public Xades.ObjectIdentifierType ObjectIdentifier
		{
			get
			{
				return this.m_ObjectIdentifier ;
			}
			set
			{
				// Null removes the optional element without renaming anything.
				if (value == null)
				{
					this.m_ObjectIdentifier  = null;
					return ;
				}
				// A non-null identifier is given this slot's element name before it is stored.
				SetElementName(value, "ObjectIdentifier");
				this.m_ObjectIdentifier  = value;
			}
		}

		[ElementInfoSeqPrimOptAttribute("MimeType", "http://uri.etsi.org/01903/v1.3.2#", "IsValidMimeType", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.PRString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1)]
		public string MimeType
		{
			get
			{
				if (m_IsValidMimeType == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property MimeType is not valid. Set MimeTypeValid = true");
				}
				return this.m_MimeType ;
			}
			set
			{
				// MimeType uses the preserve rule like Description, so surrounding spaces are kept
				// as entered.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidMimeType = true;
				this.m_MimeType  = value;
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
				// Toggling resets MimeType to "" and then applies the requested flag. Setting the
				// flag to its current value keeps the stored text.
				if (value != m_IsValidMimeType )
				{
					MimeType = "";
					m_IsValidMimeType = value;
				}
			}
		}

		[ElementInfoSeqPrimOptAttribute("Encoding", "http://uri.etsi.org/01903/v1.3.2#", "IsValidEncoding", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.PRString, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
		public string Encoding
		{
			get
			{
				if (m_IsValidEncoding == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Encoding is not valid. Set EncodingValid = true");
				}
				return this.m_Encoding ;
			}
			set
			{
				// Encoding uses the collapse rule, unlike MimeType, so surrounding and repeated
				// whitespace is normalised before storage.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidEncoding = true;
				this.m_Encoding  = value;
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
				// A change of flag clears Encoding to "". Turning it off after a value was set
				// therefore loses that value, even if it is turned on again later.
				if (value != m_IsValidEncoding )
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
