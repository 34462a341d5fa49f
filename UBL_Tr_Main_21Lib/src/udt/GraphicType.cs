using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace udt
{
	/// <summary>
	/// 	<para>A class to represent the UBL XML element GraphicType</para>
	/// </summary>
	/// <remarks>
	///		<para>Warning: this code is generated, do not modify.</para>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SIMPLE_CONTENT, XmlObjectBase.XmlElementType.TYPE, "GraphicType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", true, true, Conversions.ConversionType.CT_NONE, null, false)]
	public class GraphicType : XmlCommonBase, ccts_cct.IBinaryObjectType
	{

		#region Private fields

		/// <summary>
		/// Each attribute is a pair: a flag saying whether it is present and a string value. The
		/// value getter throws while the flag is false, so presence, not an empty string, decides
		/// whether the attribute exists.
		/// </summary>
		protected bool m_IsValidFormat = false;
		protected string m_Format;
		protected bool m_IsValidMimeCode = false;
		protected string m_MimeCode;
		protected bool m_IsValidEncodingCode = false;
		protected string m_EncodingCode;
		protected bool m_IsValidCharacterSetCode = false;
		protected string m_CharacterSetCode;
		protected bool m_IsValidUri = false;
		protected string m_Uri;
		protected bool m_IsValidFilename = false;
		protected string m_Filename;

		/// <summary>
		/// The element's own content, kept as binary data rather than text; it starts as
		/// BinaryData.Empty after Init.
		/// </summary>
		protected BinaryData _primitiveValue;
		#endregion

		#region constructors
		/// <summary>
		///		<para>Constructs a new instance of the GraphicType class.</para>
		/// </summary>
		public GraphicType()
		{
			// Default element name; the other constructor lets the same type be written under a
			// different outer tag.
			_elementName = "GraphicType";
			Init();
		}

		/// <summary>
		///		<para>Constructs a new instance of the GraphicType class using alternative element name.</para>
		/// </summary>
		/// <param name="elementName">The name of the outer XML tag.</param>
		public GraphicType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Public methods

		#region Implementation of InitInterface

		/// <summary>
		///		<para>Initialises all the class fields to their default value.</para>
		///		<para>This method is used internally to ensure object is ready for initial use or reuse.</para>
		/// </summary>
		protected override void Init()
		{
			// Runs before the fields are reset, on every construction and on any reuse through
			// Init.
			Registration.iRegistrationIndicator = 0;

			// Every attribute starts absent with an empty string behind it, so clearing the flag
			// later never leaves stale text readable.
			m_Format = "";
			m_IsValidFormat = false;
			m_MimeCode = "";
			m_IsValidMimeCode = false;
			m_EncodingCode = "";
			m_IsValidEncodingCode = false;
			m_CharacterSetCode = "";
			m_IsValidCharacterSetCode = false;
			m_Uri = "";
			m_IsValidUri = false;
			m_Filename = "";
			m_IsValidFilename = false;
			_primitiveValue = BinaryData.Empty;
		}

		//
		// Summary:
		//     Creates a copy of the this element.
		//
		// Returns:
		//     A copy of the this element
		//
		// Remarks:
		//     This is a deep copy
		public override object Clone()
		{
			// Copies every flag together with its value, so a copy reports the same attributes as
			// present. Strings are immutable, so sharing them is enough; the BinaryData reference
			// is assigned as is, not duplicated here.
			return new GraphicType(_elementName) {m_Format = this.m_Format, m_IsValidFormat = this.m_IsValidFormat, m_MimeCode = this.m_MimeCode, m_IsValidMimeCode = this.m_IsValidMimeCode, m_EncodingCode = this.m_EncodingCode, m_IsValidEncodingCode = this.m_IsValidEncodingCode, m_CharacterSetCode = this.m_CharacterSetCode, m_IsValidCharacterSetCode = this.m_IsValidCharacterSetCode, m_Uri = this.m_Uri, m_IsValidUri = this.m_IsValidUri, m_Filename = this.m_Filename, m_IsValidFilename = this.m_IsValidFilename, _primitiveValue = this._primitiveValue};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
			}
		}

		#endregion

		#endregion

		#region Public Properties
		/// <summary>
		///		<para>The DefinedAttribute for format</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidFormat property</para>
		/// </exception>
		[AttributeInfoPrimitive("format", "", "IsValidFormat", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Format
		{
			get
			{
				// Reading an attribute that was never set, or was cleared, throws instead of
				// returning an empty string.
				if (!m_IsValidFormat)
				{
				    throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
				}
				return m_Format;
			}
			set
			{
				// Format keeps its whitespace unchanged, unlike the code attributes below, which
				// are collapsed.
				value = WhitespaceUtils.Preserve(value);
				// Assigning any value, even an empty string, marks the attribute as present.
				m_IsValidFormat = true;
				m_Format = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute format's value is set.</para>
		///		<para>See also <see cref="Format" /></para>
		/// </summary>
		public bool IsValidFormat 
		{ 
			get { return m_IsValidFormat; }
			set 
			{
				// Only an actual change of state does anything; setting the same flag twice leaves
				// the stored value alone.
				if (value != m_IsValidFormat)
				{
					// Goes through the setter, which resets the value to empty and briefly sets
					// the flag to true; the next line then applies the requested state. Turning
					// the flag on therefore yields a present, empty attribute, and turning it off
					// wipes the old value.
					Format = "";
					m_IsValidFormat = value; 
				}
			}
		}
		/// <summary>
		///		<para>The DefinedAttribute for mimeCode</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidMimeCode property</para>
		/// </exception>
		[AttributeInfoPrimitive("mimeCode", "", "IsValidMimeCode", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string MimeCode
		{
			get
			{
				if (!m_IsValidMimeCode)
				{
				    throw new LtInvalidStateException("The Property mimeCode is not valid. Set mimeCodeValid = true");
				}
				return m_MimeCode;
			}
			set
			{
				// Collapse trims leading and trailing whitespace and reduces inner runs to a
				// single space, for example "  image/png  " becomes "image/png".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidMimeCode = true;
				m_MimeCode = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute mimeCode's value is set.</para>
		///		<para>See also <see cref="MimeCode" /></para>
		/// </summary>
		public bool IsValidMimeCode 
		{ 
			get { return m_IsValidMimeCode; }
			set 
			{
				if (value != m_IsValidMimeCode)
				{
					MimeCode = "";
					m_IsValidMimeCode = value; 
				}
			}
		}
		/// <summary>
		///		<para>The DefinedAttribute for encodingCode</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidEncodingCode property</para>
		/// </exception>
		[AttributeInfoPrimitive("encodingCode", "", "IsValidEncodingCode", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string EncodingCode
		{
			get
			{
				if (!m_IsValidEncodingCode)
				{
				    throw new LtInvalidStateException("The Property encodingCode is not valid. Set encodingCodeValid = true");
				}
				return m_EncodingCode;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidEncodingCode = true;
				m_EncodingCode = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute encodingCode's value is set.</para>
		///		<para>See also <see cref="EncodingCode" /></para>
		/// </summary>
		public bool IsValidEncodingCode 
		{ 
			get { return m_IsValidEncodingCode; }
			set 
			{
				if (value != m_IsValidEncodingCode)
				{
					EncodingCode = "";
					m_IsValidEncodingCode = value; 
				}
			}
		}
		/// <summary>
		///		<para>The DefinedAttribute for characterSetCode</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidCharacterSetCode property</para>
		/// </exception>
		[AttributeInfoPrimitive("characterSetCode", "", "IsValidCharacterSetCode", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string CharacterSetCode
		{
			get
			{
				if (!m_IsValidCharacterSetCode)
				{
				    throw new LtInvalidStateException("The Property characterSetCode is not valid. Set characterSetCodeValid = true");
				}
				return m_CharacterSetCode;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidCharacterSetCode = true;
				m_CharacterSetCode = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute characterSetCode's value is set.</para>
		///		<para>See also <see cref="CharacterSetCode" /></para>
		/// </summary>
		public bool IsValidCharacterSetCode 
		{ 
			get { return m_IsValidCharacterSetCode; }
			set 
			{
				if (value != m_IsValidCharacterSetCode)
				{
					CharacterSetCode = "";
					m_IsValidCharacterSetCode = value; 
				}
			}
		}
		/// <summary>
		///		<para>The DefinedAttribute for uri</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidUri property</para>
		/// </exception>
		[AttributeInfoPrimitive("uri", "", "IsValidUri", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string Uri
		{
			get
			{
				if (!m_IsValidUri)
				{
				    throw new LtInvalidStateException("The Property uri is not valid. Set uriValid = true");
				}
				return m_Uri;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUri = true;
				m_Uri = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute uri's value is set.</para>
		///		<para>See also <see cref="Uri" /></para>
		/// </summary>
		public bool IsValidUri 
		{ 
			get { return m_IsValidUri; }
			set 
			{
				if (value != m_IsValidUri)
				{
					Uri = "";
					m_IsValidUri = value; 
				}
			}
		}
		/// <summary>
		///		<para>The DefinedAttribute for filename</para>
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		///		<para>Thrown when the DefinedAttribute is not set with the IsValidFilename property</para>
		/// </exception>
		[AttributeInfoPrimitive("filename", "", "IsValidFilename", Conversions.ConversionType.CT_NORMALIZED_STRING, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Filename
		{
			get
			{
				if (!m_IsValidFilename)
				{
				    throw new LtInvalidStateException("The Property filename is not valid. Set filenameValid = true");
				}
				return m_Filename;
			}
			set
			{
				// Filename is preserved as given, so spaces inside or around a file name survive.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidFilename = true;
				m_Filename = value;
			}
		}

		/// <summary>
		///		<para>Specifies whether or not the DefinedAttribute filename's value is set.</para>
		///		<para>See also <see cref="Filename" /></para>
		/// </summary>
		public bool IsValidFilename 
		{ 
			get { return m_IsValidFilename; }
			set 
			{
				if (value != m_IsValidFilename)
				{
					Filename = "";
					m_IsValidFilename = value; 
				}
			}
		}
		#endregion
		/// <summary>
		/// Unlike the attribute properties, this value has no presence flag and no whitespace
		/// handling; it is always readable.
		/// </summary>
		public BinaryData PrimitiveValue
		{
			get {return _primitiveValue;}
			set {_primitiveValue = value;}
		}

		#region Namespace
		
		/// <summary>
		///		<para>Gets a value that specifies the namespace of this element.</para>
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2"; } }
		#endregion

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
