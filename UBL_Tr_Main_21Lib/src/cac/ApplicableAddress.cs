/*
 * Models an ApplicableAddress element as thirteen address parts: twelve basic-component values and
 * one Country aggregate. Init creates CitySubdivisionName, CityName and Country up front and
 * leaves the other ten null. Those three are also the only setters that route through
 * Throw_IfPropertyIsNull; the rest accept null to drop a part. Clone copies every present part
 * through its own Clone, so the copy shares no part objects with the source.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
  /// <summary>
  /// Declares the class as a Sequence-group Element named ApplicableAddress in the
  /// CommonAggregateComponents-2 namespace.
  /// </summary>
  [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ApplicableAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
  public class ApplicableAddress: UBL_Tr_Main_21Lib.XmlCommonBase
  {

    protected cbc.ID m_ID;
    protected cbc.Postbox m_Postbox;
    protected cbc.Room m_Room;
    protected cbc.StreetName m_StreetName;
    protected cbc.BlockName m_BlockName;
    protected cbc.BuildingName m_BuildingName;
    protected cbc.BuildingNumber m_BuildingNumber;
    protected cbc.CitySubdivisionName m_CitySubdivisionName;
    protected cbc.CityName m_CityName;
    protected cbc.PostalZone m_PostalZone;
    protected cbc.Region m_Region;
    protected cbc.District m_District;
    protected Country m_Country;
    
    public ApplicableAddress():base()
    {
      _elementName = "ApplicableAddress";
      Init();
    }

    public ApplicableAddress(String elementName): base()
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Resets the shared static Registration.iRegistrationIndicator to 0 and then sets the start
    /// state of all thirteen parts. Both constructors call this only after the element name is set.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID = null;
      m_Postbox = null;
      m_Room = null;
      m_StreetName = null;
      m_BlockName = null;
      m_BuildingName = null;
      m_BuildingNumber = null;
      // The three parts created here get element names equal to their property names. A new
      // address therefore already holds objects for CitySubdivisionName, CityName and Country.
      m_CitySubdivisionName = new cbc.CitySubdivisionName("CitySubdivisionName");
      m_CityName = new cbc.CityName("CityName");
      m_PostalZone = null;
      m_Region = null;
      m_District = null;
      m_Country = new Country("Country");
    }
    
    /// <summary>
    /// Builds the copy through the element-name constructor, so a custom element name survives. For
    /// example, a source with StreetName set, the three Init-created parts present and the rest
    /// null yields a copy with four cloned parts and nine nulls.
    /// </summary>
    public override Object Clone()
    {
      ApplicableAddress clonedObject = new ApplicableAddress(_elementName);
      clonedObject.m_ID = null;
      if (m_ID != null) { clonedObject.m_ID = (cbc.ID) ((cbc.ID)m_ID).Clone(); }
      clonedObject.m_Postbox = null;
      if (m_Postbox != null) { clonedObject.m_Postbox = (cbc.Postbox) ((cbc.Postbox)m_Postbox).Clone(); }
      clonedObject.m_Room = null;
      if (m_Room != null) { clonedObject.m_Room = (cbc.Room) ((cbc.Room)m_Room).Clone(); }
      clonedObject.m_StreetName = null;
      if (m_StreetName != null) { clonedObject.m_StreetName = (cbc.StreetName) ((cbc.StreetName)m_StreetName).Clone(); }
      clonedObject.m_BlockName = null;
      if (m_BlockName != null) { clonedObject.m_BlockName = (cbc.BlockName) ((cbc.BlockName)m_BlockName).Clone(); }
      clonedObject.m_BuildingName = null;
      if (m_BuildingName != null) { clonedObject.m_BuildingName = (cbc.BuildingName) ((cbc.BuildingName)m_BuildingName).Clone(); }
      clonedObject.m_BuildingNumber = null;
      if (m_BuildingNumber != null) { clonedObject.m_BuildingNumber = (cbc.BuildingNumber) ((cbc.BuildingNumber)m_BuildingNumber).Clone(); }
      // Init gave the copy a fresh CitySubdivisionName. It is dropped here and replaced by a clone
      // of the source's value, or left null if the source's is null.
      clonedObject.m_CitySubdivisionName = null;
      if (m_CitySubdivisionName != null) { clonedObject.m_CitySubdivisionName = (cbc.CitySubdivisionName) ((cbc.CitySubdivisionName)m_CitySubdivisionName).Clone(); }
      clonedObject.m_CityName = null;
      if (m_CityName != null) { clonedObject.m_CityName = (cbc.CityName) ((cbc.CityName)m_CityName).Clone(); }
      clonedObject.m_PostalZone = null;
      if (m_PostalZone != null) { clonedObject.m_PostalZone = (cbc.PostalZone) ((cbc.PostalZone)m_PostalZone).Clone(); }
      clonedObject.m_Region = null;
      if (m_Region != null) { clonedObject.m_Region = (cbc.Region) ((cbc.Region)m_Region).Clone(); }
      clonedObject.m_District = null;
      if (m_District != null) { clonedObject.m_District = (cbc.District) ((cbc.District)m_District).Clone(); }
      clonedObject.m_Country = null;
      if (m_Country != null) { clonedObject.m_Country = (Country) ((Country)m_Country).Clone(); }
      return clonedObject;
    }
    #region Public Properties
    protected override String TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }


    /// <summary>
    /// Only the ID property carries this attribute. It names the element ID in the
    /// CommonBasicComponents-2 namespace with type cbc.ID.
    /// </summary>
    [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID) )]
    public cbc.ID ID
    {
      get{ return m_ID;}
      // Null clears the optional ID. Other values are stored by reference.
      set { if (value == null) {m_ID = null;} else {m_ID = value;}}
    }
    public cbc.Postbox Postbox
    {
      get{ return m_Postbox;}
      set { if (value == null) {m_Postbox = null;} else {m_Postbox = value;}}
    }
    public cbc.Room Room
    {
      get{ return m_Room;}
      set { if (value == null) {m_Room = null;} else {m_Room = value;}}
    }
    public cbc.StreetName StreetName
    {
      get{ return m_StreetName;}
      set { if (value == null) {m_StreetName = null;} else {m_StreetName = value;}}
    }
    public cbc.BlockName BlockName
    {
      get{ return m_BlockName;}
      set { if (value == null) {m_BlockName = null;} else {m_BlockName = value;}}
    }
    public cbc.BuildingName BuildingName
    {
      get{ return m_BuildingName;}
      set { if (value == null) {m_BuildingName = null;} else {m_BuildingName = value;}}
    }
    public cbc.BuildingNumber BuildingNumber
    {
      get{ return m_BuildingNumber;}
      set { if (value == null) {m_BuildingNumber = null;} else {m_BuildingNumber = value;}}
    }
    public cbc.CitySubdivisionName CitySubdivisionName
    {
      get{ return m_CitySubdivisionName;}
      // Passes the value, or null, to Throw_IfPropertyIsNull with the property name before storing
      // it. CityName and Country follow the same pattern.
      set { Throw_IfPropertyIsNull(value==null ? null : (Object) value, "CitySubdivisionName"); m_CitySubdivisionName = value;}
    }
    public cbc.CityName CityName
    {
      get{ return m_CityName;}
      set { Throw_IfPropertyIsNull(value==null ? null : (Object) value, "CityName"); m_CityName = value;}
    }
    public cbc.PostalZone PostalZone
    {
      get{ return m_PostalZone;}
      set { if (value == null) {m_PostalZone = null;} else {m_PostalZone = value;}}
    }
    public cbc.Region Region
    {
      get{ return m_Region;}
      set { if (value == null) {m_Region = null;} else {m_Region = value;}}
    }
    public cbc.District District
    {
      get{ return m_District;}
      set { if (value == null) {m_District = null;} else {m_District = value;}}
    }
    public Country Country
    {
      get{ return m_Country;}
      set { Throw_IfPropertyIsNull(value==null ? null : (Object) value, "Country"); m_Country = value;}
    }
    /// <summary>
    /// Reports the aggregate namespace for this element, even though twelve of its parts are cbc
    /// types.
    /// </summary>
    public override String Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    #endregion

    #region Internal Support Functions
    /// <summary>
    /// Returns this instance as its XmlObjectBase.
    /// </summary>
    public override XmlObjectBase GetBase() {return this;}
    #endregion
  }
}
