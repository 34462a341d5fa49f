#pragma warning disable 1591
namespace cac
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;

  /// <summary>
  /// ApplicablePeriod class
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "ApplicablePeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.Auto, null, false)]
  public class ApplicablePeriod : UBL_Tr_Main_21Lib.XmlCommonBase
  {
  
    /// <summary>
    /// Constructor - initialises a new instance of the ApplicablePeriod class
    /// </summary>
    /// <remarks>The elementName is set to "ApplicablePeriod"</remarks>
    public ApplicablePeriod() 
    {
      // The element name must be set before Init, because Init and later serialisation work on a
      // fully named instance. The parameterless form uses the class's own element name.
      _elementName = "ApplicablePeriod";
      Init();    
    }
  
    /// <summary>
    /// Constructor - initialises a new instance of the ApplicablePeriod class
    /// </summary>
    /// <param name="elementName">The element name</param>
    public ApplicablePeriod(string elementName) 
    {
      // This overload lets the same type be written under a different element name. Clone relies
      // on it to carry the name across.
      _elementName = elementName;
      Init();    
    }
  
    /// <summary>
    /// Sets all Element and Attribute properties to their initial values
    /// </summary>
    protected override void Init() 
    {
      // Init also resets Registration.iRegistrationIndicator, so every construction, including the
      // one inside Clone, starts from the same value.
      Registration.iRegistrationIndicator = 0;
      // Every member of ApplicablePeriod is optional, so a new instance writes no child elements
      // until one is assigned.
      m_StartDate = null;
      m_StartTime = null;
      m_EndDate = null;
      m_EndTime = null;
      m_DurationMeasure = null;
      m_Description = null;
    }
  
    /// <summary>
    /// Create a copy of this instance (performs a deep copy)
    /// </summary>
    /// <returns>The clone</returns>
    public override Object Clone()
    {
      // The clone keeps this instance's element name. All six members are optional and start null
      // in Init, so each one is copied only when set, and a null member stays null.
      ApplicablePeriod clone = new ApplicablePeriod(_elementName);
      clone.m_StartDate = null;
      if (m_StartDate != null) {clone.m_StartDate=(cbc.StartDate) m_StartDate.Clone();}
      clone.m_StartTime = null;
      if (m_StartTime != null) {clone.m_StartTime=(cbc.StartTime) m_StartTime.Clone();}
      clone.m_EndDate = null;
      if (m_EndDate != null) {clone.m_EndDate=(cbc.EndDate) m_EndDate.Clone();}
      clone.m_EndTime = null;
      if (m_EndTime != null) {clone.m_EndTime=(cbc.EndTime) m_EndTime.Clone();}
      clone.m_DurationMeasure = null;
      if (m_DurationMeasure != null) {clone.m_DurationMeasure=(cbc.DurationMeasure) m_DurationMeasure.Clone();}
      clone.m_Description = null;
      if (m_Description != null) {clone.m_Description=(cbc.Description) m_Description.Clone();}
      return clone;
    }     

    /// <summary>
    /// TargetNamespace namespace
    /// </summary>  
    protected override string TargetNamespace
    {
      get
      {
        // Same namespace string as Namespace below. The two must stay identical for this class to
        // resolve to the aggregate-components namespace.
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
    /// <summary>
    /// These fields are protected and hold the element instances directly. Clone reads them without
    /// going through the property setters.
    /// </summary>
    protected cbc.StartDate m_StartDate = null;


    /// <summary>
    /// StartDate element
    /// </summary>
    public cbc.StartDate StartDate
    {
      get 
      { 
        return m_StartDate;  
      }  
      set 
      {
          // Assigning null clears the optional element, and any instance that is passed in is
          // stored by reference, not copied.
          if (value == null) 
          {
            m_StartDate = null;
            return;
          }
        m_StartDate = value; 
      }
    }	
    protected cbc.StartTime m_StartTime = null;


    /// <summary>
    /// StartTime element
    /// </summary>
    public cbc.StartTime StartTime
    {
      get 
      { 
        return m_StartTime;  
      }  
      set 
      {
          if (value == null) 
          {
            m_StartTime = null;
            return;
          }
        m_StartTime = value; 
      }
    }	
    protected cbc.EndDate m_EndDate = null;


    /// <summary>
    /// EndDate element
    /// </summary>
    public cbc.EndDate EndDate
    {
      get 
      { 
        return m_EndDate;  
      }  
      set 
      {
          if (value == null) 
          {
            m_EndDate = null;
            return;
          }
        m_EndDate = value; 
      }
    }	
    protected cbc.EndTime m_EndTime = null;


    /// <summary>
    /// EndTime element
    /// </summary>
    public cbc.EndTime EndTime
    {
      get 
      { 
        return m_EndTime;  
      }  
      set 
      {
          if (value == null) 
          {
            m_EndTime = null;
            return;
          }
        m_EndTime = value; 
      }
    }	
    protected cbc.DurationMeasure m_DurationMeasure = null;


    /// <summary>
    /// DurationMeasure element
    /// </summary>
    public cbc.DurationMeasure DurationMeasure
    {
      get 
      { 
        return m_DurationMeasure;  
      }  
      set 
      {
          if (value == null) 
          {
            m_DurationMeasure = null;
            return;
          }
        m_DurationMeasure = value; 
      }
    }	
    protected cbc.Description m_Description = null;


    /// <summary>
    /// Description element
    /// </summary>
    public cbc.Description Description
    {
      get 
      { 
        return m_Description;  
      }  
      set 
      {
          if (value == null) 
          {
            m_Description = null;
            return;
          }
        m_Description = value; 
      }
    }	

    /// <summary>
    /// Gets the XML Namespace of this Class
    /// </summary>
    public override string Namespace
    {
      get
      {
        // Both TargetNamespace and this property return the aggregate-components namespace, while
        // member elements such as ID are declared under the basic-components namespace.
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Gets the base object of this instance
    /// </summary>
    /// <returns>This instance</returns>
    public override XmlObjectBase GetBase()
    {
      // The instance is its own base object, so callers that work through GetBase operate on this
      // object itself.
      return this;
    }
  } // EOClass
} // EONamespace

namespace cac
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;

  /// <summary>
  /// ApplicableRegulation class
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "ApplicableRegulation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.Auto, null, false)]
  public class ApplicableRegulation : UBL_Tr_Main_21Lib.XmlCommonBase
  {
  
    /// <summary>
    /// Constructor - initialises a new instance of the ApplicableRegulation class
    /// </summary>
    /// <remarks>The elementName is set to "ApplicableRegulation"</remarks>
    public ApplicableRegulation() 
    {
      _elementName = "ApplicableRegulation";
      Init();    
    }
  
    /// <summary>
    /// Constructor - initialises a new instance of the ApplicableRegulation class
    /// </summary>
    /// <param name="elementName">The element name</param>
    public ApplicableRegulation(string elementName) 
    {
      // The custom element name is kept through Clone, which calls this constructor with
      // _elementName.
      _elementName = elementName;
      Init();    
    }
  
    /// <summary>
    /// Sets all Element and Attribute properties to their initial values
    /// </summary>
    protected override void Init() 
    {
      Registration.iRegistrationIndicator = 0;
      // Name starts as a new element rather than null, and its setter passes every value to
      // Throw_IfPropertyIsNull. Unlike the optional members, it is set up to be present from
      // construction.
      m_Name = new cbc.Name("Name");
      m_LegalReference = null;
      m_OntologyURI = null;
    }
  
    /// <summary>
    /// Create a copy of this instance (performs a deep copy)
    /// </summary>
    /// <returns>The clone</returns>
    public override Object Clone()
    {
      // The clone's constructor runs Init, which gives it a fresh default Name. The explicit null
      // reset that follows makes the copy mirror the source exactly, including a source whose Name
      // is null.
      ApplicableRegulation clone = new ApplicableRegulation(_elementName);
      // Without this reset, a source with a null m_Name would yield a clone holding Init's default
      // Name instead of null.
      clone.m_Name = null;
      if (m_Name != null) {clone.m_Name=(cbc.Name) m_Name.Clone();}
      clone.m_LegalReference = null;
      if (m_LegalReference != null) {clone.m_LegalReference=(cbc.LegalReference) m_LegalReference.Clone();}
      clone.m_OntologyURI = null;
      if (m_OntologyURI != null) {clone.m_OntologyURI=(cbc.OntologyURI) m_OntologyURI.Clone();}
      return clone;
    }     

    /// <summary>
    /// TargetNamespace namespace
    /// </summary>  
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
    protected cbc.Name m_Name = null;


    /// <summary>
    /// Name element
    /// </summary>
    public cbc.Name Name
    {
      get 
      { 
        return m_Name;  
      }  
      set 
      {
        // Unlike the optional setters, null is not accepted here as a way to clear the element.
        // The value is checked by Throw_IfPropertyIsNull before it is stored.
        Throw_IfPropertyIsNull(value, "Name");
        m_Name = value; 
      }
    }	
    protected cbc.LegalReference m_LegalReference = null;


    /// <summary>
    /// LegalReference element
    /// </summary>
    public cbc.LegalReference LegalReference
    {
      get 
      { 
        return m_LegalReference;  
      }  
      set 
      {
          // LegalReference and OntologyURI are optional: assigning null clears them, while Name
          // does not accept null.
          if (value == null) 
          {
            m_LegalReference = null;
            return;
          }
        m_LegalReference = value; 
      }
    }	
    protected cbc.OntologyURI m_OntologyURI = null;


    /// <summary>
    /// OntologyURI element
    /// </summary>
    public cbc.OntologyURI OntologyURI
    {
      get 
      { 
        return m_OntologyURI;  
      }  
      set 
      {
          if (value == null) 
          {
            m_OntologyURI = null;
            return;
          }
        m_OntologyURI = value; 
      }
    }	

    /// <summary>
    /// Gets the XML Namespace of this Class
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Gets the base object of this instance
    /// </summary>
    /// <returns>This instance</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  } // EOClass
} // EONamespace

namespace cac
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;

  /// <summary>
  /// ApplicableTaxCategory class
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "ApplicableTaxCategory", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.Auto, null, false)]
  public class ApplicableTaxCategory : UBL_Tr_Main_21Lib.XmlCommonBase
  {
  
    /// <summary>
    /// Constructor - initialises a new instance of the ApplicableTaxCategory class
    /// </summary>
    /// <remarks>The elementName is set to "ApplicableTaxCategory"</remarks>
    public ApplicableTaxCategory() 
    {
      // The default element name matches the name given in the class's XmlObjectInfoAttribute.
      _elementName = "ApplicableTaxCategory";
      Init();    
    }
  
    /// <summary>
    /// Constructor - initialises a new instance of the ApplicableTaxCategory class
    /// </summary>
    /// <param name="elementName">The element name</param>
    public ApplicableTaxCategory(string elementName) 
    {
      _elementName = elementName;
      Init();    
    }
  
    /// <summary>
    /// Sets all Element and Attribute properties to their initial values
    /// </summary>
    protected override void Init() 
    {
      Registration.iRegistrationIndicator = 0;
      m_Name = null;
      m_TaxExemptionReasonCode = null;
      m_TaxExemptionReason = null;
      // TaxScheme is the one member given a default instance. Its setter routes through
      // Throw_IfPropertyIsNull, while the other three members start null and accept null.
      m_TaxScheme = new TaxScheme("TaxScheme");
    }
  
    /// <summary>
    /// Create a copy of this instance (performs a deep copy)
    /// </summary>
    /// <returns>The clone</returns>
    public override Object Clone()
    {
      // Name and both exemption members are copied only when set. TaxScheme is reset first because
      // Init in the clone's constructor already filled it.
      ApplicableTaxCategory clone = new ApplicableTaxCategory(_elementName);
      clone.m_Name = null;
      if (m_Name != null) {clone.m_Name=(cbc.Name) m_Name.Clone();}
      clone.m_TaxExemptionReasonCode = null;
      if (m_TaxExemptionReasonCode != null) {clone.m_TaxExemptionReasonCode=(cbc.TaxExemptionReasonCode) m_TaxExemptionReasonCode.Clone();}
      clone.m_TaxExemptionReason = null;
      if (m_TaxExemptionReason != null) {clone.m_TaxExemptionReason=(cbc.TaxExemptionReason) m_TaxExemptionReason.Clone();}
      // Reset first because the clone's Init already created a default TaxScheme. Without the
      // reset, a null source TaxScheme would not be reproduced in the copy.
      clone.m_TaxScheme = null;
      if (m_TaxScheme != null) {clone.m_TaxScheme=(TaxScheme) m_TaxScheme.Clone();}
      return clone;
    }     

    /// <summary>
    /// TargetNamespace namespace
    /// </summary>  
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
    protected cbc.Name m_Name = null;


    /// <summary>
    /// Name element
    /// </summary>
    public cbc.Name Name
    {
      get 
      { 
        return m_Name;  
      }  
      set 
      {
          // Optional member: null clears it, and a non-null instance is stored by reference.
          if (value == null) 
          {
            m_Name = null;
            return;
          }
        m_Name = value; 
      }
    }	
    protected cbc.TaxExemptionReasonCode m_TaxExemptionReasonCode = null;


    /// <summary>
    /// TaxExemptionReasonCode element
    /// </summary>
    public cbc.TaxExemptionReasonCode TaxExemptionReasonCode
    {
      get 
      { 
        return m_TaxExemptionReasonCode;  
      }  
      set 
      {
          if (value == null) 
          {
            m_TaxExemptionReasonCode = null;
            return;
          }
        m_TaxExemptionReasonCode = value; 
      }
    }	
    protected cbc.TaxExemptionReason m_TaxExemptionReason = null;


    /// <summary>
    /// TaxExemptionReason element
    /// </summary>
    public cbc.TaxExemptionReason TaxExemptionReason
    {
      get 
      { 
        return m_TaxExemptionReason;  
      }  
      set 
      {
          if (value == null) 
          {
            m_TaxExemptionReason = null;
            return;
          }
        m_TaxExemptionReason = value; 
      }
    }	
    protected TaxScheme m_TaxScheme = null;


    /// <summary>
    /// TaxScheme element
    /// </summary>
    public TaxScheme TaxScheme
    {
      get 
      { 
        return m_TaxScheme;  
      }  
      set 
      {
        // Null is rejected through Throw_IfPropertyIsNull here, whereas Name,
        // TaxExemptionReasonCode and TaxExemptionReason may be cleared with null.
        Throw_IfPropertyIsNull(value, "TaxScheme");
        m_TaxScheme = value; 
      }
    }	

    /// <summary>
    /// Gets the XML Namespace of this Class
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Gets the base object of this instance
    /// </summary>
    /// <returns>This instance</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  } // EOClass
} // EONamespace

namespace cac
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;

  /// <summary>
  /// ApplicableTerritoryAddress class
  /// </summary>
  public class ApplicableTerritoryAddress : UBL_Tr_Main_21Lib.XmlCommonBase
  {
  
    /// <summary>
    /// Constructor - initialises a new instance of the ApplicableTerritoryAddress class
    /// </summary>
    /// <remarks>The elementName is set to "ApplicableTerritoryAddress"</remarks>
    public ApplicableTerritoryAddress() 
    {
      _elementName = "ApplicableTerritoryAddress";
      Init();    
    }
  
    /// <summary>
    /// Constructor - initialises a new instance of the ApplicableTerritoryAddress class
    /// </summary>
    /// <param name="elementName">The element name</param>
    public ApplicableTerritoryAddress(string elementName) 
    {
      _elementName = elementName;
      Init();    
    }
  
    /// <summary>
    /// Sets all Element and Attribute properties to their initial values
    /// </summary>
    protected override void Init() 
    {
      Registration.iRegistrationIndicator = 0;
      m_ID = null;
      m_Postbox = null;
      m_Room = null;
      m_StreetName = null;
      m_BlockName = null;
      m_BuildingName = null;
      m_BuildingNumber = null;
      // CitySubdivisionName, CityName and Country get default instances, and their setters go
      // through Throw_IfPropertyIsNull. Every other address member starts null and accepts null.
      m_CitySubdivisionName = new cbc.CitySubdivisionName("CitySubdivisionName");
      m_CityName = new cbc.CityName("CityName");
      m_PostalZone = null;
      m_Region = null;
      m_District = null;
      m_Country = new Country("Country");
    }
  
    /// <summary>
    /// Create a copy of this instance (performs a deep copy)
    /// </summary>
    /// <returns>The clone</returns>
    public override Object Clone()
    {
      // Thirteen members are copied one by one. Each is reset first, so a null source member gives
      // a null clone member even where Init would have created a default.
      ApplicableTerritoryAddress clone = new ApplicableTerritoryAddress(_elementName);
      clone.m_ID = null;
      if (m_ID != null) {clone.m_ID=(cbc.ID) m_ID.Clone();}
      clone.m_Postbox = null;
      if (m_Postbox != null) {clone.m_Postbox=(cbc.Postbox) m_Postbox.Clone();}
      clone.m_Room = null;
      if (m_Room != null) {clone.m_Room=(cbc.Room) m_Room.Clone();}
      clone.m_StreetName = null;
      if (m_StreetName != null) {clone.m_StreetName=(cbc.StreetName) m_StreetName.Clone();}
      clone.m_BlockName = null;
      if (m_BlockName != null) {clone.m_BlockName=(cbc.BlockName) m_BlockName.Clone();}
      clone.m_BuildingName = null;
      if (m_BuildingName != null) {clone.m_BuildingName=(cbc.BuildingName) m_BuildingName.Clone();}
      clone.m_BuildingNumber = null;
      if (m_BuildingNumber != null) {clone.m_BuildingNumber=(cbc.BuildingNumber) m_BuildingNumber.Clone();}
      // Each of these three resets overwrites a default instance the clone's Init just created.
      // The copy then holds null exactly when the source does.
      clone.m_CitySubdivisionName = null;
      if (m_CitySubdivisionName != null) {clone.m_CitySubdivisionName=(cbc.CitySubdivisionName) m_CitySubdivisionName.Clone();}
      clone.m_CityName = null;
      if (m_CityName != null) {clone.m_CityName=(cbc.CityName) m_CityName.Clone();}
      clone.m_PostalZone = null;
      if (m_PostalZone != null) {clone.m_PostalZone=(cbc.PostalZone) m_PostalZone.Clone();}
      clone.m_Region = null;
      if (m_Region != null) {clone.m_Region=(cbc.Region) m_Region.Clone();}
      clone.m_District = null;
      if (m_District != null) {clone.m_District=(cbc.District) m_District.Clone();}
      clone.m_Country = null;
      if (m_Country != null) {clone.m_Country=(Country) m_Country.Clone();}
      return clone;
    }     

    /// <summary>
    /// TargetNamespace namespace
    /// </summary>  
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
    protected cbc.ID m_ID = null;


    /// <summary>
    /// ID element
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Class, typeof(cbc.ID))]
    public cbc.ID ID
    {
      get 
      { 
        return m_ID;  
      }  
      set 
      {
          // All address members other than CitySubdivisionName, CityName and Country are optional,
          // and assigning null removes them.
          if (value == null) 
          {
            m_ID = null;
            return;
          }
        m_ID = value; 
      }
    }	
    protected cbc.Postbox m_Postbox = null;


    /// <summary>
    /// Postbox element
    /// </summary>
    public cbc.Postbox Postbox
    {
      get 
      { 
        return m_Postbox;  
      }  
      set 
      {
          if (value == null) 
          {
            m_Postbox = null;
            return;
          }
        m_Postbox = value; 
      }
    }	
    protected cbc.Room m_Room = null;


    /// <summary>
    /// Room element
    /// </summary>
    public cbc.Room Room
    {
      get 
      { 
        return m_Room;  
      }  
      set 
      {
          if (value == null) 
          {
            m_Room = null;
            return;
          }
        m_Room = value; 
      }
    }	
    protected cbc.StreetName m_StreetName = null;


    /// <summary>
    /// StreetName element
    /// </summary>
    public cbc.StreetName StreetName
    {
      get 
      { 
        return m_StreetName;  
      }  
      set 
      {
          if (value == null) 
          {
            m_StreetName = null;
            return;
          }
        m_StreetName = value; 
      }
    }	
    protected cbc.BlockName m_BlockName = null;


    /// <summary>
    /// BlockName element
    /// </summary>
    public cbc.BlockName BlockName
    {
      get 
      { 
        return m_BlockName;  
      }  
      set 
      {
          if (value == null) 
          {
            m_BlockName = null;
            return;
          }
        m_BlockName = value; 
      }
    }	
    protected cbc.BuildingName m_BuildingName = null;


    /// <summary>
    /// BuildingName element
    /// </summary>
    public cbc.BuildingName BuildingName
    {
      get 
      { 
        return m_BuildingName;  
      }  
      set 
      {
          if (value == null) 
          {
            m_BuildingName = null;
            return;
          }
        m_BuildingName = value; 
      }
    }	
    protected cbc.BuildingNumber m_BuildingNumber = null;


    /// <summary>
    /// BuildingNumber element
    /// </summary>
    public cbc.BuildingNumber BuildingNumber
    {
      get 
      { 
        return m_BuildingNumber;  
      }  
      set 
      {
          if (value == null) 
          {
            m_BuildingNumber = null;
            return;
          }
        m_BuildingNumber = value; 
      }
    }	
    protected cbc.CitySubdivisionName m_CitySubdivisionName = null;


    /// <summary>
    /// CitySubdivisionName element
    /// </summary>
    public cbc.CitySubdivisionName CitySubdivisionName
    {
      get 
      { 
        return m_CitySubdivisionName;  
      }  
      set 
      {
        // Null goes through Throw_IfPropertyIsNull instead of clearing the element, as the
        // optional address members do.
        Throw_IfPropertyIsNull(value, "CitySubdivisionName");
        m_CitySubdivisionName = value; 
      }
    }	
    protected cbc.CityName m_CityName = null;


    /// <summary>
    /// CityName element
    /// </summary>
    public cbc.CityName CityName
    {
      get 
      { 
        return m_CityName;  
      }  
      set 
      {
        // Same rule as CitySubdivisionName: the value is checked by Throw_IfPropertyIsNull before
        // assignment.
        Throw_IfPropertyIsNull(value, "CityName");
        m_CityName = value; 
      }
    }	
    protected cbc.PostalZone m_PostalZone = null;


    /// <summary>
    /// PostalZone element
    /// </summary>
    public cbc.PostalZone PostalZone
    {
      get 
      { 
        return m_PostalZone;  
      }  
      set 
      {
          if (value == null) 
          {
            m_PostalZone = null;
            return;
          }
        m_PostalZone = value; 
      }
    }	
    protected cbc.Region m_Region = null;


    /// <summary>
    /// Region element
    /// </summary>
    public cbc.Region Region
    {
      get 
      { 
        return m_Region;  
      }  
      set 
      {
          if (value == null) 
          {
            m_Region = null;
            return;
          }
        m_Region = value; 
      }
    }	
    protected cbc.District m_District = null;


    /// <summary>
    /// District element
    /// </summary>
    public cbc.District District
    {
      get 
      { 
        return m_District;  
      }  
      set 
      {
          if (value == null) 
          {
            m_District = null;
            return;
          }
        m_District = value; 
      }
    }	
    protected Country m_Country = null;


    /// <summary>
    /// Country element
    /// </summary>
    public Country Country
    {
      get 
      { 
        return m_Country;  
      }  
      set 
      {
        // Same rule as CityName. Country also starts as a default instance created in Init.
        Throw_IfPropertyIsNull(value, "Country");
        m_Country = value; 
      }
    }	

    /// <summary>
    /// Gets the XML Namespace of this Class
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Gets the base object of this instance
    /// </summary>
    /// <returns>This instance</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  } // EOClass
} // EONamespace

namespace cac
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;

  /// <summary>
  /// ApplicableTransportMeans class
  /// </summary>
  public class ApplicableTransportMeans : UBL_Tr_Main_21Lib.XmlCommonBase
  {
  
    /// <summary>
    /// Constructor - initialises a new instance of the ApplicableTransportMeans class
    /// </summary>
    /// <remarks>The elementName is set to "ApplicableTransportMeans"</remarks>
    public ApplicableTransportMeans() 
    {
      _elementName = "ApplicableTransportMeans";
      Init();    
    }
  
    /// <summary>
    /// Constructor - initialises a new instance of the ApplicableTransportMeans class
    /// </summary>
    /// <param name="elementName">The element name</param>
    public ApplicableTransportMeans(string elementName) 
    {
      _elementName = elementName;
      Init();    
    }
  
    /// <summary>
    /// Sets all Element and Attribute properties to their initial values
    /// </summary>
    protected override void Init() 
    {
      // Apart from the two collections, every member starts null, so only the collections exist on
      // a fresh instance.
      Registration.iRegistrationIndicator = 0;
      m_JourneyID = null;
      m_RegistrationNationalityID = null;
      // Both collections are created here and have no setter, so after construction they are never
      // null. Callers add or remove items through the collection instead of replacing it.
      m_RegistrationNationality = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.RegistrationNationality>("RegistrationNationality", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_DirectionCode = null;
      m_TransportMeansTypeCode = null;
      m_TradeServiceCode = null;
      m_Stowage = null;
      m_AirTransport = null;
      m_RoadTransport = null;
      m_RailTransport = null;
      m_MaritimeTransport = null;
      m_OwnerParty = null;
      // Created alongside RegistrationNationality so that Clone can iterate and add to it without
      // a null check.
      m_MeasurementDimension = new UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension>("MeasurementDimension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    }
  
    /// <summary>
    /// Create a copy of this instance (performs a deep copy)
    /// </summary>
    /// <returns>The clone</returns>
    public override Object Clone()
    {
      // Clone passes the current element name, so a copy of an instance built with a custom name
      // keeps that name rather than falling back to "ApplicableTransportMeans".
      ApplicableTransportMeans clone = new ApplicableTransportMeans(_elementName);
      clone.m_JourneyID = null;
      if (m_JourneyID != null) {clone.m_JourneyID=(cbc.JourneyID) m_JourneyID.Clone();}
      clone.m_RegistrationNationalityID = null;
      if (m_RegistrationNationalityID != null) {clone.m_RegistrationNationalityID=(cbc.RegistrationNationalityID) m_RegistrationNationalityID.Clone();}
      // The clone's constructor already ran Init, so its collection exists and starts empty. Each
      // item is cloned and added in source order, and an empty source leaves the copy empty.
      foreach (cbc.RegistrationNationality tempRegistrationNationality in m_RegistrationNationality)
      {
        clone.m_RegistrationNationality.Add((cbc.RegistrationNationality) tempRegistrationNationality.Clone());
      }
      clone.m_DirectionCode = null;
      if (m_DirectionCode != null) {clone.m_DirectionCode=(cbc.DirectionCode) m_DirectionCode.Clone();}
      clone.m_TransportMeansTypeCode = null;
      if (m_TransportMeansTypeCode != null) {clone.m_TransportMeansTypeCode=(cbc.TransportMeansTypeCode) m_TransportMeansTypeCode.Clone();}
      clone.m_TradeServiceCode = null;
      if (m_TradeServiceCode != null) {clone.m_TradeServiceCode=(cbc.TradeServiceCode) m_TradeServiceCode.Clone();}
      clone.m_Stowage = null;
      if (m_Stowage != null) {clone.m_Stowage=(Stowage) m_Stowage.Clone();}
      clone.m_AirTransport = null;
      if (m_AirTransport != null) {clone.m_AirTransport=(AirTransport) m_AirTransport.Clone();}
      clone.m_RoadTransport = null;
      if (m_RoadTransport != null) {clone.m_RoadTransport=(RoadTransport) m_RoadTransport.Clone();}
      clone.m_RailTransport = null;
      if (m_RailTransport != null) {clone.m_RailTransport=(RailTransport) m_RailTransport.Clone();}
      clone.m_MaritimeTransport = null;
      if (m_MaritimeTransport != null) {clone.m_MaritimeTransport=(MaritimeTransport) m_MaritimeTransport.Clone();}
      clone.m_OwnerParty = null;
      if (m_OwnerParty != null) {clone.m_OwnerParty=(OwnerParty) m_OwnerParty.Clone();}
      // As with RegistrationNationality, the items are deep-copied one by one. The clone never
      // shares an item instance with the source.
      foreach (MeasurementDimension tempMeasurementDimension in m_MeasurementDimension)
      {
        clone.m_MeasurementDimension.Add((MeasurementDimension) tempMeasurementDimension.Clone());
      }
      return clone;
    }     

    /// <summary>
    /// TargetNamespace namespace
    /// </summary>  
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
    protected cbc.JourneyID m_JourneyID = null;


    /// <summary>
    /// JourneyID element
    /// </summary>
    public cbc.JourneyID JourneyID
    {
      get 
      { 
        return m_JourneyID;  
      }  
      set 
      {
          // Optional single-valued member: null clears it. Values are stored by reference, so
          // later changes to the passed object show up here.
          if (value == null) 
          {
            m_JourneyID = null;
            return;
          }
        m_JourneyID = value; 
      }
    }	
    protected cbc.RegistrationNationalityID m_RegistrationNationalityID = null;


    /// <summary>
    /// RegistrationNationalityID element
    /// </summary>
    public cbc.RegistrationNationalityID RegistrationNationalityID
    {
      get 
      { 
        return m_RegistrationNationalityID;  
      }  
      set 
      {
          if (value == null) 
          {
            m_RegistrationNationalityID = null;
            return;
          }
        m_RegistrationNationalityID = value; 
      }
    }	
    /// <summary>
    /// Only the getter is exposed, so the collection instance created in Init is the one that gets
    /// cloned and read for the whole life of the object.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.RegistrationNationality> m_RegistrationNationality = null;

    /// <summary> 
    /// Gets the collection to store RegistrationNationality elements
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.RegistrationNationality> RegistrationNationality
    {
      get 
      { 
        return m_RegistrationNationality;  
      }  
    }
    protected cbc.DirectionCode m_DirectionCode = null;


    /// <summary>
    /// DirectionCode element
    /// </summary>
    public cbc.DirectionCode DirectionCode
    {
      get 
      { 
        return m_DirectionCode;  
      }  
      set 
      {
          if (value == null) 
          {
            m_DirectionCode = null;
            return;
          }
        m_DirectionCode = value; 
      }
    }	
    protected cbc.TransportMeansTypeCode m_TransportMeansTypeCode = null;


    /// <summary>
    /// TransportMeansTypeCode element
    /// </summary>
    public cbc.TransportMeansTypeCode TransportMeansTypeCode
    {
      get 
      { 
        return m_TransportMeansTypeCode;  
      }  
      set 
      {
          if (value == null) 
          {
            m_TransportMeansTypeCode = null;
            return;
          }
        m_TransportMeansTypeCode = value; 
      }
    }	
    protected cbc.TradeServiceCode m_TradeServiceCode = null;


    /// <summary>
    /// TradeServiceCode element
    /// </summary>
    public cbc.TradeServiceCode TradeServiceCode
    {
      get 
      { 
        return m_TradeServiceCode;  
      }  
      set 
      {
          if (value == null) 
          {
            m_TradeServiceCode = null;
            return;
          }
        m_TradeServiceCode = value; 
      }
    }	
    protected Stowage m_Stowage = null;


    /// <summary>
    /// Stowage element
    /// </summary>
    public Stowage Stowage
    {
      get 
      { 
        return m_Stowage;  
      }  
      set 
      {
          if (value == null) 
          {
            m_Stowage = null;
            return;
          }
        m_Stowage = value; 
      }
    }	
    protected AirTransport m_AirTransport = null;


    /// <summary>
    /// AirTransport element
    /// </summary>
    public AirTransport AirTransport
    {
      get 
      { 
        return m_AirTransport;  
      }  
      set 
      {
          if (value == null) 
          {
            m_AirTransport = null;
            return;
          }
        m_AirTransport = value; 
      }
    }	
    protected RoadTransport m_RoadTransport = null;


    /// <summary>
    /// RoadTransport element
    /// </summary>
    public RoadTransport RoadTransport
    {
      get 
      { 
        return m_RoadTransport;  
      }  
      set 
      {
          if (value == null) 
          {
            m_RoadTransport = null;
            return;
          }
        m_RoadTransport = value; 
      }
    }	
    protected RailTransport m_RailTransport = null;


    /// <summary>
    /// RailTransport element
    /// </summary>
    public RailTransport RailTransport
    {
      get 
      { 
        return m_RailTransport;  
      }  
      set 
      {
          if (value == null) 
          {
            m_RailTransport = null;
            return;
          }
        m_RailTransport = value; 
      }
    }	
    protected MaritimeTransport m_MaritimeTransport = null;


    /// <summary>
    /// MaritimeTransport element
    /// </summary>
    public MaritimeTransport MaritimeTransport
    {
      get 
      { 
        return m_MaritimeTransport;  
      }  
      set 
      {
          if (value == null) 
          {
            m_MaritimeTransport = null;
            return;
          }
        m_MaritimeTransport = value; 
      }
    }	
    protected OwnerParty m_OwnerParty = null;


    /// <summary>
    /// OwnerParty element
    /// </summary>
    public OwnerParty OwnerParty
    {
      get 
      { 
        return m_OwnerParty;  
      }  
      set 
      {
          if (value == null) 
          {
            m_OwnerParty = null;
            return;
          }
        m_OwnerParty = value; 
      }
    }	
    /// <summary>
    /// Same ownership rule as m_RegistrationNationality: Init creates the collection and no code
    /// shown here replaces it.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> m_MeasurementDimension = null;

    /// <summary> 
    /// Gets the collection to store MeasurementDimension elements
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<MeasurementDimension> MeasurementDimension
    {
      get 
      { 
        return m_MeasurementDimension;  
      }  
    }

    /// <summary>
    /// Gets the XML Namespace of this Class
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Gets the base object of this instance
    /// </summary>
    /// <returns>This instance</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  } // EOClass
} // EONamespace

namespace cac
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;

  /// <summary>
  /// AtLocation class
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Class, "AtLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.Auto, null, false)]
  public class AtLocation : UBL_Tr_Main_21Lib.XmlCommonBase
  {
  
    /// <summary>
    /// Constructor - initialises a new instance of the AtLocation class
    /// </summary>
    /// <remarks>The elementName is set to "AtLocation"</remarks>
    public AtLocation() 
    {
      _elementName = "AtLocation";
      Init();    
    }
  
    /// <summary>
    /// Constructor - initialises a new instance of the AtLocation class
    /// </summary>
    /// <param name="elementName">The element name</param>
    public AtLocation(string elementName) 
    {
      _elementName = elementName;
      Init();    
    }
  
    /// <summary>
    /// Sets all Element and Attribute properties to their initial values
    /// </summary>
    protected override void Init() 
    {
      Registration.iRegistrationIndicator = 0;
      m_ID = null;
      m_Address = null;
    }
  
    /// <summary>
    /// Create a copy of this instance (performs a deep copy)
    /// </summary>
    /// <returns>The clone</returns>
    public override Object Clone()
    {
      // Both members are optional and start null, so the copy has each only when the source does.
      AtLocation clone = new AtLocation(_elementName);
      clone.m_ID = null;
      if (m_ID != null) {clone.m_ID=(cbc.ID) m_ID.Clone();}
      clone.m_Address = null;
      if (m_Address != null) {clone.m_Address=(Address) m_Address.Clone();}
      return clone;
    }     

    /// <summary>
    /// TargetNamespace namespace
    /// </summary>  
    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }
    protected cbc.ID m_ID = null;


    /// <summary>
    /// ID element
    /// </summary>
    [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Class, typeof(cbc.ID))]
    public cbc.ID ID
    {
      get 
      { 
        return m_ID;  
      }  
      set 
      {
          if (value == null) 
          {
            m_ID = null;
            return;
          }
        m_ID = value; 
      }
    }	
    protected Address m_Address = null;


    /// <summary>
    /// Address element
    /// </summary>
    public Address Address
    {
      get 
      { 
        return m_Address;  
      }  
      set 
      {
          // Address is optional here: null clears it, and there is no default instance from Init.
          if (value == null) 
          {
            m_Address = null;
            return;
          }
        m_Address = value; 
      }
    }	

    /// <summary>
    /// Gets the XML Namespace of this Class
    /// </summary>
    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Gets the base object of this instance
    /// </summary>
    /// <returns>This instance</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }
  } // EOClass
} // EONamespace
