/*
 * Models an address element as a set of child elements. Each child sits in its own protected field
 * and is exposed by a property whose attribute names the child element, its namespace and its
 * type. Both constructors run Init, so every new object starts with CitySubdivisionName, CityName
 * and Country already created and the other ten children null. Clone builds a deep copy by cloning
 * each non-null child. The Namespace and TargetNamespace properties both report the
 * aggregate-components URN, while most children carry the basic-components one.
 */
using cac;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
    public class RegistrationAddress : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// A null field means no child object is held for that element; only m_CitySubdivisionName,
        /// m_CityName and m_Country get objects from Init.
        /// </summary>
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
        protected cac.Country m_Country;
        /// <summary>
        /// The parameterless constructor fixes the element name to "RegistrationAddress". The other
        /// constructor lets the same type be written under a different element name, and Clone
        /// relies on it to keep a copy's name.
        /// </summary>
        public RegistrationAddress() : base()
        {
            _elementName = "RegistrationAddress";
            Init();
        }
        /// <summary>
        /// elementName is stored without any check, so a null or empty name is kept as given.
        /// </summary>
        public RegistrationAddress(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Init resets all thirteen fields, so calling it again on a used object throws away every
        /// child set before. It also writes 0 to the static Registration.iRegistrationIndicator, a
        /// value shared with the Init methods of the other classes in these files.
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
            // These three children are created eagerly, with element names matching their
            // properties. A fresh object therefore already holds non-null CitySubdivisionName,
            // CityName and Country values, whose content is whatever those types' constructors
            // give.
            m_CitySubdivisionName = new cbc.CitySubdivisionName("CitySubdivisionName");
            m_CityName = new cbc.CityName("CityName");
            m_PostalZone = null;
            m_Region = null;
            m_District = null;
            m_Country = new cac.Country("Country");
        }
        /// <summary>
        /// Clone starts from a new object whose Init has already created default children. Each
        /// field is first set to null to drop that default, and then the source's own child, if
        /// any, is cloned into it. Example: if the source's Country is non-null, the copy gets a
        /// separate Country from Country.Clone(); if the source's PostalZone is null, the copy's
        /// PostalZone stays null. Only _elementName and the fields declared here are carried over.
        /// </summary>
        public override object Clone()
        {
            RegistrationAddress target = new RegistrationAddress(_elementName);
            target.m_ID = null;
            if ((this.m_ID != null))
            {
                target.m_ID = ((cbc.ID)(this.m_ID.Clone()));
            }
            target.m_Postbox = null;
            if ((this.m_Postbox != null))
            {
                target.m_Postbox = ((cbc.Postbox)(this.m_Postbox.Clone()));
            }
            target.m_Room = null;
            if ((this.m_Room != null))
            {
                target.m_Room = ((cbc.Room)(this.m_Room.Clone()));
            }
            target.m_StreetName = null;
            if ((this.m_StreetName != null))
            {
                target.m_StreetName = ((cbc.StreetName)(this.m_StreetName.Clone()));
            }
            target.m_BlockName = null;
            if ((this.m_BlockName != null))
            {
                target.m_BlockName = ((cbc.BlockName)(this.m_BlockName.Clone()));
            }
            target.m_BuildingName = null;
            if ((this.m_BuildingName != null))
            {
                target.m_BuildingName = ((cbc.BuildingName)(this.m_BuildingName.Clone()));
            }
            target.m_BuildingNumber = null;
            if ((this.m_BuildingNumber != null))
            {
                target.m_BuildingNumber = ((cbc.BuildingNumber)(this.m_BuildingNumber.Clone()));
            }
            // Without this reset, a null m_CitySubdivisionName in the source would leave the copy
            // holding Init's default object instead of null.
            target.m_CitySubdivisionName = null;
            if ((this.m_CitySubdivisionName != null))
            {
                target.m_CitySubdivisionName = ((cbc.CitySubdivisionName)(this.m_CitySubdivisionName.Clone()));
            }
            target.m_CityName = null;
            if ((this.m_CityName != null))
            {
                target.m_CityName = ((cbc.CityName)(this.m_CityName.Clone()));
            }
            target.m_PostalZone = null;
            if ((this.m_PostalZone != null))
            {
                target.m_PostalZone = ((cbc.PostalZone)(this.m_PostalZone.Clone()));
            }
            target.m_Region = null;
            if ((this.m_Region != null))
            {
                target.m_Region = ((cbc.Region)(this.m_Region.Clone()));
            }
            target.m_District = null;
            if ((this.m_District != null))
            {
                target.m_District = ((cbc.District)(this.m_District.Clone()));
            }
            target.m_Country = null;
            if ((this.m_Country != null))
            {
                target.m_Country = ((cac.Country)(this.m_Country.Clone()));
            }
            return target;
        }
        /// <summary>
        /// TargetNamespace and Namespace return the same aggregate-components URN. Children such as
        /// ID are tagged with the basic-components URN instead, so one object mixes two namespaces.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// Optional children like this one use the Opt attribute and a setter that stores null as
        /// given, clearing the child. A non-null value is kept by reference, not copied, so later
        /// edits to the caller's object show up here too.
        /// </summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ID = null;
                    return;
                }
                this.m_ID = value;
            }
        }
        [ElementInfoSeqClsOpt("Postbox", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.Postbox))]
        public cbc.Postbox Postbox
        {
            get
            {
                return this.m_Postbox;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Postbox = null;
                    return;
                }
                this.m_Postbox = value;
            }
        }
        [ElementInfoSeqClsOpt("Room", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.Room))]
        public cbc.Room Room
        {
            get
            {
                return this.m_Room;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Room = null;
                    return;
                }
                this.m_Room = value;
            }
        }
        [ElementInfoSeqClsOpt("StreetName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.StreetName))]
        public cbc.StreetName StreetName
        {
            get
            {
                return this.m_StreetName;
            }
            set
            {
                if ((value == null))
                {
                    this.m_StreetName = null;
                    return;
                }
                this.m_StreetName = value;
            }
        }
        [ElementInfoSeqClsOpt("BlockName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.BlockName))]
        public cbc.BlockName BlockName
        {
            get
            {
                return this.m_BlockName;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BlockName = null;
                    return;
                }
                this.m_BlockName = value;
            }
        }
        [ElementInfoSeqClsOpt("BuildingName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.BuildingName))]
        public cbc.BuildingName BuildingName
        {
            get
            {
                return this.m_BuildingName;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BuildingName = null;
                    return;
                }
                this.m_BuildingName = value;
            }
        }
        [ElementInfoSeqClsOpt("BuildingNumber", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.BuildingNumber))]
        public cbc.BuildingNumber BuildingNumber
        {
            get
            {
                return this.m_BuildingNumber;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BuildingNumber = null;
                    return;
                }
                this.m_BuildingNumber = value;
            }
        }
        /// <summary>
        /// CitySubdivisionName, CityName and Country use the Mnd attribute. Their setters pass the
        /// value and its element name to Throw_IfPropertyIsNull before storing it, whereas the
        /// optional setters never make that call.
        /// </summary>
        [ElementInfoSeqClsMnd("CitySubdivisionName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.CitySubdivisionName), false)]
        public cbc.CitySubdivisionName CitySubdivisionName
        {
            get
            {
                return this.m_CitySubdivisionName;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CitySubdivisionName");
                this.m_CitySubdivisionName = value;
            }
        }
        [ElementInfoSeqClsMnd("CityName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.CityName), false)]
        public cbc.CityName CityName
        {
            get
            {
                return this.m_CityName;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "CityName");
                this.m_CityName = value;
            }
        }
        [ElementInfoSeqClsOpt("PostalZone", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.PostalZone))]
        public cbc.PostalZone PostalZone
        {
            get
            {
                return this.m_PostalZone;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PostalZone = null;
                    return;
                }
                this.m_PostalZone = value;
            }
        }
        [ElementInfoSeqClsOpt("Region", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.Region))]
        public cbc.Region Region
        {
            get
            {
                return this.m_Region;
            }
            set
            {
                if ((value == null))
                {
                    this.m_Region = null;
                    return;
                }
                this.m_Region = value;
            }
        }
        [ElementInfoSeqClsOpt("District", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.District))]
        public cbc.District District
        {
            get
            {
                return this.m_District;
            }
            set
            {
                if ((value == null))
                {
                    this.m_District = null;
                    return;
                }
                this.m_District = value;
            }
        }
        /// <summary>
        /// Country is the only child of this class typed from the cac namespace, so its attribute
        /// gives the aggregate-components URN rather than the basic one.
        /// </summary>
        [ElementInfoSeqClsMnd("Country", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.ELEMENT, typeof(cac.Country), false)]
        public cac.Country Country
        {
            get
            {
                return this.m_Country;
            }
            set
            {
                this.Throw_IfPropertyIsNull(value, "Country");
                this.m_Country = value;
            }
        }
        /// <summary>
        /// Namespace is public while TargetNamespace is protected. Both return the same string
        /// here, so changing one without the other would make them disagree.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// GetBase returns this object itself, not a copy, so callers working through the base type
        /// change this instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
