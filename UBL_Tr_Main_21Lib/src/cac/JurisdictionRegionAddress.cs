/*
 * Holds an address element with thirteen single children and no collections. CitySubdivisionName,
 * CityName and Country are created in Init, and their setters hand values to
 * Throw_IfPropertyIsNull. The other ten start null and accept null to clear them. Clone builds a
 * new instance under the same element name and deep-copies each child that is set, copying Country
 * through its own Clone.
 */
namespace cac
    {
                /// <summary>
                /// Binds the class to the JurisdictionRegionAddress element in the
                /// aggregate-components namespace as a sequence.
                /// </summary>
                [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "JurisdictionRegionAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.noConversion, null, false)]
        public class JurisdictionRegionAddress : UBL_Tr_Main_21Lib.XmlCommonBase 
        {
            /// <summary>
            /// Optional parts of the address are null until set. A null field means that part is
            /// not set on this object.
            /// </summary>
            protected cbc.ID m_ID;
            protected cbc.Postbox m_Postbox;
            protected cbc.Room m_Room;
            protected cbc.StreetName m_StreetName;
            protected cbc.BlockName m_BlockName;
            protected cbc.BuildingName m_BuildingName;
            protected cbc.BuildingNumber m_BuildingNumber;
            /// <summary>
            /// CitySubdivisionName, CityName and Country always hold an object after construction.
            /// </summary>
            protected cbc.CitySubdivisionName m_CitySubdivisionName;
            protected cbc.CityName m_CityName;
            protected cbc.PostalZone m_PostalZone;
            protected cbc.Region m_Region;
            protected cbc.District m_District;
            /// <summary>
            /// Country is an aggregate type, not a basic component, so it carries its own children.
            /// </summary>
            protected Country m_Country;

            // Constructors

            public JurisdictionRegionAddress()
            {
                _elementName = "JurisdictionRegionAddress";

                Init();
            }

            /// <summary>
            /// Stores a caller-chosen element name before Init runs. Clone relies on this
            /// constructor to keep the name on copies.
            /// </summary>
            public JurisdictionRegionAddress(string elementName)
            {
                _elementName = elementName;
                Init();
            }

            /// <summary>
            /// Resets all thirteen children: ten to null and three to new default objects. Each
            /// call also sets Registration.iRegistrationIndicator to 0.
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
                // The mandatory basic components are created under their element names, so a new
                // address starts with empty CitySubdivisionName and CityName objects.
                m_CitySubdivisionName = new cbc.CitySubdivisionName("CitySubdivisionName");
                m_CityName = new cbc.CityName("CityName");
                m_PostalZone = null;
                m_Region = null;
                m_District = null;
                // Country is created eagerly like the other mandatory children, using the element
                // name "Country".
                m_Country = new Country("Country");
            

            }

            #region Public properties



            /// <summary>
            /// Marks ID as an optional sequence element of type cbc.ID in the basic-components
            /// namespace.
            /// </summary>
            [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
            public cbc.ID ID 
            {
                get
                {
                    return m_ID;
                }
                set
                {
                    // Assigning null removes the ID from the address.
                    m_ID = value; if (value == null) m_ID = null;
                }
            }



            public cbc.Postbox Postbox 
            {
                get
                {
                    return m_Postbox;
                }
                set
                {
                    m_Postbox = value; if (value == null) m_Postbox = null;
                }
            }



            public cbc.Room Room 
            {
                get
                {
                    return m_Room;
                }
                set
                {
                    m_Room = value; if (value == null) m_Room = null;
                }
            }



            public cbc.StreetName StreetName 
            {
                get
                {
                    return m_StreetName;
                }
                set
                {
                    m_StreetName = value; if (value == null) m_StreetName = null;
                }
            }



            public cbc.BlockName BlockName 
            {
                get
                {
                    return m_BlockName;
                }
                set
                {
                    m_BlockName = value; if (value == null) m_BlockName = null;
                }
            }



            public cbc.BuildingName BuildingName 
            {
                get
                {
                    return m_BuildingName;
                }
                set
                {
                    m_BuildingName = value; if (value == null) m_BuildingName = null;
                }
            }



            public cbc.BuildingNumber BuildingNumber 
            {
                get
                {
                    return m_BuildingNumber;
                }
                set
                {
                    m_BuildingNumber = value; if (value == null) m_BuildingNumber = null;
                }
            }



            public cbc.CitySubdivisionName CitySubdivisionName 
            {
                get
                {
                    return m_CitySubdivisionName;
                }
                set
                {
                    // Mandatory setters pass the value to Throw_IfPropertyIsNull before replacing
                    // the current object. CityName and Country follow the same pattern.
                    Throw_IfPropertyIsNull(value, "CitySubdivisionName");
                    m_CitySubdivisionName = value;
                }
            }



            public cbc.CityName CityName 
            {
                get
                {
                    return m_CityName;
                }
                set
                {
                    Throw_IfPropertyIsNull(value, "CityName");
                    m_CityName = value;
                }
            }



            public cbc.PostalZone PostalZone 
            {
                get
                {
                    return m_PostalZone;
                }
                set
                {
                    m_PostalZone = value; if (value == null) m_PostalZone = null;
                }
            }



            public cbc.Region Region 
            {
                get
                {
                    return m_Region;
                }
                set
                {
                    // Passing null clears the region and leaves every other address part as it
                    // was.
                    m_Region = value; if (value == null) m_Region = null;
                }
            }



            public cbc.District District 
            {
                get
                {
                    return m_District;
                }
                set
                {
                    m_District = value; if (value == null) m_District = null;
                }
            }



            public Country Country 
            {
                get
                {
                    return m_Country;
                }
                set
                {
                    Throw_IfPropertyIsNull(value, "Country");
                    m_Country = value;
                }
            }






            #endregion

            #region Clone

            /// <summary>
            /// Makes a deep copy in field order. The constructor's Init supplies default mandatory
            /// objects, and then each field is set to null and replaced by a clone only when this
            /// instance has a value. For example, an address with only StreetName, CityName and
            /// Country set copies with clones of those three and null for the other ten, including
            /// CitySubdivisionName.
            /// </summary>
            public override object Clone()
            {
                JurisdictionRegionAddress obj = new JurisdictionRegionAddress(_elementName);


                obj.m_ID = null;
                if (m_ID != null)
                {
                    obj.m_ID = (cbc.ID)(this.m_ID.Clone());
                }
                obj.m_Postbox = null;
                if (m_Postbox != null)
                {
                    obj.m_Postbox = (cbc.Postbox)(this.m_Postbox.Clone());
                }
                obj.m_Room = null;
                if (m_Room != null)
                {
                    obj.m_Room = (cbc.Room)(this.m_Room.Clone());
                }
                obj.m_StreetName = null;
                if (m_StreetName != null)
                {
                    obj.m_StreetName = (cbc.StreetName)(this.m_StreetName.Clone());
                }
                obj.m_BlockName = null;
                if (m_BlockName != null)
                {
                    obj.m_BlockName = (cbc.BlockName)(this.m_BlockName.Clone());
                }
                obj.m_BuildingName = null;
                if (m_BuildingName != null)
                {
                    obj.m_BuildingName = (cbc.BuildingName)(this.m_BuildingName.Clone());
                }
                obj.m_BuildingNumber = null;
                if (m_BuildingNumber != null)
                {
                    obj.m_BuildingNumber = (cbc.BuildingNumber)(this.m_BuildingNumber.Clone());
                }
                // Mandatory fields are cleared like the rest, so the copy carries this instance's
                // object, or null if the field is null here, rather than the default created by
                // Init.
                obj.m_CitySubdivisionName = null;
                if (m_CitySubdivisionName != null)
                {
                    obj.m_CitySubdivisionName = (cbc.CitySubdivisionName)(this.m_CitySubdivisionName.Clone());
                }
                obj.m_CityName = null;
                if (m_CityName != null)
                {
                    obj.m_CityName = (cbc.CityName)(this.m_CityName.Clone());
                }
                obj.m_PostalZone = null;
                if (m_PostalZone != null)
                {
                    obj.m_PostalZone = (cbc.PostalZone)(this.m_PostalZone.Clone());
                }
                obj.m_Region = null;
                if (m_Region != null)
                {
                    obj.m_Region = (cbc.Region)(this.m_Region.Clone());
                }
                obj.m_District = null;
                if (m_District != null)
                {
                    obj.m_District = (cbc.District)(this.m_District.Clone());
                }
                // Country is copied through its own Clone, so the copy does not share the Country
                // object with this address.
                obj.m_Country = null;
                if (m_Country != null)
                {
                    obj.m_Country = (Country)(this.m_Country.Clone());
                }
                return obj;
            }

            #endregion

            /// <summary>
            /// TargetNamespace and Namespace both return the aggregate-components namespace,
            /// matching the class attribute.
            /// </summary>
            protected override string TargetNamespace
            {
                get
                {
                    return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                }
            }

            public override string Namespace
            {
                get
                {
                    return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                }
            }

            /// <summary>
            /// Returns this object itself as its XmlObjectBase.
            /// </summary>
            public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
            {
                return this;
            }

        }
    }
