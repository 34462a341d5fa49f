/*
 * Models an identifier element in the SignatureBasicComponents namespace. It holds a text value
 * and seven optional scheme attributes. Each attribute is a string paired with a validity flag.
 * The flag records whether the attribute is present. The getter throws LtInvalidStateException
 * while the flag is false, and any assignment through the string setter sets the flag to true.
 * Init sets every string to empty, every flag to false and the text to empty, so a new element has
 * no attributes. Clone copies every string, flag and the text value into a new instance with the
 * same element name.
 */
namespace sbc
{
  using System;


  //<summary>
  ///Class created from element ReferencedSignatureID
  //</summary>
  [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SeqElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ClassType, "ReferencedSignatureID", "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
  [LiquidTechnologies.Runtime.Net35.SchemaFragment("\r\n  <xsd:element name=\"ReferencedSignatureID\" type=\"ReferencedSignatureIDType\"/>\r\n")]
  public class ReferencedSignatureID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
  {

    public ReferencedSignatureID() 
    {
      // This is the element name used when the caller gives none. A parent that stores the
      // identifier under another name uses the second constructor.
      this._elementName = "ReferencedSignatureID";
      Init();
    }

    public ReferencedSignatureID(string elementName) 
    {
      this._elementName = elementName;
      // Init runs after the name is set in both constructors, and it overwrites any field state
      // left from before.
      Init();
    }

    protected override void Init() 
    {
      // This writes a static field that every instance shares. Each construction or
      // re-initialisation sets it back to 0.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // Each attribute starts as an empty string paired with a false flag, which means the
      // attribute is absent. The empty string only becomes visible after the flag is switched on.
      this.m_SchemeID = "";
      this.m_IsValidSchemeID = false;
      this.m_SchemeName = "";
      this.m_IsValidSchemeName = false;
      this.m_SchemeAgencyID = "";
      this.m_IsValidSchemeAgencyID = false;
      this.m_SchemeAgencyName = "";
      this.m_IsValidSchemeAgencyName = false;
      this.m_SchemeVersionID = "";
      this.m_IsValidSchemeVersionID = false;
      this.m_SchemeDataURI = "";
      this.m_IsValidSchemeDataURI = false;
      this.m_SchemeURI = "";
      this.m_IsValidSchemeURI = false;
      this._primitiveValue = "";

    }

    public override object Clone() 
    {
      // The copy is built through the name-taking constructor. Its Init defaults are then
      // overwritten field by field. Strings are immutable, so sharing them between the original
      // and the copy is harmless.
      ReferencedSignatureID b = new ReferencedSignatureID(this._elementName);
      // The flags are copied together with the strings. An attribute that is absent here stays
      // absent in the copy, even though its empty string is copied too.
      b.m_SchemeID = this.m_SchemeID;
      b.m_IsValidSchemeID = this.m_IsValidSchemeID;
      b.m_SchemeName = this.m_SchemeName;
      b.m_IsValidSchemeName = this.m_IsValidSchemeName;
      b.m_SchemeAgencyID = this.m_SchemeAgencyID;
      b.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
      b.m_SchemeAgencyName = this.m_SchemeAgencyName;
      b.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
      b.m_SchemeVersionID = this.m_SchemeVersionID;
      b.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
      b.m_SchemeDataURI = this.m_SchemeDataURI;
      b.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
      b.m_SchemeURI = this.m_SchemeURI;
      b.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
      b._primitiveValue = this._primitiveValue;
      return b;
    }

    /// <summary>
    /// TargetNamespace and Namespace both return the SignatureBasicComponents namespace given in
    /// the class attribute.
    /// </summary>
    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2";
      }
    }
        
    //<summary>
    //Get/Set the value of attribute schemeID
    //</summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeID 
    {
      get 
      {
        // Reading an attribute that was never set throws instead of returning the empty default.
        // Callers therefore check IsValidSchemeID first. For example, on a new instance this
        // getter throws, and after SchemeID = "X" it returns "X".
        if (!this.m_IsValidSchemeID) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
        }
        return this.m_SchemeID;
      }
      set 
      {
        // Collapse follows the XML Schema collapse rule. Tabs and line breaks become spaces, runs
        // of spaces shrink to one, and the ends are trimmed, so "  A\t B " is stored as "A B".
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        // The flag is set before the value is stored. Assigning any value, even "", marks the
        // attribute as present.
        this.m_IsValidSchemeID = true;
        this.m_SchemeID = value;
      }
    }

    public bool IsValidSchemeID 
    {
      get 
      {
        return this.m_IsValidSchemeID;
      }
      set 
      {
        // The setter acts only when the flag actually changes. It first writes "" through
        // SchemeID, which also sets the flag to true, and then sets the flag to the requested
        // value. Going from true to false leaves "" stored and the attribute absent. Going from
        // false to true gives a present attribute with the value "".
        if (value != this.m_IsValidSchemeID) 
        {
          this.SchemeID = "";
          this.m_IsValidSchemeID = value;
        }
      }
    }
        
    //<summary>
    //Get/Set the value of attribute schemeName
    //</summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeName 
    {
      get 
      {
        if (!this.m_IsValidSchemeName) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
        }
        return this.m_SchemeName;
      }
      set 
      {
        // schemeName uses the Preserve rule, so its whitespace is kept exactly as given. The
        // identifier-like attributes use Collapse instead.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        this.m_IsValidSchemeName = true;
        this.m_SchemeName = value;
      }
    }

    public bool IsValidSchemeName 
    {
      get 
      {
        return this.m_IsValidSchemeName;
      }
      set 
      {
        if (value != this.m_IsValidSchemeName) 
        {
          // This follows the same order as IsValidSchemeID. The string is cleared through the
          // setter first, and only then does the flag take the requested value.
          this.SchemeName = "";
          this.m_IsValidSchemeName = value;
        }
      }
    }
        
    //<summary>
    //Get/Set the value of attribute schemeAgencyID
    //</summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyID 
    {
      get 
      {
        if (!this.m_IsValidSchemeAgencyID) 
        {
          // Like the other attribute getters, this one refuses to read an absent schemeAgencyID
          // and throws instead of returning "".
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
        }
        return this.m_SchemeAgencyID;
      }
      set 
      {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        this.m_IsValidSchemeAgencyID = true;
        this.m_SchemeAgencyID = value;
      }
    }

    public bool IsValidSchemeAgencyID 
    {
      get 
      {
        return this.m_IsValidSchemeAgencyID;
      }
      set 
      {
        if (value != this.m_IsValidSchemeAgencyID) 
        {
          this.SchemeAgencyID = "";
          this.m_IsValidSchemeAgencyID = value;
        }
      }
    }
        
    //<summary>
    //Get/Set the value of attribute schemeAgencyName
    //</summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyName 
    {
      get 
      {
        if (!this.m_IsValidSchemeAgencyName) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
        }
        return this.m_SchemeAgencyName;
      }
      set 
      {
        // schemeAgencyName is the second attribute that keeps its whitespace unchanged. The rest
        // are collapsed.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
        this.m_IsValidSchemeAgencyName = true;
        this.m_SchemeAgencyName = value;
      }
    }

    public bool IsValidSchemeAgencyName 
    {
      get 
      {
        return this.m_IsValidSchemeAgencyName;
      }
      set 
      {
        if (value != this.m_IsValidSchemeAgencyName) 
        {
          this.SchemeAgencyName = "";
          this.m_IsValidSchemeAgencyName = value;
        }
      }
    }
        
    //<summary>
    //Get/Set the value of attribute schemeVersionID
    //</summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeVersionID 
    {
      get 
      {
        if (!this.m_IsValidSchemeVersionID) 
        {
          // An unset schemeVersionID throws here even though Init gave it "". The flag, not the
          // string, decides whether the attribute is present.
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
        }
        return this.m_SchemeVersionID;
      }
      set 
      {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        this.m_IsValidSchemeVersionID = true;
        this.m_SchemeVersionID = value;
      }
    }

    public bool IsValidSchemeVersionID 
    {
      get 
      {
        return this.m_IsValidSchemeVersionID;
      }
      set 
      {
        if (value != this.m_IsValidSchemeVersionID) 
        {
          this.SchemeVersionID = "";
          this.m_IsValidSchemeVersionID = value;
        }
      }
    }
        
    //<summary>
    //Get/Set the value of attribute schemeDataURI
    //</summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeDataURI 
    {
      get 
      {
        if (!this.m_IsValidSchemeDataURI) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
        }
        return this.m_SchemeDataURI;
      }
      set 
      {
        // schemeDataURI is collapsed like the other URI and ID attributes, so surrounding
        // whitespace is dropped before it is stored.
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        this.m_IsValidSchemeDataURI = true;
        this.m_SchemeDataURI = value;
      }
    }

    public bool IsValidSchemeDataURI 
    {
      get 
      {
        return this.m_IsValidSchemeDataURI;
      }
      set 
      {
        if (value != this.m_IsValidSchemeDataURI) 
        {
          this.SchemeDataURI = "";
          this.m_IsValidSchemeDataURI = value;
        }
      }
    }
        
    //<summary>
    //Get/Set the value of attribute schemeURI
    //</summary>
    [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeURIA 
    {
      // This property carries the schemeURI attribute, as its AttributeInfoPrimitive names it, and
      // its validity flag is IsValidSchemeURI.
      get 
      {
        if (!this.m_IsValidSchemeURI) 
        {
          throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
        }
        return this.m_SchemeURI;
      }
      set 
      {
        value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
        this.m_IsValidSchemeURI = true;
        this.m_SchemeURI = value;
      }
    }

    public bool IsValidSchemeURI 
    {
      get 
      {
        return this.m_IsValidSchemeURI;
      }
      set 
      {
        if (value != this.m_IsValidSchemeURI) 
        {
          // The reset goes through SchemeURIA, whose setter sets m_IsValidSchemeURI to true before
          // the next line overwrites it.
          this.SchemeURIA = "";
          this.m_IsValidSchemeURI = value;
        }
      }
    }
        
    //<summary>
    //Get/Set the primitive value of the element
    //</summary>
    public string PrimitiveValue 
    {
      // The text value has no validity flag. It can always be read and is "" after Init.
      get 
      {
        return this._primitiveValue;
      }
      set 
      {
        // The element text is collapsed the same way as the ID attributes, so "  A  B " is stored
        // as "A B".
        this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
      }
    }

    public override string Namespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:SignatureBasicComponents-2";
      }
    }

    /// <summary>
    /// Returns this instance itself as the runtime base object. No wrapper or copy is created.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      return this;
    }
    /// <summary>
    /// The fields are declared in flag/value pairs, one pair per attribute. Init and Clone have to
    /// handle every pair for the presence rule to hold.
    /// </summary>
    protected bool m_IsValidSchemeID;
    protected string m_SchemeID;
    protected bool m_IsValidSchemeName;
    protected string m_SchemeName;
    protected bool m_IsValidSchemeAgencyID;
    protected string m_SchemeAgencyID;
    protected bool m_IsValidSchemeAgencyName;
    protected string m_SchemeAgencyName;
    protected bool m_IsValidSchemeVersionID;
    protected string m_SchemeVersionID;
    protected bool m_IsValidSchemeDataURI;
    protected string m_SchemeDataURI;
    protected bool m_IsValidSchemeURI;
    protected string m_SchemeURI;
    protected string _primitiveValue;
  }

}
