/*
 * Models an element with an optional Id attribute and four repeating children in the XAdES
 * namespace: DataObjectFormat, CommitmentTypeIndication, AllDataObjectsTimeStamp and
 * IndividualDataObjectsTimeStamp. Its members and behaviour match SignedDataObjectProperties in
 * this document, and only the default element name differs. Id is stored as text plus a presence
 * flag, and its getter throws while the flag is down. The four collections are created in Init and
 * reached only through get-only properties. Clone builds a new object with the same element name,
 * copies Id, and clones each item into the new object's own collections.
 */
using System;

namespace Xades
{
  #region class SignedDataObjectPropertiesType

  /// <summary>
  /// <para>&lt;?xml version="1.0" encoding="utf-16" standalone="no"?&gt;</para><para>&lt;xsd:schema targetNamespace="http://uri.etsi.org/01903/v1.3.2#" elementFormDefault="qualified" attributeFormDefault="unqualified" xmlns:ds="http://www.w3.org/2000/09/xmldsig#" xmlns:xades="http://uri.etsi.org/01903/v1.3.2#" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt;</para><para>&lt;!--Signed Data Object Properties' Schema start--&gt;</para><para>&lt;xsd:element name="SignedDataObjectPropertiesType"&gt;</para><para>  &lt;xsd:complexType&gt;</para><para>    &lt;xsd:sequence&gt;</para><para>      &lt;xsd:element name="DataObjectFormat" type="DataObjectFormatType" minOccurs="0" maxOccurs="unbounded"/&gt;</para><para>      &lt;xsd:element name="CommitmentTypeIndication" type="CommitmentTypeIndicationType" minOccurs="0" maxOccurs="unbounded"/&gt;</para><para>      &lt;xsd:element name="AllDataObjectsTimeStamp" type="XAdESTimeStampType" minOccurs="0" maxOccurs="unbounded"/&gt;</para><para>      &lt;xsd:element name="IndividualDataObjectsTimeStamp" type="XAdESTimeStampType" minOccurs="0" maxOccurs="unbounded"/&gt;</para><para>    &lt;/xsd:sequence&gt;</para><para>    &lt;xsd:attribute name="Id" type="xsd:ID" use="optional"/&gt;</para><para>  &lt;/xsd:complexType&gt;</para><para>&lt;/xsd:element&gt;</para><para>&lt;!--Signed Data Object Properties' Schema end--&gt;</para><para>&lt;/xsd:schema&gt;</para>
  /// </summary>
  // <xsd:element name="SignedDataObjectPropertiesType">
  [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, "SignedDataObjectPropertiesType", "http://uri.etsi.org/01903/v1.3.2#", true, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false, new string[] { })]
  public class SignedDataObjectPropertiesType : global::UBL_Tr_Main_21Lib.XmlCommonBase
  {
    #region Members

    // Id is optional, so the flag holds presence and the getter refuses to return text while the
    // flag is false.
    protected Boolean m_IsValidId = false;
    protected String m_Id = "";
    // Each collection reference is assigned only in Init; callers work on the items and never
    // replace the collection.
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<DataObjectFormatType> m_DataObjectFormat;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<CommitmentTypeIndicationType> m_CommitmentTypeIndication;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<XAdESTimeStampType> m_AllDataObjectsTimeStamp;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<XAdESTimeStampType> m_IndividualDataObjectsTimeStamp;

    #endregion // Members

    #region Constructors

    /// <summary>
    ///  Construct an object of type SignedDataObjectPropertiesType.
    /// </summary>
    public SignedDataObjectPropertiesType() : base()
    {
      // This default element name is the one used when no name is passed in; the overload keeps a
      // custom name, which Clone depends on.
      _elementName = "SignedDataObjectPropertiesType";
      // Init leaves no Id and four empty collections, so a new object has no child elements.
      Init();
    }

    /// <summary>
    ///  Construct an object of type SignedDataObjectPropertiesType.
    /// </summary>
    /// <param name="elementName">The local name of the XML root element for the type.</param>
    public SignedDataObjectPropertiesType(string elementName) : base()
    {
      // The given name is stored without any check, and the same Init follows.
      _elementName = elementName;
      Init();
    }

    /// <summary>
    ///  This method initializes the object's members.
    /// </summary>
    protected override void Init()
    {
      // A static field on Registration is set to 0 on every Init, so it is shared state touched by
      // all instances.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

      // The Id text and its flag are reset together, which keeps the rule that an absent Id holds
      // "".
      m_Id = "";
      m_IsValidId = false;
      // Minimum 0 and maximum -1 correspond to the minOccurs=0, maxOccurs=unbounded in the schema
      // note. New collections are made on every call, so re-running Init empties the object.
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
      // The constructor has already run Init, so the copy starts with empty collections that the
      // loops below fill.
      SignedDataObjectPropertiesType newSignedDataObjectPropertiesType = new SignedDataObjectPropertiesType(_elementName);
      newSignedDataObjectPropertiesType.m_Id = m_Id;
      // The flag is copied as it stands, so an absent Id stays absent in the copy even though its
      // text is copied too.
      newSignedDataObjectPropertiesType.m_IsValidId = m_IsValidId;
      // Items are cloned rather than shared, so editing an item in the copy leaves the source
      // unchanged; items are added in the source's enumeration order.
      foreach (DataObjectFormatType oDataObjectFormat in m_DataObjectFormat)
      {
        newSignedDataObjectPropertiesType.m_DataObjectFormat.Add((DataObjectFormatType) oDataObjectFormat.Clone());
      }
      foreach (CommitmentTypeIndicationType oCommitmentTypeIndication in m_CommitmentTypeIndication)
      {
        newSignedDataObjectPropertiesType.m_CommitmentTypeIndication.Add((CommitmentTypeIndicationType) oCommitmentTypeIndication.Clone());
      }
      foreach (XAdESTimeStampType oAllDataObjectsTimeStamp in m_AllDataObjectsTimeStamp)
      {
        newSignedDataObjectPropertiesType.m_AllDataObjectsTimeStamp.Add((XAdESTimeStampType) oAllDataObjectsTimeStamp.Clone());
      }
      // IndividualDataObjectsTimeStamp items go only into the matching collection of the copy, and
      // are never merged with AllDataObjectsTimeStamp.
      foreach (XAdESTimeStampType oIndividualDataObjectsTimeStamp in m_IndividualDataObjectsTimeStamp)
      {
        newSignedDataObjectPropertiesType.m_IndividualDataObjectsTimeStamp.Add((XAdESTimeStampType) oIndividualDataObjectsTimeStamp.Clone());
      }
      return newSignedDataObjectPropertiesType;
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
        // Reading Id while the flag is false throws, so check IsValidId first.
        if (false == m_IsValidId)
        {
          throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
        }

        return m_Id;
      }
      set
      {
        // The Collapse rule runs on every assignment, and the flag is raised even when the result
        // is "".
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
        // When the flag really changes, the Id setter first stores "", and the requested flag is
        // then written; going false and back to true therefore gives a present, empty Id.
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
      // The same collection instance is returned on every call, so changes made through one
      // reference are seen through all of them.
      get {
        return m_DataObjectFormat;
      }
    }

    // <xsd:element name="CommitmentTypeIndication" type="CommitmentTypeIndicationType" minOccurs="0" maxOccurs="unbounded"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("CommitmentTypeIndication", "http://uri.etsi.org/01903/v1.3.2#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<CommitmentTypeIndicationType> CommitmentTypeIndication
    {
      get {
        // The minimum is 0, so this collection can be left empty.
        return m_CommitmentTypeIndication;
      }
    }

    // <xsd:element name="AllDataObjectsTimeStamp" type="XAdESTimeStampType" minOccurs="0" maxOccurs="unbounded"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("AllDataObjectsTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<XAdESTimeStampType> AllDataObjectsTimeStamp
    {
      // The collections share an item type but stay separate because each one was built in Init
      // with its own element name.
      get {
        return m_AllDataObjectsTimeStamp;
      }
    }

    // <xsd:element name="IndividualDataObjectsTimeStamp" type="XAdESTimeStampType" minOccurs="0" maxOccurs="unbounded"/>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("IndividualDataObjectsTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<XAdESTimeStampType> IndividualDataObjectsTimeStamp
    {
      get {
        // This collection is returned by reference, and items added here belong to this object.
        return m_IndividualDataObjectsTimeStamp;
      }
    }


    #endregion // Properties

    #region XmlObjectInterface Members

    // The URI is fixed and equal to TargetNamespace, whatever element name was given.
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
      // The result is this instance itself, not a copy.
      return this;
    }

    #endregion // XmlObjectInterface Members

  }
  #endregion // class SignedDataObjectPropertiesType
}
