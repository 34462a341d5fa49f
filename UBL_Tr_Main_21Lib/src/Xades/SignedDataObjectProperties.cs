/*
 * Models a properties element in the XAdES namespace that carries an optional Id attribute and
 * four repeating children: DataObjectFormat, CommitmentTypeIndication, AllDataObjectsTimeStamp and
 * IndividualDataObjectsTimeStamp. The last two share the XAdESTimeStampType item type but are kept
 * in separate collections. Id is a text-plus-flag pair whose getter throws while the flag is down,
 * and each collection is created by Init and exposed without a setter. Clone creates a new object
 * and clones Id and every item of every collection into it. The member layout is the same as
 * SignedDataObjectPropertiesType in this document.
 */
using System;

namespace Xades
{
  #region class SignedDataObjectProperties

  /// <summary>
  /// <para>&lt;?xml version="1.0" encoding="utf-16" standalone="no"?&gt;</para><para>&lt;xsd:schema targetNamespace="http://uri.etsi.org/01903/v1.3.2#" elementFormDefault="qualified" attributeFormDefault="unqualified" xmlns:ds="http://www.w3.org/2000/09/xmldsig#" xmlns:xades="http://uri.etsi.org/01903/v1.3.2#" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt;</para><para>&lt;xsd:include schemaLocation="http://uri.etsi.org/01903/v1.3.2/XAdES01903Type.xsd"/&gt;</para><para>&lt;!--Signed Data Object Properties' Schema start--&gt;</para><para>&lt;xsd:element name="SignedDataObjectProperties" type="xades:SignedDataObjectPropertiesType"/&gt;</para><para>&lt;!--Signed Data Object Properties' Schema end--&gt;</para><para>&lt;/xsd:schema&gt;</para>
  /// </summary>
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, "SignedDataObjectProperties", "http://uri.etsi.org/01903/v1.3.2#", true, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false, new string[] { })]
  public class SignedDataObjectProperties : global::UBL_Tr_Main_21Lib.XmlCommonBase
  {
    #region Members

    // The flag marks whether the optional Id attribute is present; the text is "" whenever the
    // flag has been cleared.
    protected Boolean m_IsValidId = false;
    protected String m_Id = "";
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<DataObjectFormatType> m_DataObjectFormat;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<CommitmentTypeIndicationType> m_CommitmentTypeIndication;
    // Both time-stamp collections hold XAdESTimeStampType items, and they stay distinct only
    // because each one is built with its own element name in Init.
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<XAdESTimeStampType> m_AllDataObjectsTimeStamp;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<XAdESTimeStampType> m_IndividualDataObjectsTimeStamp;

    #endregion // Members

    #region Constructors

    /// <summary>
    ///  Construct an object of type SignedDataObjectProperties.
    /// </summary>
    public SignedDataObjectProperties() : base()
    {
      // This is the default root element name; Clone passes the current name on, so copies keep a
      // custom name.
      _elementName = "SignedDataObjectProperties";
      Init();
    }

    /// <summary>
    ///  Construct an object of type SignedDataObjectProperties.
    /// </summary>
    /// <param name="elementName">The local name of the XML root element for the type.</param>
    public SignedDataObjectProperties(string elementName) : base()
    {
      _elementName = elementName;
      // Init runs after the name is stored, so the object starts with no Id and four empty
      // collections.
      Init();
    }

    /// <summary>
    ///  This method initializes the object's members.
    /// </summary>
    protected override void Init()
    {
      // Every Init writes 0 to this static Registration field, which is shared by all instances.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      m_Id = "";
      m_IsValidId = false;
      // The arguments 0 and -1 match the minOccurs=0, maxOccurs=unbounded noted on each property.
      // Each Init builds new collections, so calling it again discards every item added so far.
      m_DataObjectFormat = new UBL_Tr_Main_21Lib.XmlObjectCollection<DataObjectFormatType>("DataObjectFormat", "http://uri.etsi.org/01903/v1.3.2#", 0, -1, false);
      m_CommitmentTypeIndication = new UBL_Tr_Main_21Lib.XmlObjectCollection<CommitmentTypeIndicationType>("CommitmentTypeIndication", "http://uri.etsi.org/01903/v1.3.2#", 0, -1, false);
      m_AllDataObjectsTimeStamp = new UBL_Tr_Main_21Lib.XmlObjectCollection<XAdESTimeStampType>("AllDataObjectsTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", 0, -1, false);
      m_IndividualDataObjectsTimeStamp = new UBL_Tr_Main_21Lib.XmlObjectCollection<XAdESTimeStampType>("IndividualDataObjectsTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", 0, -1, false);
    }

    #endregion // Constructors

    #region ICloneable Members

    /// <summary>
    ///  Make a deep copy of this object.
    /// </summary>
    /// 
    /// <returns>
    ///  Deep copy of this object.
    /// </returns>
    public override object Clone()
    {
      // The new object's Init has already created four empty collections, so the loops below add
      // items to them instead of replacing them.
      SignedDataObjectProperties newSignedDataObjectProperties = new SignedDataObjectProperties(_elementName);

      // The Id text and flag are copied directly, which skips the Collapse step; the source text
      // was already collapsed when it was set.
      newSignedDataObjectProperties.m_Id = m_Id;
      newSignedDataObjectProperties.m_IsValidId = m_IsValidId;
      // Each item is cloned before it is added, so the copy and the source share no item objects;
      // items keep the source's enumeration order.
      foreach (DataObjectFormatType oDataObjectFormat in m_DataObjectFormat)
      {
        newSignedDataObjectProperties.m_DataObjectFormat.Add((DataObjectFormatType) oDataObjectFormat.Clone());
      }
      foreach (CommitmentTypeIndicationType oCommitmentTypeIndication in m_CommitmentTypeIndication)
      {
        newSignedDataObjectProperties.m_CommitmentTypeIndication.Add((CommitmentTypeIndicationType) oCommitmentTypeIndication.Clone());
      }
      // The two time-stamp collections are copied separately, so an item stays in the collection
      // it came from.
      foreach (XAdESTimeStampType oAllDataObjectsTimeStamp in m_AllDataObjectsTimeStamp)
      {
        newSignedDataObjectProperties.m_AllDataObjectsTimeStamp.Add((XAdESTimeStampType) oAllDataObjectsTimeStamp.Clone());
      }
      foreach (XAdESTimeStampType oIndividualDataObjectsTimeStamp in m_IndividualDataObjectsTimeStamp)
      {
        newSignedDataObjectProperties.m_IndividualDataObjectsTimeStamp.Add((XAdESTimeStampType) oIndividualDataObjectsTimeStamp.Clone());
      }
      return newSignedDataObjectProperties;
    }
    #endregion // ICloneable Members

    #region Properties

    protected override string TargetNamespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }
    
    // Attribute Property 'Id' type:Id
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("Id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.AsciiStr, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string Id
    {
      get
      {
        // Reading Id while the flag is false throws LtInvalidStateException rather than returning
        // "".
        if (false == m_IsValidId)
        {
          throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
        }

        return m_Id;
      }
      set
      {
        // Collapse is applied before storing, and any assignment, even "", marks the attribute as
        // present.
        value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
        // If the flag already has the requested value, nothing changes. Otherwise Id is first set
        // to "" and the flag then takes the new value; for example, clearing a present Id "x"
        // leaves "" and false.
        if (value != m_IsValidId)
        {
          Id = "";

          m_IsValidId = value;
        }
      }
    }

    // <xsd:element name="DataObjectFormat" type="DataObjectFormatType" minOccurs="0" maxOccurs="unbounded"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("DataObjectFormat", "http://uri.etsi.org/01903/v1.3.2#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<DataObjectFormatType> DataObjectFormat
    {
      // The collection is returned by reference, so items added through it become part of this
      // object.
      get {
        return m_DataObjectFormat;
      }
    }

    // <xsd:element name="CommitmentTypeIndication" type="CommitmentTypeIndicationType" minOccurs="0" maxOccurs="unbounded"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("CommitmentTypeIndication", "http://uri.etsi.org/01903/v1.3.2#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<CommitmentTypeIndicationType> CommitmentTypeIndication
    {
      // This collection can be empty, since it was built with a minimum of 0.
      get {
        return m_CommitmentTypeIndication;
      }
    }

    // <xsd:element name="AllDataObjectsTimeStamp" type="XAdESTimeStampType" minOccurs="0" maxOccurs="unbounded"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("AllDataObjectsTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<XAdESTimeStampType> AllDataObjectsTimeStamp
    {
      // Time stamps added here are kept apart from IndividualDataObjectsTimeStamp even though both
      // hold the same item type.
      get {
        return m_AllDataObjectsTimeStamp;
      }
    }

    // <xsd:element name="IndividualDataObjectsTimeStamp" type="XAdESTimeStampType" minOccurs="0" maxOccurs="unbounded"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("IndividualDataObjectsTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<XAdESTimeStampType> IndividualDataObjectsTimeStamp
    {
      get {
        return m_IndividualDataObjectsTimeStamp;
      }
    }


    #endregion // Properties

    #region XmlObjectInterface Members

    // This is the same fixed URI as TargetNamespace.
    public override string Namespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }


    /// <summary>
    ///  Get a reference to 'this' object as a common base type.
    /// </summary>
    /// 
    /// <returns>A reference to 'this' object as a common base type.</returns>
    // Allows us to call generic base functions for several types.
    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      // Returns this same instance, so generic base operations act on this object directly.
      return this;
    }

    #endregion // XmlObjectInterface Members

  }
  #endregion // class SignedDataObjectProperties
}
