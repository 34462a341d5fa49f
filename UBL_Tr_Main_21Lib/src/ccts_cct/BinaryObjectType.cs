/*
 * Holds one base64 binary element value together with six optional string attributes. Each
 * attribute is a pair of value and presence flag: Init clears both, the string setter normalizes
 * the text and marks the attribute present, and the getter throws while the flag is off. Format
 * and filename keep their whitespace, while mimeCode, encodingCode, characterSetCode and uri are
 * collapsed. Clone copies every pair and the content, and both namespace properties return the
 * same core component URN.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace ccts_cct
{
  /// <summary>
  /// The element name given here is the same default that the parameterless constructor assigns,
  /// and the conversion type is what makes the content base64Binary.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.LocalElement, XmlObjectBase.XmlElementType.TopLevelElement, "BinaryObjectType", @"urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", true, true, Conversions.ConversionType.xsd_base64Binary, null, false)]
  public class BinaryObjectType : XmlCommonBase, IBinaryObjectType, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Each attribute is held as a value plus a flag telling whether it appears in the XML.
    /// </summary>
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
    /// <summary>
    /// Holds the binary content of the element, written as base64 according to the class attribute.
    /// </summary>
    protected LiquidTechnologies.Runtime.Net35.BinaryData _primitiveValue;

    /// <summary>
    /// Every constructor stores the element name first and then runs Init, so a new object starts
    /// with all six attributes absent.
    /// </summary>
    public BinaryObjectType() : base()
    {
      _elementName = "BinaryObjectType";
      Init();
    }

    /// <summary>
    /// Clone uses this overload, so a copy keeps the element name of its source.
    /// </summary>
    public BinaryObjectType(string elementName) : base()
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      // This writes a static registration value shared across classes, not a field of this
      // instance.
      Registration.iRegistrationIndicator = Registration.eAdapterType.XmlBase;

      /* Init Attributes */

      m_Format = @"";
      // Each flag starts false, so every attribute getter throws until its setter or its IsValid
      // property has been used.
      m_IsValidFormat = false;
      m_MimeCode = @"";
      m_IsValidMimeCode = false;
      m_EncodingCode = @"";
      m_IsValidEncodingCode = false;
      m_CharacterSetCode = @"";
      m_IsValidCharacterSetCode = false;
      m_Uri = @"";
      m_IsValidUri = false;
      m_Filename = @"";
      m_IsValidFilename = false;
      // An object that was never filled holds BinaryData.Empty, not null.
      _primitiveValue = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;

    }

    /// <summary>
    /// Copies each attribute together with its flag. The binary content is passed by reference, so
    /// whether the copy shares it with the source depends on BinaryData.
    /// </summary>
    public override object Clone()
    {
      // The new object runs Init in its constructor, and each of its fields is then overwritten
      // from the source, so nothing set by Init survives in the copy.
      BinaryObjectType targetObject = new BinaryObjectType(_elementName);
      targetObject.m_Format = m_Format;
      targetObject.m_IsValidFormat = m_IsValidFormat;
      targetObject.m_MimeCode = m_MimeCode;
      targetObject.m_IsValidMimeCode = m_IsValidMimeCode;
      targetObject.m_EncodingCode = m_EncodingCode;
      targetObject.m_IsValidEncodingCode = m_IsValidEncodingCode;
      targetObject.m_CharacterSetCode = m_CharacterSetCode;
      targetObject.m_IsValidCharacterSetCode = m_IsValidCharacterSetCode;
      targetObject.m_Uri = m_Uri;
      targetObject.m_IsValidUri = m_IsValidUri;
      targetObject.m_Filename = m_Filename;
      targetObject.m_IsValidFilename = m_IsValidFilename;
      // The content is copied last, with no presence flag, because it has none.
      targetObject._primitiveValue = _primitiveValue;
      return targetObject;
    }

    /// <summary>
    /// This returns the same URN as the Namespace property below.
    /// </summary>
    protected override string TargetNamespace
    {
      get
      {
        return @"urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2";
      }
    }

    #region Properties

    #region Format
    /// <summary>
    /// The format attribute keeps its whitespace exactly as given, unlike mimeCode, encodingCode,
    /// characterSetCode and uri, which are collapsed.
    /// </summary>
    [AttributeInfoPrimitive("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Format
    {
      get
      {
        // Reading an absent attribute throws LtInvalidStateException; check IsValidFormat before
        // reading.
        if (!m_IsValidFormat)
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property format is not valid. Set formatValid = true");
        }
        return m_Format;
      }
      set
      {
        // Unlike Collapse, Preserve leaves "  a  b " unchanged, with its inner and outer spaces
        // kept.
        value = WhitespaceUtils.Preserve(value);
        m_IsValidFormat = true;
        m_Format = value;
      }
    }

    public bool IsValidFormat
    {
      get
      {
        return m_IsValidFormat;
      }
      set
      {
        // Setting the flag to the value it already has changes nothing; setting it to false also
        // clears the stored value.
        if (value != m_IsValidFormat)
        {
          // The Format setter forces the flag to true, so the flag has to be written after it; in
          // the other order a request for false would be lost.
          Format = "";
          m_IsValidFormat = value;
        }
      }
    }
    #endregion Format

    #region MimeCode
    /// <summary>
    /// The metadata names IsValidMimeCode as the flag property and Collapse as the rule, matching
    /// what the setter below does.
    /// </summary>
    [AttributeInfoPrimitive("mimeCode", "", "IsValidMimeCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string MimeCode
    {
      get
      {
        if (!m_IsValidMimeCode)
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property mimeCode is not valid. Set mimeCodeValid = true");
        }
        return m_MimeCode;
      }
      set
      {
        // Collapse turns tabs and line breaks into spaces, merges runs and trims, so " text/plain
        // " is stored as "text/plain".
        value = WhitespaceUtils.Collapse(value);
        m_IsValidMimeCode = true;
        m_MimeCode = value;
      }
    }

    public bool IsValidMimeCode
    {
      get
      {
        return m_IsValidMimeCode;
      }
      set
      {
        if (value != m_IsValidMimeCode)
        {
          // This follows the same order as IsValidFormat: the setter call sets the flag to true
          // and empties the value, and the next line then applies the requested flag.
          MimeCode = "";
          m_IsValidMimeCode = value;
        }
      }
    }
    #endregion MimeCode

    #region EncodingCode
    [AttributeInfoPrimitive("encodingCode", "", "IsValidEncodingCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string EncodingCode
    {
      get
      {
        if (!m_IsValidEncodingCode)
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property encodingCode is not valid. Set encodingCodeValid = true");
        }
        return m_EncodingCode;
      }
      set
      {
        // A value like "base64\t" is stored as "base64" after collapsing.
        value = WhitespaceUtils.Collapse(value);
        m_IsValidEncodingCode = true;
        m_EncodingCode = value;
      }
    }

    public bool IsValidEncodingCode
    {
      get
      {
        return m_IsValidEncodingCode;
      }
      set
      {
        if (value != m_IsValidEncodingCode)
        {
          // Switching the flag on yields "" rather than any earlier text, because the old value
          // was cleared when the flag went off.
          EncodingCode = "";
          m_IsValidEncodingCode = value;
        }
      }
    }
    #endregion EncodingCode

    #region CharacterSetCode
    [AttributeInfoPrimitive("characterSetCode", "", "IsValidCharacterSetCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string CharacterSetCode
    {
      get
      {
        if (!m_IsValidCharacterSetCode)
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property characterSetCode is not valid. Set characterSetCodeValid = true");
        }
        return m_CharacterSetCode;
      }
      set
      {
        // "  UTF-8 " is stored as "UTF-8".
        value = WhitespaceUtils.Collapse(value);
        m_IsValidCharacterSetCode = true;
        m_CharacterSetCode = value;
      }
    }

    public bool IsValidCharacterSetCode
    {
      get
      {
        return m_IsValidCharacterSetCode;
      }
      set
      {
        if (value != m_IsValidCharacterSetCode)
        {
          // This is the same two-step update, so the flag ends equal to the requested value and
          // the value ends as "".
          CharacterSetCode = "";
          m_IsValidCharacterSetCode = value;
        }
      }
    }
    #endregion CharacterSetCode

    #region Uri
    [AttributeInfoPrimitive("uri", "", "IsValidUri", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string Uri
    {
      get
      {
        if (!m_IsValidUri)
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property uri is not valid. Set uriValid = true");
        }
        return m_Uri;
      }
      set
      {
        // Collapsing also affects a URI's inner whitespace, so "a  b" is stored as "a b".
        value = WhitespaceUtils.Collapse(value);
        m_IsValidUri = true;
        m_Uri = value;
      }
    }

    public bool IsValidUri
    {
      get
      {
        return m_IsValidUri;
      }
      set
      {
        if (value != m_IsValidUri)
        {
          // The Uri setter marks the attribute present before the flag is set to the requested
          // value.
          Uri = "";
          m_IsValidUri = value;
        }
      }
    }
    #endregion Uri

    #region Filename
    /// <summary>
    /// The filename attribute keeps its whitespace exactly as given, since spaces may be part of a
    /// real file name.
    /// </summary>
    [AttributeInfoPrimitive("filename", "", "IsValidFilename", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string Filename
    {
      get
      {
        if (!m_IsValidFilename)
        {
          // An absent filename throws here even though its stored text is "", so IsValidFilename
          // is the only way to test for presence.
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException(@"The Property filename is not valid. Set filenameValid = true");
        }
        return m_Filename;
      }
      set
      {
        // The text is stored exactly as given, so "  x.pdf" keeps its leading spaces.
        value = WhitespaceUtils.Preserve(value);
        m_IsValidFilename = true;
        m_Filename = value;
      }
    }

    public bool IsValidFilename
    {
      get
      {
        return m_IsValidFilename;
      }
      set
      {
        // Same rule as for the other flags: turning the attribute off clears its value, and
        // turning it on leaves an empty string.
        if (value != m_IsValidFilename)
        {
          Filename = "";
          m_IsValidFilename = value;
        }
      }
    }
    #endregion Filename

    #region PrimitiveValue
    /// <summary>
    /// The content has no presence flag and never throws; a read returns what Init or the last
    /// assignment stored.
    /// </summary>
    public LiquidTechnologies.Runtime.Net35.BinaryData PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        // The value is stored without any whitespace rule or other check.
        _primitiveValue = value;
      }
    }
    #endregion PrimitiveValue

    #endregion Properties

    #region Methods

    /// <summary>
    /// This returns the same URN as TargetNamespace, so changing one without the other would make
    /// the two disagree.
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2";
      }
    }

    #endregion Methods
    #region Abstract Methods

    /// <summary>
    /// The object returns itself as its own base.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion Abstract Methods
  }
}
