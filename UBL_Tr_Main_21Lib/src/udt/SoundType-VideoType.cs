using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net35;

#pragma warning disable 1587
#region Xml Namespace : urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2
namespace udt
{
/// <summary>
///  Generated from the element {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}SoundType
/// </summary>
/// <remarks>
/// <pre>
/// &lt;xsd:complexType name="SoundType">
///   &lt;xsd:annotation>
///     &lt;xsd:documentation>A sound sample.&lt;/xsd:documentation>
///   &lt;/xsd:annotation>
///   &lt;xsd:simpleContent>
///     &lt;xsd:extension base="xsd:string">
///       &lt;xsd:attribute name="format" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>
///             <description>The specific representation used to encode the sound.</description>
///             <usage>Example formats could include MPEG4 Audio or ACC.</usage>
///           &lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///       &lt;xsd:attribute name="mimeCode" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>The mime media-type content code for the sound.&lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///       &lt;xsd:attribute name="encodingCode" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>An identifier for the encoding format for the sound.&lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///       &lt;xsd:attribute name="characterSetCode" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>An identifier for the character encoding format for the sound.&lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///       &lt;xsd:attribute name="uri" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>The unified resource identifier (URI) for the sound.&lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///       &lt;xsd:attribute name="filename" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>The filename of the attached sound file.&lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///     &lt;/xsd:extension>
///   &lt;/xsd:simpleContent>
/// &lt;/xsd:complexType>
/// </pre>
/// </remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Default, 
    "SoundType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", 
    true, true, Conversions.ConversionType.Base64Binary, null, false)]
public class SoundType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.IBinaryObjectType
{
	protected bool m_IsValidFormat;
	protected string m_Format;
	protected bool m_IsValidMimeCode;
	protected string m_MimeCode;
	protected bool m_IsValidEncodingCode;
	protected string m_EncodingCode;
	protected bool m_IsValidCharacterSetCode;
	protected string m_CharacterSetCode;
	protected bool m_IsValidUri;
	protected string m_Uri;
	protected bool m_IsValidFilename;
	protected string m_Filename;
	protected BinaryData _primitiveValue;

	public SoundType()
	{
		// The parameterless constructor uses the schema type name as the element name. The other
		// constructor lets a containing element write this content under its own tag.
		this._elementName = "SoundType";
		Init();
	}

	/// <summary>
	/// Both constructors route through Init, so every field starts in the same unset state
	/// whichever constructor is used.
	/// </summary>
	public SoundType (string elementName)
	{
		this._elementName = elementName;
		Init();
	}

	/// <summary>
	/// Init puts every optional attribute back to the unset state: an empty string with its
	/// validity flag false. The binary content is set to BinaryData.Empty rather than null, so
	/// PrimitiveValue can be read straight after construction.
	/// </summary>
	override protected void Init()
	{
		// This assigns a static member that all instances share. It is reset on every construction
		// and every Init call, not once per type.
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
		// Empty content is a valid starting value. Callers who need to tell "no data" from "empty
		// data" cannot do so from this field alone.
		this._primitiveValue = BinaryData.Empty;
	}

	/// <summary>
	/// Clone builds a fresh instance through the element-name constructor, which runs Init first.
	/// The object initializer then overwrites every field, so the copy keeps both the attribute
	/// values and their validity flags. Each value and flag pair is copied together so the copy
	/// never holds a value whose flag disagrees with the original.
	/// </summary>
	override public object Clone()
	{
		// _primitiveValue is assigned directly, not through the property. The clone holds whatever
		// the field holds; no new buffer is built here.
		return new SoundType(this._elementName)
			{	m_Format = this.m_Format, m_IsValidFormat = this.m_IsValidFormat,
			m_MimeCode = this.m_MimeCode, m_IsValidMimeCode = this.m_IsValidMimeCode,
			m_EncodingCode = this.m_EncodingCode, m_IsValidEncodingCode = this.m_IsValidEncodingCode,
			m_CharacterSetCode = this.m_CharacterSetCode, m_IsValidCharacterSetCode = this.m_IsValidCharacterSetCode,
			m_Uri = this.m_Uri, m_IsValidUri = this.m_IsValidUri,
			m_Filename = this.m_Filename, m_IsValidFilename = this.m_IsValidFilename,
			_primitiveValue = this._primitiveValue 
			};
	}

	/// <summary>
	/// This namespace must match the one in Namespace below. Both return the same literal, so
	/// changing one without the other would split reading and writing.
	/// </summary>
	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2"; } }

	#region Xml attributes

	/// <summary>
	///  Returns the Format attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}format
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute format is not set or it is invalid, that is formatValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="format" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>
	///       &lt;description>The specific representation used to encode the sound.&lt;/description>
	///       &lt;usage>Example formats could include MPEG4 Audio or ACC.&lt;/usage>
	///     &lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string Format
	{
		get
		{
			// A read of an attribute that was never set, or that was cleared, throws here instead
			// of returning the stored empty string. Callers must check IsValidFormat before
			// reading.
			if (!m_IsValidFormat) throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
			return m_Format;
		}
		set
		{
			// Format keeps its whitespace exactly as given (Preserve rule), matching the Preserve
			// rule declared in the attribute metadata above. Assigning any value, even an empty
			// string, marks the attribute as present.
			value = WhitespaceUtils.Preserve(value);
			m_IsValidFormat = true;
			m_Format = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the Format attribute
	///  is valid (which has 'SoundType' XmlObject as parent).
	/// </summary>
	public bool IsValidFormat
	{
		get
		{
			return m_IsValidFormat;
		}
		set
		{
			// The guard makes a repeated assignment of the same flag a no-op, so setting true on a
			// present attribute does not wipe its value.
			if (value != m_IsValidFormat)
			{
				// The Format setter always sets the flag to true. The next line then overwrites
				// the flag with the requested value, so this order matters. Setting false leaves
				// "" stored and the flag false. Setting true leaves "" stored and the flag true,
				// which means an empty attribute is present.
				this.Format = "";
				m_IsValidFormat = value;
			}
		}
	}
	/// <summary>
	///  Returns the MimeCode attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}mimeCode
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute mimeCode is not set or it is invalid, that is mimeCodeValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="mimeCode" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>The mime media-type content code for the sound.&lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("mimeCode", "", "IsValidMimeCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string MimeCode
	{
		get
		{
			// This throws while the flag is false, including right after construction, since Init
			// leaves mimeCode unset.
			if (!m_IsValidMimeCode) throw new LtInvalidStateException("The Property mimeCode is not valid. Set mimeCodeValid = true");
			return m_MimeCode;
		}
		set
		{
			// MIME codes use the Collapse rule: whitespace runs fold to single spaces and ends are
			// trimmed. For example, "  audio/mpeg " is stored as "audio/mpeg". The rule must stay
			// in line with the Collapse rule in the attribute metadata.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidMimeCode = true;
			m_MimeCode = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the MimeCode attribute
	///  is valid (which has 'SoundType' XmlObject as parent).
	/// </summary>
	public bool IsValidMimeCode
	{
		get
		{
			return m_IsValidMimeCode;
		}
		set
		{
			// This only acts when the flag actually changes. Turning it off clears the stored
			// value, so turning it on later yields "" and not the old code.
			if (value != m_IsValidMimeCode)
			{
				// The MimeCode setter forces the flag true. The assignment on the following line
				// must come after it to leave the requested state.
				this.MimeCode = "";
				m_IsValidMimeCode = value;
			}
		}
	}
	/// <summary>
	///  Returns the EncodingCode attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}encodingCode
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute encodingCode is not set or it is invalid, that is encodingCodeValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="encodingCode" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>An identifier for the encoding format for the sound.&lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("encodingCode", "", "IsValidEncodingCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string EncodingCode
	{
		get
		{
			if (!m_IsValidEncodingCode) throw new LtInvalidStateException("The Property encodingCode is not valid. Set encodingCodeValid = true");
			return m_EncodingCode;
		}
		set
		{
			// Collapse trims and folds internal whitespace, so " a  b " is stored as "a b".
			value = WhitespaceUtils.Collapse(value);
			m_IsValidEncodingCode = true;
			m_EncodingCode = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the EncodingCode attribute
	///  is valid (which has 'SoundType' XmlObject as parent).
	/// </summary>
	public bool IsValidEncodingCode
	{
		get
		{
			return m_IsValidEncodingCode;
		}
		set
		{
			// As with the other flags, the stored value is reset to "" whenever the flag flips in
			// either direction.
			if (value != m_IsValidEncodingCode)
			{
				this.EncodingCode = "";
				m_IsValidEncodingCode = value;
			}
		}
	}
	/// <summary>
	///  Returns the CharacterSetCode attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}characterSetCode
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute characterSetCode is not set or it is invalid, that is characterSetCodeValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="characterSetCode" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>An identifier for the character encoding format for the sound.&lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("characterSetCode", "", "IsValidCharacterSetCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string CharacterSetCode
	{
		get
		{
			if (!m_IsValidCharacterSetCode) throw new LtInvalidStateException("The Property characterSetCode is not valid. Set characterSetCodeValid = true");
			return m_CharacterSetCode;
		}
		set
		{
			// Collapse is applied before storing. The getter returns the normalised form, not the
			// raw input.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCharacterSetCode = true;
			m_CharacterSetCode = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the CharacterSetCode attribute
	///  is valid (which has 'SoundType' XmlObject as parent).
	/// </summary>
	public bool IsValidCharacterSetCode
	{
		get
		{
			return m_IsValidCharacterSetCode;
		}
		set
		{
			// Flipping the flag discards any earlier character set code.
			if (value != m_IsValidCharacterSetCode)
			{
				this.CharacterSetCode = "";
				m_IsValidCharacterSetCode = value;
			}
		}
	}
	/// <summary>
	///  Returns the Uri attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}uri
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute uri is not set or it is invalid, that is uriValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="uri" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>The unified resource identifier (URI) for the sound.&lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("uri", "", "IsValidUri", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string Uri
	{
		get
		{
			if (!m_IsValidUri) throw new LtInvalidStateException("The Property uri is not valid. Set uriValid = true");
			return m_Uri;
		}
		set
		{
			// The uri is collapsed, not preserved. Leading and trailing spaces never survive a
			// round trip through this property.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidUri = true;
			m_Uri = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the Uri attribute
	///  is valid (which has 'SoundType' XmlObject as parent).
	/// </summary>
	public bool IsValidUri
	{
		get
		{
			return m_IsValidUri;
		}
		set
		{
			// Clearing this flag also clears the stored uri, because the setter call resets it to
			// "".
			if (value != m_IsValidUri)
			{
				this.Uri = "";
				m_IsValidUri = value;
			}
		}
	}
	/// <summary>
	///  Returns the Filename attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}filename
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute filename is not set or it is invalid, that is filenameValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="filename" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>The filename of the attached sound file.&lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("filename", "", "IsValidFilename", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string Filename
	{
		get
		{
			if (!m_IsValidFilename) throw new LtInvalidStateException("The Property filename is not valid. Set filenameValid = true");
			return m_Filename;
		}
		set
		{
			// Filenames use the Preserve rule, unlike the code attributes. Spaces inside or around
			// a name are kept as given.
			value = WhitespaceUtils.Preserve(value);
			m_IsValidFilename = true;
			m_Filename = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the Filename attribute
	///  is valid (which has 'SoundType' XmlObject as parent).
	/// </summary>
	public bool IsValidFilename
	{
		get
		{
			return m_IsValidFilename;
		}
		set
		{
			// The value is reset through the setter first and the flag applied second. Swapping
			// the two lines would always leave the flag true.
			if (value != m_IsValidFilename)
			{
				this.Filename = "";
				m_IsValidFilename = value;
			}
		}
	}
	#endregion

	/// <summary>
	///  Returns the primitive value of the object.
	/// </summary>
	public BinaryData PrimitiveValue
	{
		get
		{
			return this._primitiveValue;
		}
		set
		{
			// There is no normalisation or null check here. Whatever is assigned is stored and
			// returned as is, and Clone hands the same field on to the copy.
			this._primitiveValue = value;
		}
	}

	public override string Namespace
	{
		get
		{
		  return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
		}
	}
	public override XmlObjectBase GetBase()
	{
		// The instance itself serves as the base object for the runtime; no wrapper is made.
		return (XmlObjectBase) this;
	}
}	//end of root element


/// <summary>
///  Generated from the element {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}TextType
/// </summary>
/// <remarks>
/// <pre>
/// &lt;xsd:complexType name="TextType">
///   &lt;xsd:annotation>
///     &lt;xsd:documentation>A character string.&lt;/xsd:documentation>
///   &lt;/xsd:annotation>
///   &lt;xsd:simpleContent>
///     &lt;xsd:extension base="xsd:string">
///       &lt;xsd:attribute name="languageID" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>
///             &lt;Name>Language Identifier&lt;/Name>
///             &lt;Definition>An identifier for a language used in the corresponding text string.&lt;/Definition>
///             &lt;Cardinality>0..1&lt;/Cardinality>
///             &lt;Value>n..8&lt;/Value>
///           &lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///       &lt;xsd:attribute name="languageLocaleID" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>
///             &lt;Name>Language Locale Identifier&lt;/Name>
///             &lt;Definition>An identifier for the language and its variant in the corresponding text string.&lt;/Definition>
///             &lt;Cardinality>0..1&lt;/Cardinality>
///             &lt;Value>n..8&lt;/Value>
///           &lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///     &lt;/xsd:extension>
///   &lt;/xsd:simpleContent>
/// &lt;/xsd:complexType>
/// </pre>
/// </remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Default, 
    "TextType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", 
    true, true, Conversions.ConversionType.String, null, false)]
public class TextType : UBL_Tr_Main_21Lib.XmlCommonBase, ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ITextType
{
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;
	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;
	protected string _primitiveValue;

	public TextType()
	{
		// The default element name is the schema type name "TextType".
		this._elementName = "TextType";
		Init();
	}

	public TextType (string elementName)
	{
		this._elementName = elementName;
		Init();
	}

	/// <summary>
	/// Init clears both language attributes to unset and the text to "". A new TextType therefore
	/// reads back an empty string, not null.
	/// </summary>
	override protected void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		this.m_LanguageID = "";
		this.m_IsValidLanguageID = false;
		this.m_LanguageLocaleID = "";
		this.m_IsValidLanguageLocaleID = false;
		this._primitiveValue = "";
	}

	/// <summary>
	/// Clone copies each language value with its validity flag and the text itself. Strings are
	/// immutable, so sharing them between copies is harmless.
	/// </summary>
	override public object Clone()
	{
		return new TextType(this._elementName)
			{	m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID,
			m_LanguageLocaleID = this.m_LanguageLocaleID, m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
			_primitiveValue = this._primitiveValue 
			};
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2"; } }

	#region Xml attributes

	/// <summary>
	///  Returns the LanguageID attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}languageID
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute languageID is not set or it is invalid, that is languageIDValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="languageID" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>
	///       &lt;Name>Language Identifier&lt;/Name>
	///       &lt;Definition>An identifier for a language used in the corresponding text string.&lt;/Definition>
	///       &lt;Cardinality>0..1&lt;/Cardinality>
	///       &lt;Value>n..8&lt;/Value>
	///     &lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageID
	{
		get
		{
			// This throws unless languageID was set or its flag was turned on. Check
			// IsValidLanguageID before reading.
			if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
			return m_LanguageID;
		}
		set
		{
			// languageID is collapsed. A value such as " en " is stored as "en".
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLanguageID = true;
			m_LanguageID = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the LanguageID attribute
	///  is valid (which has 'TextType' XmlObject as parent).
	/// </summary>
	public bool IsValidLanguageID
	{
		get
		{
			return m_IsValidLanguageID;
		}
		set
		{
			// Turning the flag off wipes the stored language. Turning it on after that yields an
			// empty but present attribute.
			if (value != m_IsValidLanguageID)
			{
				// The LanguageID setter sets the flag true. The next line must follow it to store
				// the flag actually requested.
				this.LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}
	}
	/// <summary>
	///  Returns the LanguageLocaleID attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}languageLocaleID
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute languageLocaleID is not set or it is invalid, that is languageLocaleIDValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="languageLocaleID" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>
	///       &lt;Name>Language Locale Identifier&lt;/Name>
	///       &lt;Definition>An identifier for the language and its variant in the corresponding text string.&lt;/Definition>
	///       &lt;Cardinality>0..1&lt;/Cardinality>
	///       &lt;Value>n..8&lt;/Value>
	///     &lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string LanguageLocaleID
	{
		get
		{
			// An unset or cleared languageLocaleID throws here instead of returning "".
			if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			return m_LanguageLocaleID;
		}
		set
		{
			// Collapse is applied, so surrounding and repeated whitespace is removed before
			// storing.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLanguageLocaleID = true;
			m_LanguageLocaleID = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the LanguageLocaleID attribute
	///  is valid (which has 'TextType' XmlObject as parent).
	/// </summary>
	public bool IsValidLanguageLocaleID
	{
		get
		{
			return m_IsValidLanguageLocaleID;
		}
		set
		{
			// The stored value is reset whenever the flag changes state, so old locale text does
			// not reappear.
			if (value != m_IsValidLanguageLocaleID)
			{
				this.LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = value;
			}
		}
	}
	#endregion

	/// <summary>
	///  Returns the primitive value of the object.
	/// </summary>
	public string PrimitiveValue
	{
		get
		{
			return this._primitiveValue;
		}
		set
		{
			// The text content uses the Preserve rule. Unlike the language attributes, its spaces
			// and line breaks are kept exactly.
			this._primitiveValue = WhitespaceUtils.Preserve(value);
		}
	}

	public override string Namespace
	{
		get
		{
		  return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
		}
	}
	public override XmlObjectBase GetBase()
	{
		return (XmlObjectBase) this;
	}
}	//end of root element


/// <summary>
///  Generated from the element {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}TimeType
/// </summary>
/// <remarks>
/// <pre>
/// &lt;xsd:complexType name="TimeType">
///   &lt;xsd:annotation>
///     &lt;xsd:documentation>A 24 hour clock time.&lt;/xsd:documentation>
///   &lt;/xsd:annotation>
///   &lt;xsd:simpleContent>
///     &lt;xsd:extension base="xsd:time"/>
///   &lt;/xsd:simpleContent>
/// &lt;/xsd:complexType>
/// </pre>
/// </remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Default, 
    "TimeType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", 
    true, true, Conversions.ConversionType.DateTime, null, false)]
public class TimeType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ITimeType
{
	protected XmlDateTime _primitiveValue;

	public TimeType()
	{
		// The default element name is the schema type name "TimeType".
		this._elementName = "TimeType";
		Init();
	}

	public TimeType (string elementName)
	{
		this._elementName = elementName;
		Init();
	}

	override protected void Init()
	{
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		// The value starts as an XmlDateTime of the Time kind, matching the xsd:time base of this
		// type. The value must stay time-only for the DateTime conversion declared on the class.
		this._primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
	}

	override public object Clone()
	{
		// Only the time value is copied; TimeType has no attributes to carry over.
		return new TimeType(this._elementName)
			{	_primitiveValue = this._primitiveValue 
			};
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2"; } }

	/// <summary>
	///  Returns the primitive value of the object.
	/// </summary>
	public XmlDateTime PrimitiveValue
	{
		get
		{
			return this._primitiveValue;
		}
		set
		{
			// Any XmlDateTime is accepted here without a check that it is of the Time kind.
			this._primitiveValue = value;
		}
	}

	public override string Namespace
	{
		get
		{
		  return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
		}
	}
	public override XmlObjectBase GetBase()
	{
		return (XmlObjectBase) this;
	}
}	//end of root element


/// <summary>
///  Generated from the element {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}ValueType
/// </summary>
/// <remarks>
/// <pre>
/// &lt;xsd:complexType name="ValueType">
///   &lt;xsd:annotation>
///     &lt;xsd:documentation>
///       &lt;description>A decimal number such as might be used in a formula.&lt;/description>
///       &lt;usage>The use of this type can be seen in the PriceType. The Price/PriceAmount component represents a Monetary Amount. &lt;/usage>
///     &lt;/xsd:documentation>
///   &lt;/xsd:annotation>
///   &lt;xsd:simpleContent>
///     &lt;xsd:extension base="xsd:decimal">
///       &lt;xsd:attribute name="format" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>The string version of the value as it appears in the instance. This is useful for error tracking and schema verification.&lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///     &lt;/xsd:extension>
///   &lt;/xsd:simpleContent>
/// &lt;/xsd:complexType>
/// </pre>
/// </remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Default, 
    "ValueType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", 
    true, true, Conversions.ConversionType.Decimal, null, false)]
public class ValueType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.INumericType
{
	protected bool m_IsValidFormat;
	protected string m_Format;
	protected decimal _primitiveValue;

	public ValueType()
	{
		// The default element name is the schema type name "ValueType".
		this._elementName = "ValueType";
		Init();
	}

	public ValueType (string elementName)
	{
		this._elementName = elementName;
		Init();
	}

	override protected void Init()
	{
		// The number starts at 0M and the format attribute starts unset. A new instance therefore
		// writes out zero unless a value is assigned.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		this.m_Format = "";
		this.m_IsValidFormat = false;
		// decimal is a value type, so there is no null state. Zero cannot be told apart from
		// "never set".
		this._primitiveValue = 0M;
	}

	override public object Clone()
	{
		// The decimal is copied by value, so the clone and the original change independently.
		return new ValueType(this._elementName)
			{	m_Format = this.m_Format, m_IsValidFormat = this.m_IsValidFormat,
			_primitiveValue = this._primitiveValue 
			};
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2"; } }

	#region Xml attributes

	/// <summary>
	///  Returns the Format attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}format
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute format is not set or it is invalid, that is formatValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="format" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>The string version of the value as it appears in the instance. This is useful for error tracking and schema verification.&lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string Format
	{
		get
		{
			// Format is independent of PrimitiveValue. Setting the number never sets or updates
			// this string, and reading it while unset throws.
			if (!m_IsValidFormat) throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
			return m_Format;
		}
		set
		{
			// The format text is preserved exactly, since it records the value's string form as it
			// appeared.
			value = WhitespaceUtils.Preserve(value);
			m_IsValidFormat = true;
			m_Format = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the Format attribute
	///  is valid (which has 'ValueType' XmlObject as parent).
	/// </summary>
	public bool IsValidFormat
	{
		get
		{
			return m_IsValidFormat;
		}
		set
		{
			// Turning the flag off erases the stored format. Turning it on gives "" and not the
			// original text.
			if (value != m_IsValidFormat)
			{
				// The Format setter forces the flag to true, and the assignment on the following
				// line restores the requested state.
				this.Format = "";
				m_IsValidFormat = value;
			}
		}
	}
	#endregion

	/// <summary>
	///  Returns the primitive value of the object.
	/// </summary>
	public decimal PrimitiveValue
	{
		get
		{
			return this._primitiveValue;
		}
		set
		{
			// Any decimal is stored unchanged, with no range or scale check made here.
			this._primitiveValue = value;
		}
	}

	public override string Namespace
	{
		get
		{
		  return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
		}
	}
	public override XmlObjectBase GetBase()
	{
		return (XmlObjectBase) this;
	}
}	//end of root element


/// <summary>
///  Generated from the element {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}VideoType
/// </summary>
/// <remarks>
/// <pre>
/// &lt;xsd:complexType name="VideoType">
///   &lt;xsd:annotation>
///     &lt;xsd:documentation>A video.&lt;/xsd:documentation>
///   &lt;/xsd:annotation>
///   &lt;xsd:simpleContent>
///     &lt;xsd:extension base="xsd:string">
///       &lt;xsd:attribute name="format" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>
///             <description>The specific representation used to encode the video image.</description>
///             <usage>Example formats could include MPEG-4 Video:Simple Profilewith AAC Audio.</usage>
///           &lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///       &lt;xsd:attribute name="mimeCode" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>The mime media-type content code for the video.&lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///       &lt;xsd:attribute name="encodingCode" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>An identifier for the encoding format for the video.&lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///       &lt;xsd:attribute name="characterSetCode" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>An identifier for the character encoding format for the video.&lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///       &lt;xsd:attribute name="uri" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>The unified resource identifier (URI) for the video.&lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///       &lt;xsd:attribute name="filename" type="xsd:string" use="optional">
///         &lt;xsd:annotation>
///           &lt;xsd:documentation>The filename of the attached video file.&lt;/xsd:documentation>
///         &lt;/xsd:annotation>
///       &lt;/xsd:attribute>
///     &lt;/xsd:extension>
///   &lt;/xsd:simpleContent>
/// &lt;/xsd:complexType>
/// </pre>
/// </remarks>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Default, 
    "VideoType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", 
    true, true, Conversions.ConversionType.Base64Binary, null, false)]
public class VideoType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.IBinaryObjectType
{
	protected bool m_IsValidFormat;
	protected string m_Format;
	protected bool m_IsValidMimeCode;
	protected string m_MimeCode;
	protected bool m_IsValidEncodingCode;
	protected string m_EncodingCode;
	protected bool m_IsValidCharacterSetCode;
	protected string m_CharacterSetCode;
	protected bool m_IsValidUri;
	protected string m_Uri;
	protected bool m_IsValidFilename;
	protected string m_Filename;
	protected BinaryData _primitiveValue;

	public VideoType()
	{
		// The default element name is the schema type name "VideoType".
		this._elementName = "VideoType";
		Init();
	}

	public VideoType (string elementName)
	{
		this._elementName = elementName;
		Init();
	}

	override protected void Init()
	{
		// This is the same shared static reset as in the other types, repeated on every
		// construction of this type.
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
		// Binary content starts as BinaryData.Empty, the same default SoundType uses.
		this._primitiveValue = BinaryData.Empty;
	}

	override public object Clone()
	{
		// Clone carries every attribute together with its flag, and assigns the binary field
		// directly to the copy.
		return new VideoType(this._elementName)
			{	m_Format = this.m_Format, m_IsValidFormat = this.m_IsValidFormat,
			m_MimeCode = this.m_MimeCode, m_IsValidMimeCode = this.m_IsValidMimeCode,
			m_EncodingCode = this.m_EncodingCode, m_IsValidEncodingCode = this.m_IsValidEncodingCode,
			m_CharacterSetCode = this.m_CharacterSetCode, m_IsValidCharacterSetCode = this.m_IsValidCharacterSetCode,
			m_Uri = this.m_Uri, m_IsValidUri = this.m_IsValidUri,
			m_Filename = this.m_Filename, m_IsValidFilename = this.m_IsValidFilename,
			_primitiveValue = this._primitiveValue 
			};
	}

	protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2"; } }

	#region Xml attributes

	/// <summary>
	///  Returns the Format attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}format
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute format is not set or it is invalid, that is formatValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="format" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>
	///       &lt;description>The specific representation used to encode the video image.&lt;/description>
	///       &lt;usage>Example formats could include MPEG-4 Video:Simple Profilewith AAC Audio.&lt;/usage>
	///     &lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string Format
	{
		get
		{
			// Reading format throws while unset. The flag is the only way to tell an absent
			// attribute from an empty one.
			if (!m_IsValidFormat) throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
			return m_Format;
		}
		set
		{
			// Format keeps its whitespace as given, in line with the Preserve rule in its
			// metadata.
			value = WhitespaceUtils.Preserve(value);
			m_IsValidFormat = true;
			m_Format = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the Format attribute
	///  is valid (which has 'VideoType' XmlObject as parent).
	/// </summary>
	public bool IsValidFormat
	{
		get
		{
			return m_IsValidFormat;
		}
		set
		{
			// The value is cleared on every flag change, so a re-enabled format starts empty.
			if (value != m_IsValidFormat)
			{
				// The setter sets the flag true. The line after it must follow to store the flag
				// requested.
				this.Format = "";
				m_IsValidFormat = value;
			}
		}
	}
	/// <summary>
	///  Returns the MimeCode attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}mimeCode
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute mimeCode is not set or it is invalid, that is mimeCodeValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="mimeCode" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>The mime media-type content code for the video.&lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("mimeCode", "", "IsValidMimeCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string MimeCode
	{
		get
		{
			// Reading mimeCode throws until it is set or its flag is turned on.
			if (!m_IsValidMimeCode) throw new LtInvalidStateException("The Property mimeCode is not valid. Set mimeCodeValid = true");
			return m_MimeCode;
		}
		set
		{
			// The MIME code is collapsed, so " video/mp4 " is stored as "video/mp4".
			value = WhitespaceUtils.Collapse(value);
			m_IsValidMimeCode = true;
			m_MimeCode = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the MimeCode attribute
	///  is valid (which has 'VideoType' XmlObject as parent).
	/// </summary>
	public bool IsValidMimeCode
	{
		get
		{
			return m_IsValidMimeCode;
		}
		set
		{
			// Flipping the flag discards the old MIME code.
			if (value != m_IsValidMimeCode)
			{
				this.MimeCode = "";
				m_IsValidMimeCode = value;
			}
		}
	}
	/// <summary>
	///  Returns the EncodingCode attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}encodingCode
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute encodingCode is not set or it is invalid, that is encodingCodeValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="encodingCode" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>An identifier for the encoding format for the video.&lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("encodingCode", "", "IsValidEncodingCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string EncodingCode
	{
		get
		{
			if (!m_IsValidEncodingCode) throw new LtInvalidStateException("The Property encodingCode is not valid. Set encodingCodeValid = true");
			return m_EncodingCode;
		}
		set
		{
			// Collapse removes surrounding whitespace and folds inner runs before the code is
			// stored.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidEncodingCode = true;
			m_EncodingCode = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the EncodingCode attribute
	///  is valid (which has 'VideoType' XmlObject as parent).
	/// </summary>
	public bool IsValidEncodingCode
	{
		get
		{
			return m_IsValidEncodingCode;
		}
		set
		{
			// The old encoding code is lost whenever the flag changes.
			if (value != m_IsValidEncodingCode)
			{
				this.EncodingCode = "";
				m_IsValidEncodingCode = value;
			}
		}
	}
	/// <summary>
	///  Returns the CharacterSetCode attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}characterSetCode
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute characterSetCode is not set or it is invalid, that is characterSetCodeValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="characterSetCode" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>An identifier for the character encoding format for the video.&lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("characterSetCode", "", "IsValidCharacterSetCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string CharacterSetCode
	{
		get
		{
			if (!m_IsValidCharacterSetCode) throw new LtInvalidStateException("The Property characterSetCode is not valid. Set characterSetCodeValid = true");
			return m_CharacterSetCode;
		}
		set
		{
			// The character set code is collapsed before storing.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidCharacterSetCode = true;
			m_CharacterSetCode = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the CharacterSetCode attribute
	///  is valid (which has 'VideoType' XmlObject as parent).
	/// </summary>
	public bool IsValidCharacterSetCode
	{
		get
		{
			return m_IsValidCharacterSetCode;
		}
		set
		{
			// The value resets to "" on any change of the flag.
			if (value != m_IsValidCharacterSetCode)
			{
				this.CharacterSetCode = "";
				m_IsValidCharacterSetCode = value;
			}
		}
	}
	/// <summary>
	///  Returns the Uri attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}uri
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute uri is not set or it is invalid, that is uriValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="uri" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>The unified resource identifier (URI) for the video.&lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("uri", "", "IsValidUri", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
	public string Uri
	{
		get
		{
			if (!m_IsValidUri) throw new LtInvalidStateException("The Property uri is not valid. Set uriValid = true");
			return m_Uri;
		}
		set
		{
			// The uri is collapsed, so outer spaces are trimmed on assignment.
			value = WhitespaceUtils.Collapse(value);
			m_IsValidUri = true;
			m_Uri = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the Uri attribute
	///  is valid (which has 'VideoType' XmlObject as parent).
	/// </summary>
	public bool IsValidUri
	{
		get
		{
			return m_IsValidUri;
		}
		set
		{
			// Clearing this flag also erases the stored uri.
			if (value != m_IsValidUri)
			{
				this.Uri = "";
				m_IsValidUri = value;
			}
		}
	}
	/// <summary>
	///  Returns the Filename attribute which has this  XmlObject as parent.
	///  Generated from the attribute {urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2}filename
	/// </summary>
	/// <exception cref="LiquidTechnologies.Runtime.Net35.LtInvalidStateException">If value of attribute filename is not set or it is invalid, that is filenameValid == False </exception>
	/// <remarks>
	/// <pre>&lt;xsd:attribute name="filename" type="xsd:string" use="optional">
	///   &lt;xsd:annotation>
	///     &lt;xsd:documentation>The filename of the attached video file.&lt;/xsd:documentation>
	///   &lt;/xsd:annotation>
	/// &lt;/xsd:attribute></pre>
	/// </remarks>
	[AttributeInfoPrimitiveAttribute("filename", "", "IsValidFilename", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
	public string Filename
	{
		get
		{
			if (!m_IsValidFilename) throw new LtInvalidStateException("The Property filename is not valid. Set filenameValid = true");
			return m_Filename;
		}
		set
		{
			// The filename keeps its whitespace exactly, unlike the code and uri attributes.
			value = WhitespaceUtils.Preserve(value);
			m_IsValidFilename = true;
			m_Filename = value;
		}
	}

	/// <summary>
	///  Returns a bool indicating if the Filename attribute
	///  is valid (which has 'VideoType' XmlObject as parent).
	/// </summary>
	public bool IsValidFilename
	{
		get
		{
			return m_IsValidFilename;
		}
		set
		{
			// The reset runs first and the flag second. Reversing them would always leave the flag
			// true.
			if (value != m_IsValidFilename)
			{
				this.Filename = "";
				m_IsValidFilename = value;
			}
		}
	}
	#endregion

	/// <summary>
	///  Returns the primitive value of the object.
	/// </summary>
	public BinaryData PrimitiveValue
	{
		get
		{
			return this._primitiveValue;
		}
		set
		{
			// The content is stored as given, without a null check or a copy.
			this._primitiveValue = value;
		}
	}

	public override string Namespace
	{
		get
		{
		  return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
		}
	}
	public override XmlObjectBase GetBase()
	{
		return (XmlObjectBase) this;
	}
}	//end of root element
}

#endregion	// urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2

#pragma warning restore 1587
