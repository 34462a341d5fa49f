/*
 * Models a UBL unqualified binary object: a payload in _primitiveValue plus six optional string
 * attributes, each paired with a validity flag. Each attribute getter throws until its flag is
 * true, each setter normalizes whitespace and raises the flag, and changing a flag through its
 * public property resets the stored text to an empty string. Init sets up the all-absent state for
 * both constructors, and Clone copies every field and flag so presence carries over to the copy.
 */
namespace udt
{
	using LiquidTechnologies.Runtime.Net35;
	using System;
	using ccts_cct;

	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "BinaryObjectType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", true, true, Conversions.ConversionType.type_base64Binary, null, false)]
	public class BinaryObjectType : UBL_Tr_Main_21Lib.XmlCommonBase, IBinaryObjectType, ccts_cct.IBinaryObjectType
	{
		/// <summary>
		/// Each m_IsValidX flag below marks whether its paired m_X string counts as set; the flag,
		/// not an empty string, is what tells present from absent.
		/// </summary>
		protected System.Boolean m_IsValidFormat;

		protected System.String m_Format;

		protected System.Boolean m_IsValidMimeCode;

		protected System.String m_MimeCode;

		protected System.Boolean m_IsValidEncodingCode;

		protected System.String m_EncodingCode;

		protected System.Boolean m_IsValidCharacterSetCode;

		protected System.String m_CharacterSetCode;

		protected System.Boolean m_IsValidUri;

		protected System.String m_Uri;

		protected System.Boolean m_IsValidFilename;

		protected System.String m_Filename;

		/// <summary>
		/// Starts as BinaryData.Empty from Init and has no validity flag, so reading PrimitiveValue
		/// never throws.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net35.BinaryData _primitiveValue;

		/// <summary>
		/// Uses the type name as the element name; the other constructor takes the element name
		/// from the caller.
		/// </summary>
		public BinaryObjectType() : base()
		{
			this._elementName = "BinaryObjectType";
			Init();
		}

		public BinaryObjectType(System.String elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Leaves every attribute absent and the payload empty, so reading any attribute getter
		/// right after construction throws.
		/// </summary>
		protected override void Init()
		{
			// Every Init, including the one run by Clone's constructor call, writes zero to this
			// shared static.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_Format = "";
			this.m_IsValidFormat = false;
			this.m_MimeCode = "";
			this.m_IsValidMimeCode = false;
			this.m_EncodingCode = "";
			this.m_IsValidEncodingCode = false;
			this.m_CharacterSetCode = "";
			this.m_IsValidCharacterSetCode = false;
			this.m_Uri = "";
			this.m_IsValidUri = false;
			this.m_Filename = "";
			this.m_IsValidFilename = false;
			this._primitiveValue = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
		}

		public override System.Object Clone()
		{
			// The new instance runs Init first, then the initializer overwrites every value and
			// flag, so an absent attribute stays absent in the copy. The payload is assigned
			// directly without a Clone call.
			return (new BinaryObjectType(this._elementName) { m_Format = this.m_Format, m_IsValidFormat = this.m_IsValidFormat, m_MimeCode = this.m_MimeCode, m_IsValidMimeCode = this.m_IsValidMimeCode, m_EncodingCode = this.m_EncodingCode, m_IsValidEncodingCode = this.m_IsValidEncodingCode, m_CharacterSetCode = this.m_CharacterSetCode, m_IsValidCharacterSetCode = this.m_IsValidCharacterSetCode, m_Uri = this.m_Uri, m_IsValidUri = this.m_IsValidUri, m_Filename = this.m_Filename, m_IsValidFilename = this.m_IsValidFilename, _primitiveValue = this._primitiveValue });
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
			}

		}

		/// <summary>
		/// Names the XML attribute "format" and its flag property "IsValidFormat"; the Preserve
		/// rule here matches the setter's WhitespaceUtils.Preserve call.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public System.String Format
		{
			get
			{
				// Reading an unset attribute throws LtInvalidStateException instead of returning
				// the empty default.
				if (this.m_IsValidFormat == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				}

				return this.m_Format;
			}

			set
			{
				// Format and Filename keep their whitespace as given, while the other four
				// attributes collapse it.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidFormat = true;
				this.m_Format = value;
			}

		}

		public System.Boolean IsValidFormat
		{
			get
			{
				return this.m_IsValidFormat;
			}

			set
			{
				// Acts only on a change. For example, with the flag true and text "A4", setting
				// false first runs Format = "" (flag true, text "") and then stores false; going
				// from false to true leaves a present, empty attribute. Setting the current value
				// keeps the existing text.
				if (value != this.m_IsValidFormat)
				{
					this.Format = "";
					this.m_IsValidFormat = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("mimeCode", "", "IsValidMimeCode", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public System.String MimeCode
		{
			get
			{
				if (this.m_IsValidMimeCode == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property mimeCode is not valid. Set mimeCodeValid = true");
				}

				return this.m_MimeCode;
			}

			set
			{
				// Collapse trims the ends and reduces inner runs of whitespace to one space, so "
				// text   plain " is stored as "text plain".
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidMimeCode = true;
				this.m_MimeCode = value;
			}

		}

		public System.Boolean IsValidMimeCode
		{
			get
			{
				return this.m_IsValidMimeCode;
			}

			set
			{
				if (value != this.m_IsValidMimeCode)
				{
					this.MimeCode = "";
					this.m_IsValidMimeCode = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("encodingCode", "", "IsValidEncodingCode", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public System.String EncodingCode
		{
			get
			{
				if (this.m_IsValidEncodingCode == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property encodingCode is not valid. Set encodingCodeValid = true");
				}

				return this.m_EncodingCode;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidEncodingCode = true;
				this.m_EncodingCode = value;
			}

		}

		public System.Boolean IsValidEncodingCode
		{
			get
			{
				return this.m_IsValidEncodingCode;
			}

			set
			{
				if (value != this.m_IsValidEncodingCode)
				{
					this.EncodingCode = "";
					this.m_IsValidEncodingCode = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("characterSetCode", "", "IsValidCharacterSetCode", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public System.String CharacterSetCode
		{
			get
			{
				if (this.m_IsValidCharacterSetCode == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property characterSetCode is not valid. Set characterSetCodeValid = true");
				}

				return this.m_CharacterSetCode;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidCharacterSetCode = true;
				this.m_CharacterSetCode = value;
			}

		}

		public System.Boolean IsValidCharacterSetCode
		{
			get
			{
				return this.m_IsValidCharacterSetCode;
			}

			set
			{
				if (value != this.m_IsValidCharacterSetCode)
				{
					this.CharacterSetCode = "";
					this.m_IsValidCharacterSetCode = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("uri", "", "IsValidUri", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public System.String Uri
		{
			get
			{
				if (this.m_IsValidUri == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property uri is not valid. Set uriValid = true");
				}

				return this.m_Uri;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidUri = true;
				this.m_Uri = value;
			}

		}

		public System.Boolean IsValidUri
		{
			get
			{
				return this.m_IsValidUri;
			}

			set
			{
				if (value != this.m_IsValidUri)
				{
					this.Uri = "";
					this.m_IsValidUri = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("filename", "", "IsValidFilename", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public System.String Filename
		{
			get
			{
				if (this.m_IsValidFilename == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property filename is not valid. Set filenameValid = true");
				}

				return this.m_Filename;
			}

			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidFilename = true;
				this.m_Filename = value;
			}

		}

		public System.Boolean IsValidFilename
		{
			get
			{
				return this.m_IsValidFilename;
			}

			set
			{
				if (value != this.m_IsValidFilename)
				{
					this.Filename = "";
					this.m_IsValidFilename = value;
				}
			}

		}

		/// <summary>
		/// Stores whatever is passed, with no whitespace handling or validity check.
		/// </summary>
		public LiquidTechnologies.Runtime.Net35.BinaryData PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			set
			{
				this._primitiveValue = value;
			}

		}

		/// <summary>
		/// Returns the same namespace as TargetNamespace.
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
			}

		}

		/// <summary>
		/// Returns this instance itself rather than a separate base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
