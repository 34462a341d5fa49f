/*
 * Models an address made of twelve basic-component children and a nested Country object. Three
 * children are mandatory: Init creates CitySubdivisionName, CityName and Country, and their
 * setters route values through Throw_IfPropertyIsNull. The ten others start null, and their
 * setters accept null to clear them. Constructors set the element name and then call Init, and
 * Clone builds a new instance and deep-copies each non-null child into it.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class OriginAddress: XmlCommonBase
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
/// <summary>
/// Country is an aggregate type from this cac namespace rather than a cbc basic component, and it
/// is the third mandatory field.
/// </summary>
protected Country m_Country;


        public OriginAddress(): base()
        {
            _elementName = "OriginAddress";
            Init();
        }
        
        public OriginAddress(string elementName): base()
        {
            // The element-name constructor lets the same address type be used under another
            // element name while keeping every field rule below.
            _elementName = elementName;
            Init();
        }
        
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
// Only these three children get default objects, so a new address already holds empty city
// subdivision, city and country entries, and every other field is null.
m_CitySubdivisionName = new cbc.CitySubdivisionName("CitySubdivisionName");
m_CityName = new cbc.CityName("CityName");
m_PostalZone = null;
m_Region = null;
m_District = null;
m_Country = new Country("Country");
        }
        
        public override object Clone()
        {
            // The copy is created through the element-name constructor, so it keeps this object's
            // element name, and Init gives it default mandatory children that the steps below
            // replace.
            OriginAddress objectToBeCloned = new OriginAddress (_elementName);
            objectToBeCloned.m_ID = null;
            if(m_ID != null) {objectToBeCloned.m_ID = (cbc.ID)m_ID.Clone();}
            objectToBeCloned.m_Postbox = null;
            if(m_Postbox != null) {objectToBeCloned.m_Postbox = (cbc.Postbox)m_Postbox.Clone();}
            objectToBeCloned.m_Room = null;
            if(m_Room != null) {objectToBeCloned.m_Room = (cbc.Room)m_Room.Clone();}
            objectToBeCloned.m_StreetName = null;
            if(m_StreetName != null) {objectToBeCloned.m_StreetName = (cbc.StreetName)m_StreetName.Clone();}
            objectToBeCloned.m_BlockName = null;
            if(m_BlockName != null) {objectToBeCloned.m_BlockName = (cbc.BlockName)m_BlockName.Clone();}
            objectToBeCloned.m_BuildingName = null;
            if(m_BuildingName != null) {objectToBeCloned.m_BuildingName = (cbc.BuildingName)m_BuildingName.Clone();}
            objectToBeCloned.m_BuildingNumber = null;
            if(m_BuildingNumber != null) {objectToBeCloned.m_BuildingNumber = (cbc.BuildingNumber)m_BuildingNumber.Clone();}
            // Nulling before cloning matters for the mandatory fields: if this object's
            // CitySubdivisionName is null, the copy's default from Init is discarded rather than
            // kept, so the copy matches the source.
            objectToBeCloned.m_CitySubdivisionName = null;
            if(m_CitySubdivisionName != null) {objectToBeCloned.m_CitySubdivisionName = (cbc.CitySubdivisionName)m_CitySubdivisionName.Clone();}
            objectToBeCloned.m_CityName = null;
            if(m_CityName != null) {objectToBeCloned.m_CityName = (cbc.CityName)m_CityName.Clone();}
            objectToBeCloned.m_PostalZone = null;
            if(m_PostalZone != null) {objectToBeCloned.m_PostalZone = (cbc.PostalZone)m_PostalZone.Clone();}
            objectToBeCloned.m_Region = null;
            if(m_Region != null) {objectToBeCloned.m_Region = (cbc.Region)m_Region.Clone();}
            objectToBeCloned.m_District = null;
            if(m_District != null) {objectToBeCloned.m_District = (cbc.District)m_District.Clone();}
            objectToBeCloned.m_Country = null;
            if(m_Country != null) {objectToBeCloned.m_Country = (Country)m_Country.Clone();}

            return objectToBeCloned;
        }

        
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        
        
        /// <summary>
        /// The attribute records the ID element's name, basic-components namespace and type for
        /// this optional property.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Normal, typeof (cbc.ID))]
public cbc.ID ID
{
get {return m_ID;}
set
{
// Null clears the field; any other value is stored as given, without copying.
if(value == null) {m_ID = null; return;}
m_ID = value;
}
}


public cbc.Postbox Postbox
{
get {return m_Postbox;}
set
{
if(value == null) {m_Postbox = null; return;}
m_Postbox = value;
}
}


public cbc.Room Room
{
get {return m_Room;}
set
{
if(value == null) {m_Room = null; return;}
m_Room = value;
}
}


public cbc.StreetName StreetName
{
get {return m_StreetName;}
set
{
if(value == null) {m_StreetName = null; return;}
m_StreetName = value;
}
}


public cbc.BlockName BlockName
{
get {return m_BlockName;}
set
{
if(value == null) {m_BlockName = null; return;}
m_BlockName = value;
}
}


public cbc.BuildingName BuildingName
{
get {return m_BuildingName;}
set
{
if(value == null) {m_BuildingName = null; return;}
m_BuildingName = value;
}
}


public cbc.BuildingNumber BuildingNumber
{
get {return m_BuildingNumber;}
set
{
if(value == null) {m_BuildingNumber = null; return;}
m_BuildingNumber = value;
}
}


        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("CitySubdivisionName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Normal, typeof (cbc.CitySubdivisionName), false)]
public cbc.CitySubdivisionName CitySubdivisionName
{
get {return m_CitySubdivisionName;}
// Mandatory: the value is checked with Throw_IfPropertyIsNull before it replaces the field,
// instead of being cleared on null as the optional setters do.
set {Throw_IfPropertyIsNull(value, "CitySubdivisionName"); m_CitySubdivisionName = value; }
}


        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("CityName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Normal, typeof (cbc.CityName), false)]
public cbc.CityName CityName
{
get {return m_CityName;}
set {Throw_IfPropertyIsNull(value, "CityName"); m_CityName = value; }
}


public cbc.PostalZone PostalZone
{
get {return m_PostalZone;}
set
{
if(value == null) {m_PostalZone = null; return;}
m_PostalZone = value;
}
}


public cbc.Region Region
{
get {return m_Region;}
set
{
if(value == null) {m_Region = null; return;}
m_Region = value;
}
}


public cbc.District District
{
get {return m_District;}
set
{
if(value == null) {m_District = null; return;}
m_District = value;
}
}


public Country Country
{
get {return m_Country;}
// Country follows the same checked-setter rule as CityName, unlike the optional Region and
// District above.
set {Throw_IfPropertyIsNull(value, "Country"); m_Country = value; }
}



        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns the address itself as its XmlObjectBase view.
            return this;
        }
        
    } // end of OriginAddress
    
}//end of namespace cac
