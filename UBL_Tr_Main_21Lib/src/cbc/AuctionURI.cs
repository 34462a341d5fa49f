using System;
using System.Collections.Generic;
using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
  /// <summary>
  /// Maps this class to the AuctionURI element in the UBL common basic components namespace,
  /// carrying a string value that the runtime reads and writes.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AuctionURI", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null,false)]
  public class AuctionURI : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
  {
  
    /// <summary>
    /// Each scheme attribute has a flag and a value. The flag records whether the attribute is
    /// present. The value is only readable while the flag is true.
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

    /// <summary>
    /// Element text content. Unlike the scheme attributes, it has no validity flag and can always
    /// be read.
    /// </summary>
    protected string _primitiveValue;




    /// <summary>
    /// The element name defaults to the class name. Init then clears every attribute to absent.
    /// </summary>
    public AuctionURI() 
    {    _elementName = "AuctionURI";
        Init();
    }
    
    /// <summary>
    /// Lets the same type be written under another element name. Clone relies on this to keep the
    /// source's name.
    /// </summary>
    public AuctionURI(string elementName)
    {    _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// Resets all seven attributes to an empty string marked absent, and the text to empty. Reading
    /// any scheme property right after construction throws until it is set.
    /// </summary>
    protected override void Init()
    {
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
        m_SchemeID = "";
        m_IsValidSchemeID  = false;
        m_SchemeName = "";
        m_IsValidSchemeName  = false;
        m_SchemeAgencyID = "";
        m_IsValidSchemeAgencyID  = false;
        m_SchemeAgencyName = "";
        m_IsValidSchemeAgencyName  = false;
        m_SchemeVersionID = "";
        m_IsValidSchemeVersionID  = false;
        m_SchemeDataURI = "";
        m_IsValidSchemeDataURI  = false;
        m_SchemeURI = "";
        m_IsValidSchemeURI  = false;

        _primitiveValue = "" ;
    }
    
    /// <summary>
    /// Copies the backing fields directly rather than going through the setters. This keeps each
    /// validity flag exactly as it is, including an absent attribute. It also avoids a second
    /// whitespace pass over values that were already normalised.
    /// </summary>
    public override object Clone()
    {    AuctionURI newAuctionURI  = new AuctionURI(_elementName);
        newAuctionURI.m_SchemeID = this.m_SchemeID;
        newAuctionURI.m_IsValidSchemeID  = this.m_IsValidSchemeID;
        newAuctionURI.m_SchemeName = this.m_SchemeName;
        newAuctionURI.m_IsValidSchemeName  = this.m_IsValidSchemeName;
        newAuctionURI.m_SchemeAgencyID = this.m_SchemeAgencyID;
        newAuctionURI.m_IsValidSchemeAgencyID  = this.m_IsValidSchemeAgencyID;
        newAuctionURI.m_SchemeAgencyName = this.m_SchemeAgencyName;
        newAuctionURI.m_IsValidSchemeAgencyName  = this.m_IsValidSchemeAgencyName;
        newAuctionURI.m_SchemeVersionID = this.m_SchemeVersionID;
        newAuctionURI.m_IsValidSchemeVersionID  = this.m_IsValidSchemeVersionID;
        newAuctionURI.m_SchemeDataURI = this.m_SchemeDataURI;
        newAuctionURI.m_IsValidSchemeDataURI  = this.m_IsValidSchemeDataURI;
        newAuctionURI.m_SchemeURI = this.m_SchemeURI;
        newAuctionURI.m_IsValidSchemeURI  = this.m_IsValidSchemeURI;

        // The text value was collapsed when it was set, so it is copied unchanged.
        newAuctionURI._primitiveValue = this._primitiveValue;
        return newAuctionURI;
    }




    protected override string TargetNamespace
    {     get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
    }


//attribute schemeID

    /// <summary>
    /// It is important that there be a human-readable title for the scheme.
    /// 
    /// This is necessary because a list of identifiers really isn't meaningful to humans unless it has some human-understandable label.
    ///
    /// The BIE scheme ID when it appears in the UBL dictionary will always be coded to the literal "Person". This provides consistency in the instance document.&#9;
    /// [Source: UN/CEFACT Core Component Technical Specification - Part 8 of the ebXML Framework, Version 2.01]
    /// </summary>
    [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeID
    {
      // Reading an absent attribute throws rather than returning an empty string. Callers must
      // check IsValidSchemeID first.
      get    {
          if (m_IsValidSchemeID  != true)
          {
              throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
          }
          return m_SchemeID;

      }
      // Collapse trims the ends and folds runs of whitespace to one space, for example "  a   b "
      // becomes "a b". Any assignment, including an empty string, marks the attribute present.
      set    {
            value = WhitespaceUtils.Collapse(value);           m_IsValidSchemeID  = true;
            m_SchemeID = value;      }
    }
    public bool IsValidSchemeID 
    {
        get
        {
            return m_IsValidSchemeID ;
        }
        // Changes only when the flag actually flips. The value is first reset to empty through the
        // setter, which forces the flag true. The flag is then written last so the requested state
        // wins. Clearing it leaves an empty string behind, and turning it on yields an empty but
        // present attribute.
        set
        {
            if (value != m_IsValidSchemeID )
            {
                // This must stay before the flag assignment. Otherwise the setter would overwrite
                // a false flag with true.
                SchemeID = "";
                m_IsValidSchemeID  = value;
            }
        }
    }
//attribute schemeName

    /// <summary>
    /// It is important that there be a human-readable title for the scheme.
    /// 
    /// This is necessary because a list of identifiers really isn't meaningful to humans unless it has some human-understandable label.
    ///
    /// The BIE scheme ID when it appears in the UBL dictionary will always be coded to the literal "Person". This provides consistency in the instance document.&#9;
    /// [Source: UN/CEFACT Core Component Technical Specification - Part 8 of the ebXML Framework, Version 2.01]
    /// </summary>
    [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeName
    {
      get    {
          if (m_IsValidSchemeName  != true)
          {
              throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
          }
          return m_SchemeName;

      }
      // schemeName keeps its whitespace exactly as given, for example "  a   b " stays "  a   b ".
      // Assigning it still marks the attribute present.
      set    {
            value = WhitespaceUtils.Preserve(value);           m_IsValidSchemeName  = true;
            m_SchemeName = value;      }
    }
    public bool IsValidSchemeName 
    {
        get
        {
            return m_IsValidSchemeName ;
        }
        // Same flip rule as IsValidSchemeID. The value is emptied through the setter before the
        // flag is stored.
        set
        {
            if (value != m_IsValidSchemeName )
            {
                SchemeName = "";
                m_IsValidSchemeName  = value;
            }
        }
    }
//attribute schemeAgencyID

    /// <summary>
    /// Entity previously (or currently) responsible for managing an issuing office, system  or other data source.
    /// [Source: UN/CEFACT Data Element 3055]
    /// 
    /// This attribute is used only if the Agency Name attribute is present.&#9;
    /// [Source: UN/CEFACT ATG March 2002 meeting minutes ]
    /// </summary>
    [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyID
    {
      get    {
          if (m_IsValidSchemeAgencyID  != true)
          {
              throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
          }
          return m_SchemeAgencyID;

      }
      // Collapse applies here as it does for schemeID. Assigning marks schemeAgencyID present.
      set    {
            value = WhitespaceUtils.Collapse(value);           m_IsValidSchemeAgencyID  = true;
            m_SchemeAgencyID = value;      }
    }
    public bool IsValidSchemeAgencyID 
    {
        get
        {
            return m_IsValidSchemeAgencyID ;
        }
        // Flipping the flag empties schemeAgencyID, and the flag assignment comes last so a false
        // value sticks.
        set
        {
            if (value != m_IsValidSchemeAgencyID )
            {
                SchemeAgencyID = "";
                m_IsValidSchemeAgencyID  = value;
            }
        }
    }
//attribute schemeAgencyName

    /// <summary>
    /// Entity previously (or currently) responsible for managing an issuing office, system  or other data source.
    /// [Source: UN/CEFACT Data Element 3055]
    /// 
    /// This attribute is used only if the Agency Name attribute is present.&#9;
    /// [Source: UN/CEFACT ATG March 2002 meeting minutes ]
    /// </summary>
    [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyName
    {
      get    {
          if (m_IsValidSchemeAgencyName  != true)
          {
              throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
          }
          return m_SchemeAgencyName;

      }
      // schemeAgencyName preserves whitespace. Assigning marks it present.
      set    {
            value = WhitespaceUtils.Preserve(value);           m_IsValidSchemeAgencyName  = true;
            m_SchemeAgencyName = value;      }
    }
    public bool IsValidSchemeAgencyName 
    {
        get
        {
            return m_IsValidSchemeAgencyName ;
        }
        // Flipping the flag empties schemeAgencyName, and the flag assignment comes last so a
        // false value sticks.
        set
        {
            if (value != m_IsValidSchemeAgencyName )
            {
                SchemeAgencyName = "";
                m_IsValidSchemeAgencyName  = value;
            }
        }
    }
//attribute schemeVersionID
    /// <summary>
    /// It is important that there be a version  to any list of identifiers.
    /// 
    /// This is because identitifers will mutate over  time. By knowing the version one can deterministically understand  the meaning of an identifier.&#9;
    /// [Source: UN/CEFACT Core Component Technical Specification - Part 8 of the ebXML Framework, Version 2.01] 
    /// 
    /// The BIE scheme Version when it appears in the UBL dictionary will always be coded to the literal "1.0". This provides consistency in the instance document, since a version number should be associated with every use of an identifier scheme.&#9;
    /// [Source: ebXML Naming and Design Rules Project Team - Last call]
    /// </summary>
    [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeVersionID
    {
      get    {
          if (m_IsValidSchemeVersionID  != true)
          {
              throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
          }
          return m_SchemeVersionID;

      }
      // The version is collapsed, so " 1.0 " is stored as "1.0".
      set    {
            value = WhitespaceUtils.Collapse(value);           m_IsValidSchemeVersionID  = true;
            m_SchemeVersionID = value;      }
    }
    public bool IsValidSchemeVersionID 
    {
        get
        {
            return m_IsValidSchemeVersionID ;
        }
        // Flipping the flag empties schemeVersionID, and the flag assignment comes last so a false
        // value sticks.
        set
        {
            if (value != m_IsValidSchemeVersionID )
            {
                SchemeVersionID = "";
                m_IsValidSchemeVersionID  = value;
            }
        }
    }
//attribute schemeDataURI

    /// <summary>
    /// The URI of the resource specifying the structure and values for a local coding scheme. May be an internal reference.
    /// [Source: xCBL Mailing List 2003-08-09]
    /// </summary>
    [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeDataURI
    {
      get    {
          if (m_IsValidSchemeDataURI  != true)
          {
              throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
          }
          return m_SchemeDataURI;

      }
      // The URI is collapsed, which removes leading, trailing and repeated whitespace.
      set    {
            value = WhitespaceUtils.Collapse(value);           m_IsValidSchemeDataURI  = true;
            m_SchemeDataURI = value;      }
    }
    public bool IsValidSchemeDataURI 
    {
        get
        {
            return m_IsValidSchemeDataURI ;
        }
        // Flipping the flag empties schemeDataURI, and the flag assignment comes last so a false
        // value sticks.
        set
        {
            if (value != m_IsValidSchemeDataURI )
            {
                SchemeDataURI = "";
                m_IsValidSchemeDataURI  = value;
            }
        }
    }
//attribute schemeURI

    /// <summary>
    /// A URI that identifies the schema.
    /// [Source: NBS]
    /// </summary>
    [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeURIA
    {
      get    {
          if (m_IsValidSchemeURI  != true)
          {
              throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
          }
          return m_SchemeURI;

      }
      // The schemeURI attribute is stored through SchemeURIA and is collapsed like the other
      // identifiers.
      set    {
            value = WhitespaceUtils.Collapse(value);           m_IsValidSchemeURI  = true;
            m_SchemeURI = value;      }
    }
    public bool IsValidSchemeURI 
    {
        get
        {
            return m_IsValidSchemeURI ;
        }
        // Resets through SchemeURIA, the property that holds schemeURI, before the flag is stored.
        set
        {
            if (value != m_IsValidSchemeURI )
            {
                SchemeURIA = "";
                m_IsValidSchemeURI  = value;
            }
        }
    }

    

    

    /// <summary>
    /// The text is collapsed on every set, so a value of "  x  y " reads back as "x y".
    /// </summary>
    public string PrimitiveValue
    {     set{ _primitiveValue = WhitespaceUtils.Collapse(value);}
        get{return _primitiveValue;}      
    }


/// <summary>
/// Override the parent's Namespace property
/// </summary>
    public override string Namespace    {    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}    }


    /// <summary>
    /// Returns this object itself as the runtime base.
    /// </summary>
    public override XmlObjectBase GetBase()
    {
        return this;
    }

  }



  /// <summary>
  /// Has the same shape and rules as AuctionURI, but its default element name is AuctionURIType.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AuctionURIType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null,false)]
  public class AuctionURIType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
  {
  
    /// <summary>
    /// Each attribute pairs a presence flag with a value. The getter only returns the value while
    /// the flag is true.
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




    public AuctionURIType() 
    {    _elementName = "AuctionURIType";
        Init();
    }
    
    public AuctionURIType(string elementName)
    {    _elementName = elementName;
        Init();
    }
    
    /// <summary>
    /// Clears all seven attributes to absent with an empty string, and clears the text.
    /// </summary>
    protected override void Init()
    {
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
        m_SchemeID = "";
        m_IsValidSchemeID  = false;
        m_SchemeName = "";
        m_IsValidSchemeName  = false;
        m_SchemeAgencyID = "";
        m_IsValidSchemeAgencyID  = false;
        m_SchemeAgencyName = "";
        m_IsValidSchemeAgencyName  = false;
        m_SchemeVersionID = "";
        m_IsValidSchemeVersionID  = false;
        m_SchemeDataURI = "";
        m_IsValidSchemeDataURI  = false;
        m_SchemeURI = "";
        m_IsValidSchemeURI  = false;

        _primitiveValue = "" ;
    }
    
    /// <summary>
    /// Copies the fields directly so that presence flags and already-normalised values carry over
    /// unchanged.
    /// </summary>
    public override object Clone()
    {    AuctionURIType newAuctionURIType  = new AuctionURIType(_elementName);
        newAuctionURIType.m_SchemeID = this.m_SchemeID;
        newAuctionURIType.m_IsValidSchemeID  = this.m_IsValidSchemeID;
        newAuctionURIType.m_SchemeName = this.m_SchemeName;
        newAuctionURIType.m_IsValidSchemeName  = this.m_IsValidSchemeName;
        newAuctionURIType.m_SchemeAgencyID = this.m_SchemeAgencyID;
        newAuctionURIType.m_IsValidSchemeAgencyID  = this.m_IsValidSchemeAgencyID;
        newAuctionURIType.m_SchemeAgencyName = this.m_SchemeAgencyName;
        newAuctionURIType.m_IsValidSchemeAgencyName  = this.m_IsValidSchemeAgencyName;
        newAuctionURIType.m_SchemeVersionID = this.m_SchemeVersionID;
        newAuctionURIType.m_IsValidSchemeVersionID  = this.m_IsValidSchemeVersionID;
        newAuctionURIType.m_SchemeDataURI = this.m_SchemeDataURI;
        newAuctionURIType.m_IsValidSchemeDataURI  = this.m_IsValidSchemeDataURI;
        newAuctionURIType.m_SchemeURI = this.m_SchemeURI;
        newAuctionURIType.m_IsValidSchemeURI  = this.m_IsValidSchemeURI;

        newAuctionURIType._primitiveValue = this._primitiveValue;
        return newAuctionURIType;
    }




    protected override string TargetNamespace
    {     get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
    }


//attribute schemeID

    /// <summary>
    /// It is important that there be a human-readable title for the scheme.
    /// 
    /// This is necessary because a list of identifiers really isn't meaningful to humans unless it has some human-understandable label.
    ///
    /// The BIE scheme ID when it appears in the UBL dictionary will always be coded to the literal "Person". This provides consistency in the instance document.&#9;
    /// [Source: UN/CEFACT Core Component Technical Specification - Part 8 of the ebXML Framework, Version 2.01]
    /// </summary>
    [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeID
    {
      // Throws while schemeID is absent. Check IsValidSchemeID before reading.
      get    {
          if (m_IsValidSchemeID  != true)
          {
              throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
          }
          return m_SchemeID;

      }
      // Collapses whitespace, so "  a   b " becomes "a b". The assignment also marks the attribute
      // present.
      set    {
            value = WhitespaceUtils.Collapse(value);           m_IsValidSchemeID  = true;
            m_SchemeID = value;      }
    }
    public bool IsValidSchemeID 
    {
        get
        {
            return m_IsValidSchemeID ;
        }
        // Acts only on a real change. Setting the value to empty forces the flag true, so the flag
        // is written afterwards to apply the requested state.
        set
        {
            if (value != m_IsValidSchemeID )
            {
                // Must come before the flag assignment, or a false flag would be overwritten with
                // true.
                SchemeID = "";
                m_IsValidSchemeID  = value;
            }
        }
    }
//attribute schemeName

    /// <summary>
    /// It is important that there be a human-readable title for the scheme.
    /// 
    /// This is necessary because a list of identifiers really isn't meaningful to humans unless it has some human-understandable label.
    ///
    /// The BIE scheme ID when it appears in the UBL dictionary will always be coded to the literal "Person". This provides consistency in the instance document.&#9;
    /// [Source: UN/CEFACT Core Component Technical Specification - Part 8 of the ebXML Framework, Version 2.01]
    /// </summary>
    [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeName
    {
      get    {
          if (m_IsValidSchemeName  != true)
          {
              throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
          }
          return m_SchemeName;

      }
      // Keeps whitespace as given. The assignment marks the attribute present.
      set    {
            value = WhitespaceUtils.Preserve(value);           m_IsValidSchemeName  = true;
            m_SchemeName = value;      }
    }
    public bool IsValidSchemeName 
    {
        get
        {
            return m_IsValidSchemeName ;
        }
        // Flipping the flag empties the value first, and the flag assignment comes last.
        set
        {
            if (value != m_IsValidSchemeName )
            {
                SchemeName = "";
                m_IsValidSchemeName  = value;
            }
        }
    }
//attribute schemeAgencyID

    /// <summary>
    /// Entity previously (or currently) responsible for managing an issuing office, system  or other data source.
    /// [Source: UN/CEFACT Data Element 3055]
    /// 
    /// This attribute is used only if the Agency Name attribute is present.&#9;
    /// [Source: UN/CEFACT ATG March 2002 meeting minutes ]
    /// </summary>
    [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyID
    {
      get    {
          if (m_IsValidSchemeAgencyID  != true)
          {
              throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
          }
          return m_SchemeAgencyID;

      }
      set    {
            // Collapses whitespace and marks the attribute present.
            value = WhitespaceUtils.Collapse(value);           m_IsValidSchemeAgencyID  = true;
            m_SchemeAgencyID = value;      }
    }
    public bool IsValidSchemeAgencyID 
    {
        get
        {
            return m_IsValidSchemeAgencyID ;
        }
        set
        {
            if (value != m_IsValidSchemeAgencyID )
            {
                SchemeAgencyID = "";
                m_IsValidSchemeAgencyID  = value;
            }
        }
    }
//attribute schemeAgencyName

    /// <summary>
    /// Entity previously (or currently) responsible for managing an issuing office, system  or other data source.
    /// [Source: UN/CEFACT Data Element 3055]
    /// 
    /// This attribute is used only if the Agency Name attribute is present.&#9;
    /// [Source: UN/CEFACT ATG March 2002 meeting minutes ]
    /// </summary>
    [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeAgencyName
    {
      get    {
          if (m_IsValidSchemeAgencyName  != true)
          {
              throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
          }
          return m_SchemeAgencyName;

      }
      set    {
            // Keeps whitespace as given and marks the attribute present.
            value = WhitespaceUtils.Preserve(value);           m_IsValidSchemeAgencyName  = true;
            m_SchemeAgencyName = value;      }
    }
    public bool IsValidSchemeAgencyName 
    {
        get
        {
            return m_IsValidSchemeAgencyName ;
        }
        set
        {
            if (value != m_IsValidSchemeAgencyName )
            {
                SchemeAgencyName = "";
                m_IsValidSchemeAgencyName  = value;
            }
        }
    }
//attribute schemeVersionID
    /// <summary>
    /// It is important that there be a version  to any list of identifiers.
    /// 
    /// This is because identitifers will mutate over  time. By knowing the version one can deterministically understand  the meaning of an identifier.&#9;
    /// [Source: UN/CEFACT Core Component Technical Specification - Part 8 of the ebXML Framework, Version 2.01] 
    /// 
    /// The BIE scheme Version when it appears in the UBL dictionary will always be coded to the literal "1.0". This provides consistency in the instance document, since a version number should be associated with every use of an identifier scheme.&#9;
    /// [Source: ebXML Naming and Design Rules Project Team - Last call]
    /// </summary>
    [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeVersionID
    {
      get    {
          if (m_IsValidSchemeVersionID  != true)
          {
              throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
          }
          return m_SchemeVersionID;

      }
      set    {
            // Collapses whitespace, so " 1.0 " is stored as "1.0".
            value = WhitespaceUtils.Collapse(value);           m_IsValidSchemeVersionID  = true;
            m_SchemeVersionID = value;      }
    }
    public bool IsValidSchemeVersionID 
    {
        get
        {
            return m_IsValidSchemeVersionID ;
        }
        set
        {
            if (value != m_IsValidSchemeVersionID )
            {
                SchemeVersionID = "";
                m_IsValidSchemeVersionID  = value;
            }
        }
    }
//attribute schemeDataURI

    /// <summary>
    /// The URI of the resource specifying the structure and values for a local coding scheme. May be an internal reference.
    /// [Source: xCBL Mailing List 2003-08-09]
    /// </summary>
    [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeDataURI
    {
      get    {
          if (m_IsValidSchemeDataURI  != true)
          {
              throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
          }
          return m_SchemeDataURI;

      }
      set    {
            // Collapses whitespace in the URI.
            value = WhitespaceUtils.Collapse(value);           m_IsValidSchemeDataURI  = true;
            m_SchemeDataURI = value;      }
    }
    public bool IsValidSchemeDataURI 
    {
        get
        {
            return m_IsValidSchemeDataURI ;
        }
        set
        {
            if (value != m_IsValidSchemeDataURI )
            {
                SchemeDataURI = "";
                m_IsValidSchemeDataURI  = value;
            }
        }
    }
//attribute schemeURI

    /// <summary>
    /// A URI that identifies the schema.
    /// [Source: NBS]
    /// </summary>
    [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
    public string SchemeURIA
    {
      get    {
          if (m_IsValidSchemeURI  != true)
          {
              throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
          }
          return m_SchemeURI;

      }
      // The schemeURI attribute is held through SchemeURIA and is collapsed on set.
      set    {
            value = WhitespaceUtils.Collapse(value);           m_IsValidSchemeURI  = true;
            m_SchemeURI = value;      }
    }
    public bool IsValidSchemeURI 
    {
        get
        {
            return m_IsValidSchemeURI ;
        }
        // Resets through SchemeURIA before storing the flag.
        set
        {
            if (value != m_IsValidSchemeURI )
            {
                SchemeURIA = "";
                m_IsValidSchemeURI  = value;
            }
        }
    }

    

    

    /// <summary>
    /// Collapses the text on each set.
    /// </summary>
    public string PrimitiveValue
    {     set{ _primitiveValue = WhitespaceUtils.Collapse(value);}
        get{return _primitiveValue;}      
    }


/// <summary>
/// Override the parent's Namespace property
/// </summary>
    public override string Namespace    {    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}    }


    public override XmlObjectBase GetBase()
    {
        return this;
    }

  }

}
