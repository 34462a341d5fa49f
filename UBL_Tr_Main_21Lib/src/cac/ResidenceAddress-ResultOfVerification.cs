/*
 * Holds five element classes from one UBL common-aggregate schema namespace. Each class keeps its
 * child elements in protected fields and exposes them through properties. Every constructor
 * records the element name and then calls Init, which writes 0 to
 * Registration.iRegistrationIndicator, leaves optional single children null, creates mandatory
 * single children up front and creates empty collections for repeating children. Clone builds a
 * new instance through the same constructor, then sets each single child to null or to the result
 * of the source child's own Clone, and fills each collection with clones of the source items.
 * Setters of single children that Init creates pass the value to Throw_IfPropertyIsNull first; the
 * other setters accept null.
 */
using System;

using LiquidTechnologies.Runtime.Net35;

namespace cac {

#region ResidenceAddress

    // Generated from global element ResidenceAddress. 
    public class ResidenceAddress : UBL_Tr_Main_21Lib.XmlCommonBase {
        /// <summary>
        /// Each field holds one child element of ResidenceAddress, and null means no child object
        /// is held. Init gives objects only to m_CitySubdivisionName, m_CityName and m_Country; the
        /// other ten fields start null.
        /// </summary>
        protected cbc.ID             m_ID;				// Local element ID of type IDType
        protected cbc.Postbox        m_Postbox;			// Local element Postbox of type PostboxType
        protected cbc.Room           m_Room;			// Local element Room of type RoomType
        protected cbc.StreetName     m_StreetName;		// Local element StreetName of type StreetNameType
        protected cbc.BlockName      m_BlockName;		// Local element BlockName of type BlockNameType
        protected cbc.BuildingName   m_BuildingName;	// Local element BuildingName of type BuildingNameType
        protected cbc.BuildingNumber m_BuildingNumber;	// Local element BuildingNumber of type BuildingNumberType
        protected cbc.CitySubdivisionName   m_CitySubdivisionName;	// Local element CitySubdivisionName of type Type-CommonBasicComponents-2
        protected cbc.CityName              m_CityName;				// Local element CityName of type Type-CommonBasicComponents-2
        protected cbc.PostalZone     m_PostalZone;	// Local element PostalZone of type PostalZoneType
        protected cbc.Region         m_Region;		// Local element Region of type RegionType
        protected cbc.District       m_District;		// Local element District of type DistrictType
        protected Country            m_Country;		// Local element Country of type CountryType

        // Construct an element with the default name. 
        public ResidenceAddress() { _elementName = "ResidenceAddress"; Init();} 
        // Construct an element with the specified name. 
        public ResidenceAddress(string elementName) { _elementName = elementName; Init();} 

        // Initialise the element. 
        protected override void Init() {
            // Init writes 0 to iRegistrationIndicator through the Registration type name rather
            // than through this instance. Every construction of any class here, including the one
            // Clone performs, therefore writes that single shared value.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID             = null;
            m_Postbox        = null;
            m_Room           = null;
            m_StreetName     = null;
            m_BlockName      = null;
            m_BuildingName   = null;
            m_BuildingNumber = null;
            // These three children are created here with their element names passed explicitly, so
            // a newly constructed ResidenceAddress already holds them and their getters return
            // objects rather than null. Their setters match this by routing values through
            // Throw_IfPropertyIsNull.
            m_CitySubdivisionName = new cbc.CitySubdivisionName("CitySubdivisionName");
            m_CityName       = new cbc.CityName("CityName");
            m_PostalZone     = null;
            m_Region         = null;
            m_District       = null;
            m_Country        = new Country("Country");
         }
		 /// <summary>
		 /// Makes the copy by constructing a new ResidenceAddress with this instance's
		 /// _elementName, so a custom element name carries over. It then overwrites the thirteen
		 /// children in declaration order. The result is typed object, so callers cast it back to
		 /// ResidenceAddress.
		 /// </summary>
		 public override object Clone() {
            ResidenceAddress ret = new ResidenceAddress(_elementName);

            // Each child is first set to null on the copy. Only when the source holds a child is
            // it replaced by that child's own Clone result, cast back to its type. A null child in
            // the source therefore stays null in the copy instead of sharing any object with it.
            ret.m_ID             = null;
            if (m_ID != null) {
                ret.m_ID = (cbc.ID) m_ID.Clone();
            }
            ret.m_Postbox        = null;
            if (m_Postbox != null) {
                ret.m_Postbox = (cbc.Postbox) m_Postbox.Clone();
            }
            ret.m_Room           = null;
            if (m_Room != null) {
                ret.m_Room = (cbc.Room) m_Room.Clone();
            }
            ret.m_StreetName     = null;
            if (m_StreetName != null) {
                ret.m_StreetName = (cbc.StreetName) m_StreetName.Clone();
            }
            ret.m_BlockName      = null;
            if (m_BlockName != null) {
                ret.m_BlockName = (cbc.BlockName) m_BlockName.Clone();
            }
            ret.m_BuildingName   = null;
            if (m_BuildingName != null) {
                ret.m_BuildingName = (cbc.BuildingName) m_BuildingName.Clone();
            }
            ret.m_BuildingNumber = null;
            if (m_BuildingNumber != null) {
                ret.m_BuildingNumber = (cbc.BuildingNumber) m_BuildingNumber.Clone();
            }
            // The reset matters here because the copy's constructor ran Init, which already gave
            // it a new default CitySubdivisionName. Without this line, a source whose field is
            // null would yield a copy holding that default instead. The same holds for m_CityName
            // and m_Country below.
            ret.m_CitySubdivisionName = null;
            if (m_CitySubdivisionName != null) {
                ret.m_CitySubdivisionName = (cbc.CitySubdivisionName) m_CitySubdivisionName.Clone();
            }
            ret.m_CityName       = null;
            if (m_CityName != null) {
                ret.m_CityName = (cbc.CityName) m_CityName.Clone();
            }
            ret.m_PostalZone     = null;
            if (m_PostalZone != null) {
                ret.m_PostalZone = (cbc.PostalZone) m_PostalZone.Clone();
            }
            ret.m_Region         = null;
            if (m_Region != null) {
                ret.m_Region = (cbc.Region) m_Region.Clone();
            }
            ret.m_District       = null;
            if (m_District != null) {
                ret.m_District = (cbc.District) m_District.Clone();
            }
            ret.m_Country        = null;
            if (m_Country != null) {
                ret.m_Country = (Country) m_Country.Clone();
            }
			return ret;
		}
        
        /// <summary>
        /// Returns the same CommonAggregateComponents-2 URN as the public Namespace property at the
        /// end of the class.
        /// </summary>
        protected override  string      TargetNamespace {                                                                                         // Returns the namespace of the generated schema. 
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}

        /// <summary>
        /// This metadata names the ID child, the CommonBasicComponents-2 namespace it lives in, its
        /// namespace-qualified form and the cbc.ID type. It is the only property of this class
        /// carrying such an attribute, and its Opt variant sits on a setter that accepts null.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ID", 
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            XmlObjectBase.XmlElementType.NamespaceQualified, 
            typeof(cbc.ID))]     
        public cbc.ID ID {		                                                                                                                  // Local element ID of type IDType
            get { return m_ID; }        
            // Both branches of the test store value, so assigning null clears the child and any
            // other value replaces it. The setters of the other optional children in this file
            // follow the same pattern.
            set { if (value == null) { m_ID = null; }  else { m_ID = value; } }}

        public cbc.Postbox Postbox {		                                                                                                      // Local element Postbox of type PostboxType
            get { return m_Postbox; }        
            set { if (value == null) { m_Postbox = null; }  else { m_Postbox = value; } }}

        public cbc.Room Room {		                                                                                                              // Local element Room of type RoomType
            get { return m_Room; }        
            set { if (value == null) { m_Room = null; }  else { m_Room = value; } }}
        
        public cbc.StreetName StreetName {		                                                                                                  // Local element StreetName of type StreetNameType
            get { return m_StreetName; }        
            set { if (value == null) { m_StreetName = null; }  else { m_StreetName = value; } }}
        
        public cbc.BlockName BlockName {		                                                                                                  // Local element BlockName of type BlockNameType
            get { return m_BlockName; }        
            set { if (value == null) { m_BlockName = null; }  else { m_BlockName = value; } }}

        public cbc.BuildingName BuildingName {		                                                                                              // Local element BuildingName of type BuildingNameType
            get { return m_BuildingName; }        
            set { if (value == null) { m_BuildingName = null; }  else { m_BuildingName = value; } }}
        
        public cbc.BuildingNumber BuildingNumber {		                                                                                          // Local element BuildingNumber of type BuildingNumberType
            get { return m_BuildingNumber; }        
            set { if (value == null) { m_BuildingNumber = null; }  else { m_BuildingNumber = value; } }}
        
        public cbc.CitySubdivisionName CitySubdivisionName {		                                                                              // Local element CitySubdivisionName of type Type-CommonBasicComponents-2
            get { return m_CitySubdivisionName; }        
            // Unlike the optional setters, this one first hands the value and the property name to
            // Throw_IfPropertyIsNull. It stores the value only after that call returns, which
            // keeps it in line with Init, where this child is always created.
            set { Throw_IfPropertyIsNull(value, "CitySubdivisionName");
                m_CitySubdivisionName = value; }}
        
        public cbc.CityName CityName {		                                                                                                      // Local element CityName of type Type-CommonBasicComponents-2
            get { return m_CityName; }        
            set { Throw_IfPropertyIsNull(value, "CityName");
                m_CityName = value; }}
        
        public cbc.PostalZone PostalZone {		                                                                                                  // Local element PostalZone of type PostalZoneType
            get { return m_PostalZone; }        
            set { if (value == null) { m_PostalZone = null; }  else { m_PostalZone = value; } }}

        public cbc.Region Region {		                                                                                                          // Local element Region of type RegionType
            get { return m_Region; }        
            set { if (value == null) { m_Region = null; }  else { m_Region = value; } }}

        public cbc.District District {		                                                                                                      // Local element District of type DistrictType
            get { return m_District; }        
            set { if (value == null) { m_District = null; }  else { m_District = value; } }}

        /// <summary>
        /// Country follows the same rule as CityName: Init creates it and the setter checks through
        /// Throw_IfPropertyIsNull. Its type comes from this cac namespace rather than from cbc.
        /// </summary>
        public Country Country {		                                                                                                          // Local element Country of type CountryType
            get { return m_Country; }        
            set { Throw_IfPropertyIsNull(value, "Country");
                m_Country = value; }}
        
        /// <summary>
        /// Namespace is public and returns the same URN as TargetNamespace; both override inherited
        /// members.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}}
        /// <summary>
        /// Returns this object itself, typed as XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }

};

#endregion //end of ResidenceAddress specific code

#region ResolutionDocumentReference

    // Generated from global element ResolutionDocumentReference. 
    public class ResolutionDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase {
        /// <summary>
        /// Of these eight children, Init creates m_ID and m_IssueDate and an empty
        /// m_DocumentDescription collection. The other five start null and have setters that accept
        /// null.
        /// </summary>
        protected cbc.ID          m_ID;				    // Local element ID of type IDType
        protected cbc.IssueDate   m_IssueDate;		    // Local element IssueDate of type IssueDateType
        protected cbc.DocumentTypeCode m_DocumentTypeCode;	// Local element DocumentTypeCode of type DocumentTypeCodeType
        protected cbc.DocumentType     m_DocumentType;	    // Local element DocumentType of type DocumentTypeType
        /// <summary>
        /// A repeating child is held as one collection object rather than as a single element. The
        /// class exposes it only through a getter, so callers change its contents in place instead
        /// of swapping it.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;	    // Local element DocumentDescription of type Type-CommonBasicComponents-2
        protected Attachment       m_Attachment;	    // Local element Attachment of type AttachmentType
        protected ValidityPeriod   m_ValidityPeriod;	// Local element ValidityPeriod of type PeriodType
        protected IssuerParty      m_IssuerParty;		// Local element IssuerParty of type PartyType

        // Construct an element with the default name. 
        public ResolutionDocumentReference() { _elementName = "ResolutionDocumentReference"; Init();} 
        // Construct an element with the specified name. 
        public ResolutionDocumentReference(string elementName) { _elementName = elementName; Init();} 

        // Initialise the element. 
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Mandatory children are created with their element names, so the ID and IssueDate
            // getters return objects on a new instance.
            m_ID                 = new cbc.ID("ID");
            m_IssueDate          = new cbc.IssueDate("IssueDate");
            m_DocumentTypeCode   = null;
            m_DocumentType       = null;
            // The collection receives the element name and the CommonBasicComponents-2 namespace
            // for its items, then 0, -1 and false. The PartyIdentification collection further down
            // passes 1 where this passes 0. Because it is created here, this collection is not
            // null on a constructed object, and Clone relies on that when it enumerates and adds.
            m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Attachment         = null;
            m_ValidityPeriod     = null;
            m_IssuerParty        = null;
         }
		 /// <summary>
		 /// Copies through the constructor, which runs Init and so gives the copy new default ID
		 /// and IssueDate children and an empty description collection. The single children are
		 /// then overwritten and the collection is filled from the source.
		 /// </summary>
		 public override object Clone() {
            ResolutionDocumentReference ret = new ResolutionDocumentReference(_elementName);

            // Nulling before the conditional clone keeps a null source ID from leaving the copy
            // with the default ID that its Init created. IssueDate below gets the same treatment.
            ret.m_ID             = null;
            if (m_ID != null) {
                ret.m_ID = (cbc.ID) m_ID.Clone();
            }
            ret.m_IssueDate      = null;
            if (m_IssueDate != null) {
                ret.m_IssueDate = (cbc.IssueDate) m_IssueDate.Clone();
            }
            ret.m_DocumentTypeCode = null;
            if (m_DocumentTypeCode != null) {
                ret.m_DocumentTypeCode = (cbc.DocumentTypeCode) m_DocumentTypeCode.Clone();
            }
            ret.m_DocumentType   = null;
            if (m_DocumentType != null) {
                ret.m_DocumentType = (cbc.DocumentType) m_DocumentType.Clone();
            }
            // The copy's collection is the empty one its Init created. The loop adds the result of
            // each source item's Clone, not the item itself, in the order the source collection
            // enumerates them. An empty source collection leaves the copy's collection empty.
            foreach (cbc.DocumentDescription o in m_DocumentDescription)
            {
                ret.m_DocumentDescription.Add((cbc.DocumentDescription)o.Clone());
            }
            ret.m_Attachment     = null;
            if (m_Attachment != null) {
                ret.m_Attachment = (Attachment) m_Attachment.Clone();
            }
            ret.m_ValidityPeriod = null;
            if (m_ValidityPeriod != null) {
                ret.m_ValidityPeriod = (ValidityPeriod) m_ValidityPeriod.Clone();
            }
            ret.m_IssuerParty    = null;
            if (m_IssuerParty != null) {
                ret.m_IssuerParty = (IssuerParty) m_IssuerParty.Clone();
            }
			return ret;
		}
        
        protected override  string      TargetNamespace {                                                                                         // Returns the namespace of the generated schema. 
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}

        /// <summary>
        /// Mandatory-variant metadata for ID, with the same namespace, form and type arguments as
        /// the optional variant on ResidenceAddress.ID plus a trailing false. As there, the
        /// attribute variant matches the setter's null handling. IssueDate carries the same kind of
        /// attribute.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("ID", 
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            XmlObjectBase.XmlElementType.NamespaceQualified, 
            typeof(cbc.ID), false)]     
        public cbc.ID ID {		                                                                                                                  // Local element ID of type IDType
            get { return m_ID; }        
            // Stores value only after Throw_IfPropertyIsNull returns, which matches Init always
            // creating this child.
            set { Throw_IfPropertyIsNull(value, "ID");
                m_ID = value; }}

        [ElementInfoSeqClsMndAttribute("IssueDate", 
            "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
            XmlObjectBase.XmlElementType.NamespaceQualified, 
            typeof(cbc.IssueDate), false)]
        public cbc.IssueDate IssueDate {		                                                                                                  // Local element IssueDate of type IssueDateType
            get { return m_IssueDate; }        
            set { Throw_IfPropertyIsNull(value, "IssueDate"); 
                m_IssueDate = value; }}

        public cbc.DocumentTypeCode DocumentTypeCode {		                                                                                      // Local element DocumentTypeCode of type DocumentTypeCodeType
            get { return m_DocumentTypeCode; }        
            set { if (value == null) { m_DocumentTypeCode = null; }  else { m_DocumentTypeCode = value; } }}

        public cbc.DocumentType DocumentType {		                                                                                              // Local element DocumentType of type DocumentTypeType
            get { return m_DocumentType; }        
            set { if (value == null) { m_DocumentType = null; }  else { m_DocumentType = value; } }}

        /// <summary>
        /// There is no setter, so the collection created in Init stays the same object for the life
        /// of this instance. Code that holds a reference obtained from this getter sees later
        /// additions.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription { // Local element DocumentDescription of type Type-CommonBasicComponents-2
            get { return m_DocumentDescription; }}
       
        public Attachment Attachment {		                                                                                                      // Local element Attachment of type AttachmentType
            get { return m_Attachment; }        
            set { if (value == null) { m_Attachment = null; }  else { m_Attachment = value; } }}
        
        public ValidityPeriod ValidityPeriod {		                                                                                              // Local element ValidityPeriod of type PeriodType
            get { return m_ValidityPeriod; }        
            set { if (value == null) { m_ValidityPeriod = null; }  else { m_ValidityPeriod = value; } }}
        
        public IssuerParty IssuerParty {		                                                                                                  // Local element IssuerParty of type PartyType
            get { return m_IssuerParty; }        
            set { if (value == null) { m_IssuerParty = null; }  else { m_IssuerParty = value; } }}
        
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}}
        public override XmlObjectBase GetBase() { return this; }

};

#endregion //end of ResolutionDocumentReference specific code

#region Response

    // Generated from global element Response. 
    public class Response : UBL_Tr_Main_21Lib.XmlCommonBase {
        /// <summary>
        /// Response has one mandatory single child, m_ReferenceID, which Init creates. It has one
        /// optional single child, m_ResponseCode, which starts null, and a repeating m_Description
        /// collection that starts empty.
        /// </summary>
        protected cbc.ReferenceID   m_ReferenceID;	// Local element ReferenceID of type ReferenceIDType
        protected cbc.ResponseCode  m_ResponseCode;	// Local element ResponseCode of type ResponseCodeType
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;	// Local element Description of type Type-CommonBasicComponents-2

        // Construct an element with the default name. 
        public Response() { _elementName = "Response"; Init();} 
        // Construct an element with the specified name. 
        public Response(string elementName) { _elementName = elementName; Init();} 

        // Initialise the element. 
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// ReferenceID is created up front, so its getter returns an object on a new Response.
			// Its setter checks values through Throw_IfPropertyIsNull.
			m_ReferenceID   = new cbc.ReferenceID("ReferenceID");
            m_ResponseCode  = null;
            // Built with the same arguments as the DocumentDescription collection above, apart
            // from the element name.
            m_Description   = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
         }
		 /// <summary>
		 /// Construction runs Init, so the copy starts with a default ReferenceID and an empty
		 /// Description collection. The steps below replace or fill these from the source.
		 /// </summary>
		 public override object Clone() {
            Response ret = new Response(_elementName);

            // Without this reset, a null source ReferenceID would leave the default object from
            // the copy's Init in place.
            ret.m_ReferenceID   = null;
            if (m_ReferenceID != null) {
                ret.m_ReferenceID = (cbc.ReferenceID) m_ReferenceID.Clone();
            }
            ret.m_ResponseCode  = null;
            if (m_ResponseCode != null) {
                ret.m_ResponseCode = (cbc.ResponseCode) m_ResponseCode.Clone();
            }
            // Each Description is cloned and appended to the copy's own collection. Nothing is
            // removed first because that collection was just created empty.
            foreach (cbc.Description o in m_Description)
            {
                ret.m_Description.Add((cbc.Description)o.Clone());
            }
			return ret;
		}
        
        protected override  string      TargetNamespace {                                                                                         // Returns the namespace of the generated schema. 
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}

        public cbc.ReferenceID ReferenceID {		                                                                                              // Local element ReferenceID of type ReferenceIDType
            get { return m_ReferenceID; }        
            set { Throw_IfPropertyIsNull(value, "ReferenceID"); 
                m_ReferenceID = value; }}

        public cbc.ResponseCode ResponseCode {		                                                                                              // Local element ResponseCode of type ResponseCodeType
            get { return m_ResponseCode; }        
            set { if (value == null) { m_ResponseCode = null; }  else { m_ResponseCode = value; } }}

        /// <summary>
        /// Get-only, like DocumentDescription, so callers edit the collection in place rather than
        /// assigning a new one.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description { // Local element Description of type Type-CommonBasicComponents-2
            get { return m_Description; }}

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}}
        public override XmlObjectBase GetBase() { return this; }

};

#endregion //end of Response specific code

#region ResponsibleTransportServiceProviderParty

    // Generated from global element ResponsibleTransportServiceProviderParty. 
    public class ResponsibleTransportServiceProviderParty : UBL_Tr_Main_21Lib.XmlCommonBase {
        /// <summary>
        /// The twelve children split into two collections created in Init, one single child created
        /// in Init (m_PostalAddress), and nine single children that start null with setters that
        /// accept null.
        /// </summary>
        protected cbc.WebsiteURI    m_WebsiteURI;	// Local element WebsiteURI of type WebsiteURIType
        protected cbc.EndpointID    m_EndpointID;	// Local element EndpointID of type EndpointIDType
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;	// Local element IndustryClassificationCode of type IndustryClassificationCodeType
        /// <summary>
        /// Holds PartyIdentification items. Its items and the namespace later passed to the
        /// collection are from CommonAggregateComponents-2, unlike the cbc collections of the
        /// classes above.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>  m_PartyIdentification; // Local element PartyIdentification of type PartyIdentificationType
        protected PartyName         m_PartyName;		// Local element PartyName of type PartyNameType
        protected PostalAddress     m_PostalAddress;	// Local element PostalAddress of type AddressType
        protected PhysicalLocation  m_PhysicalLocation;	// Local element PhysicalLocation of type LocationType
        protected PartyTaxScheme    m_PartyTaxScheme;	// Local element PartyTaxScheme of type PartyTaxSchemeType
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;	// Local element PartyLegalEntity of type PartyLegalEntityType
        protected Contact           m_Contact;		// Local element Contact of type ContactType
        protected Person            m_Person;		// Local element Person of type PersonType
        protected AgentParty        m_AgentParty;	// Local element AgentParty of type PartyType

        // Construct an element with the default name. 
        public ResponsibleTransportServiceProviderParty() { _elementName = "ResponsibleTransportServiceProviderParty"; Init();} 
        // Construct an element with the specified name. 
        public ResponsibleTransportServiceProviderParty(string elementName) { _elementName = elementName; Init();} 

        // Initialise the element. 
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_WebsiteURI   = null;
            m_EndpointID   = null;
            m_IndustryClassificationCode     = null;
            // The third argument here is 1, where PartyLegalEntity below and the cbc collections
            // above pass 0. Init adds no items to the collection, and nothing in this class reads
            // its count.
            m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            m_PartyName    = null;
            // PostalAddress is the one single child created here, so a new instance holds it and
            // its setter checks values through Throw_IfPropertyIsNull.
            m_PostalAddress    = new PostalAddress("PostalAddress");
            m_PhysicalLocation = null;
            m_PartyTaxScheme   = null;
            m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_Contact          = null;
            m_Person           = null;
            m_AgentParty       = null;
         }
		 /// <summary>
		 /// Copies through the constructor, so the copy starts with its own default PostalAddress
		 /// and two empty collections. The steps then follow field declaration order, cloning
		 /// single children and filling both collections from clones of the source items.
		 /// </summary>
		 public override object Clone() {
            ResponsibleTransportServiceProviderParty ret = new ResponsibleTransportServiceProviderParty(_elementName);

            ret.m_WebsiteURI   = null;
            if (m_WebsiteURI != null) {
                ret.m_WebsiteURI = (cbc.WebsiteURI) m_WebsiteURI.Clone();
            }
            ret.m_EndpointID   = null;
            if (m_EndpointID != null) {
                ret.m_EndpointID = (cbc.EndpointID) m_EndpointID.Clone();
            }
            ret.m_IndustryClassificationCode     = null;
            if (m_IndustryClassificationCode != null) {
                ret.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) m_IndustryClassificationCode.Clone();
            }
            // Items are cloned one by one into the copy's empty collection in enumeration order,
            // so the copy holds the clones and not the source's item objects.
            foreach (PartyIdentification o in m_PartyIdentification)
            {
                ret.m_PartyIdentification.Add((PartyIdentification)o.Clone());
            }
            ret.m_PartyName    = null;
            if (m_PartyName != null) {
                ret.m_PartyName = (PartyName) m_PartyName.Clone();
            }
            // The reset keeps a null source PostalAddress from leaving the default that the copy's
            // Init created in place.
            ret.m_PostalAddress     = null;
            if (m_PostalAddress != null) {
                ret.m_PostalAddress = (PostalAddress) m_PostalAddress.Clone();
            }
            ret.m_PhysicalLocation  = null;
            if (m_PhysicalLocation != null) {
                ret.m_PhysicalLocation = (PhysicalLocation) m_PhysicalLocation.Clone();
            }
            ret.m_PartyTaxScheme    = null;
            if (m_PartyTaxScheme != null) {
                ret.m_PartyTaxScheme = (PartyTaxScheme) m_PartyTaxScheme.Clone();
            }
            // Applies the same item-by-item cloning as PartyIdentification to the legal-entity
            // collection.
            foreach (PartyLegalEntity o in m_PartyLegalEntity)
            {
                ret.m_PartyLegalEntity.Add((PartyLegalEntity)o.Clone());
            }
            ret.m_Contact           = null;
            if (m_Contact != null) {
                ret.m_Contact = (Contact) m_Contact.Clone();
            }
            ret.m_Person            = null;
            if (m_Person != null) {
                ret.m_Person = (Person) m_Person.Clone();
            }
            ret.m_AgentParty        = null;
            if (m_AgentParty != null) {
                ret.m_AgentParty = (AgentParty) m_AgentParty.Clone();
            }
			return ret;
		}
        
        protected override  string      TargetNamespace {                                                                                         // Returns the namespace of the generated schema. 
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}

        public cbc.WebsiteURI WebsiteURI {		                                                                                                  // Local element WebsiteURI of type WebsiteURIType
            get { return m_WebsiteURI; }        
            set { if (value == null) { m_WebsiteURI = null; }  else { m_WebsiteURI = value; } }}

        public cbc.EndpointID EndpointID {		                                                                                                  // Local element EndpointID of type EndpointIDType
            get { return m_EndpointID; }        
            set { if (value == null) { m_EndpointID = null; }  else { m_EndpointID = value; } }}

        public cbc.IndustryClassificationCode IndustryClassificationCode {		                                                                  // Local element IndustryClassificationCode of type IndustryClassificationCodeType
            get { return m_IndustryClassificationCode; }        
            set { if (value == null) { m_IndustryClassificationCode = null; }  else { m_IndustryClassificationCode = value; } }}

        /// <summary>
        /// Both collections are get-only, so callers add items through the returned object rather
        /// than assigning a new collection.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification { // Local element PartyIdentification of type PartyIdentificationType
            get { return m_PartyIdentification; }}

        public PartyName PartyName {		                                                                                                      // Local element PartyName of type PartyNameType
            get { return m_PartyName; }        
            set { if (value == null) { m_PartyName = null; }  else { m_PartyName = value; } }}

        public PostalAddress PostalAddress {		                                                                                              // Local element PostalAddress of type AddressType
            get { return m_PostalAddress; }        
            set { Throw_IfPropertyIsNull(value, "PostalAddress"); 
                m_PostalAddress = value; }}

        public PhysicalLocation PhysicalLocation {		                                                                                          // Local element PhysicalLocation of type LocationType
            get { return m_PhysicalLocation; }        
            set { if (value == null) { m_PhysicalLocation = null; }  else { m_PhysicalLocation = value; } }}

        public PartyTaxScheme PartyTaxScheme {		                                                                                              // Local element PartyTaxScheme of type PartyTaxSchemeType
            get { return m_PartyTaxScheme; }        
            set { if (value == null) { m_PartyTaxScheme = null; }  else { m_PartyTaxScheme = value; } }}

        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity { // Local element PartyLegalEntity of type PartyLegalEntityType
            get { return m_PartyLegalEntity; }}
        
        public Contact Contact {		                                                                                                          // Local element Contact of type ContactType
            get { return m_Contact; }        
            set { if (value == null) { m_Contact = null; }  else { m_Contact = value; } }}
        
        public Person Person {		                                                                                                              // Local element Person of type PersonType
            get { return m_Person; }        
            set { if (value == null) { m_Person = null; }  else { m_Person = value; } }}
        
        public AgentParty AgentParty {		                                                                                                      // Local element AgentParty of type PartyType
            get { return m_AgentParty; }        
            set { if (value == null) { m_AgentParty = null; }  else { m_AgentParty = value; } }}
        
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}}
        public override XmlObjectBase GetBase() { return this; }

};

#endregion //end of ResponsibleTransportServiceProviderParty specific code

#region ResultOfVerification

    // Generated from global element ResultOfVerification. 
    public class ResultOfVerification : UBL_Tr_Main_21Lib.XmlCommonBase {
        /// <summary>
        /// Unlike the other four classes, every child here is optional. Init leaves all eight null
        /// and no setter goes through Throw_IfPropertyIsNull, so a new ResultOfVerification holds
        /// no children.
        /// </summary>
        protected cbc.ValidatorID         m_ValidatorID;		    // Local element ValidatorID of type ValidatorIDType
        protected cbc.ValidationResultCode m_ValidationResultCode;	// Local element ValidationResultCode of type ValidationResultCodeType
        protected cbc.ValidationDate      m_ValidationDate;		// Local element ValidationDate of type ValidationDateType
        protected cbc.ValidationTime      m_ValidationTime;		// Local element ValidationTime of type ValidationTimeType
        protected cbc.ValidateProcess     m_ValidateProcess;	// Local element ValidateProcess of type ValidateProcessType
        protected cbc.ValidateTool        m_ValidateTool;		// Local element ValidateTool of type ValidateToolType
        protected cbc.ValidateToolVersion m_ValidateToolVersion;	// Local element ValidateToolVersion of type ValidateToolVersionType
        protected SignatoryParty          m_SignatoryParty;	    // Local element SignatoryParty of type PartyType

        // Construct an element with the default name. 
        public ResultOfVerification() { _elementName = "ResultOfVerification"; Init();} 
        // Construct an element with the specified name. 
        public ResultOfVerification(string elementName) { _elementName = elementName; Init();} 

        // Initialise the element. 
        protected override void Init() {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Each getter on a new instance returns null until a value is assigned to that
			// property.
			m_ValidatorID          = null;
            m_ValidationResultCode = null;
            m_ValidationDate       = null;
            m_ValidationTime       = null;
            m_ValidateProcess      = null;
            m_ValidateTool         = null;
            m_ValidateToolVersion  = null;
            m_SignatoryParty       = null;
         }
		 /// <summary>
		 /// Init on the copy creates no children, so each child of the copy ends up either null or
		 /// a clone of the matching source child. This mirrors exactly which children the source
		 /// holds.
		 /// </summary>
		 public override object Clone() {
            ResultOfVerification ret = new ResultOfVerification(_elementName);

            ret.m_ValidatorID     = null;
            if (m_ValidatorID != null) {
                ret.m_ValidatorID = (cbc.ValidatorID) m_ValidatorID.Clone();
            }
            ret.m_ValidationResultCode      = null;
            if (m_ValidationResultCode != null) {
                ret.m_ValidationResultCode = (cbc.ValidationResultCode) m_ValidationResultCode.Clone();
            }
            ret.m_ValidationDate = null;
            if (m_ValidationDate != null) {
                ret.m_ValidationDate = (cbc.ValidationDate) m_ValidationDate.Clone();
            }
            ret.m_ValidationTime   = null;
            if (m_ValidationTime != null) {
                ret.m_ValidationTime = (cbc.ValidationTime) m_ValidationTime.Clone();
            }
            ret.m_ValidateProcess  = null;
            if (m_ValidateProcess != null) {
                ret.m_ValidateProcess = (cbc.ValidateProcess) m_ValidateProcess.Clone();
            }
            ret.m_ValidateTool     = null;
            if (m_ValidateTool != null) {
                ret.m_ValidateTool = (cbc.ValidateTool) m_ValidateTool.Clone();
            }
            ret.m_ValidateToolVersion      = null;
            if (m_ValidateToolVersion != null) {
                ret.m_ValidateToolVersion = (cbc.ValidateToolVersion) m_ValidateToolVersion.Clone();
            }
            ret.m_SignatoryParty   = null;
            if (m_SignatoryParty != null) {
                ret.m_SignatoryParty = (SignatoryParty) m_SignatoryParty.Clone();
            }
			return ret;
		}
        
        protected override  string      TargetNamespace {                                                                                         // Returns the namespace of the generated schema. 
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }}

        public cbc.ValidatorID ValidatorID {		                                                                                              // Local element ValidatorID of type ValidatorIDType
            get { return m_ValidatorID; }        
            set { if (value == null) { m_ValidatorID = null; }  else { m_ValidatorID = value; } }}

        public cbc.ValidationResultCode ValidationResultCode {		                                                                              // Local element ValidationResultCode of type ValidationResultCodeType
            get { return m_ValidationResultCode; }        
            set { if (value == null) { m_ValidationResultCode = null; }  else { m_ValidationResultCode = value; } }}

        public cbc.ValidationDate ValidationDate {		                                                                                          // Local element ValidationDate of type ValidationDateType
            get { return m_ValidationDate; }        
            set { if (value == null) { m_ValidationDate = null; }  else { m_ValidationDate = value; } }}

        public cbc.ValidationTime ValidationTime {		                                                                                          // Local element ValidationTime of type ValidationTimeType
            get { return m_ValidationTime; }        
            set { if (value == null) { m_ValidationTime = null; }  else { m_ValidationTime = value; } }}

        public cbc.ValidateProcess ValidateProcess {		                                                                                      // Local element ValidateProcess of type ValidateProcessType
            get { return m_ValidateProcess; }        
            set { if (value == null) { m_ValidateProcess = null; }  else { m_ValidateProcess = value; } }}

        public cbc.ValidateTool ValidateTool {		                                                                                              // Local element ValidateTool of type ValidateToolType
            get { return m_ValidateTool; }        
            set { if (value == null) { m_ValidateTool = null; }  else { m_ValidateTool = value; } }}

        public cbc.ValidateToolVersion ValidateToolVersion {		                                                                              // Local element ValidateToolVersion of type ValidateToolVersionType
            get { return m_ValidateToolVersion; }        
            set { if (value == null) { m_ValidateToolVersion = null; }  else { m_ValidateToolVersion = value; } }}

        /// <summary>
        /// SignatoryParty is typed with a class from this namespace and is copied through its own
        /// Clone, like the cbc children above.
        /// </summary>
        public SignatoryParty SignatoryParty {		                                                                                              // Local element SignatoryParty of type PartyType
            get { return m_SignatoryParty; }        
            set { if (value == null) { m_SignatoryParty = null; }  else { m_SignatoryParty = value; } }}

        /// <summary>
        /// Namespace and TargetNamespace give the same CommonAggregateComponents-2 URN here as in
        /// the four classes above.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}}
        public override XmlObjectBase GetBase() { return this; }

};

#endregion //end of ResultOfVerification specific code
}
