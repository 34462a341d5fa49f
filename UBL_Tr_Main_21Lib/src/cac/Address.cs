/*
 * Represents an Address element of the aggregate-components namespace, with thirteen single-valued
 * children and no collections. Init, run by both constructors, creates CitySubdivisionName,
 * CityName and Country and leaves the other ten children null. Only the setters of those three
 * pass values to base.Throw_IfPropertyIsNull, while the rest accept null to clear a child. Clone
 * builds a new instance under the same element name and gives it a Clone of each of the source's
 * children, or null where the source has null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    using System;
        using System.Diagnostics.CodeAnalysis;
        using LiquidTechnologies.Runtime.Net35;
    
    /// <summary>
    /// Fields are protected, so a subclass can set them to null directly, bypassing the base class
    /// call that the required setters make.
    /// </summary>
    public  class Address : UBL_Tr_Main_21Lib.XmlCommonBase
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
        /// The only aggregate-type child here; every other field holds a cbc type.
        /// </summary>
        protected Country m_Country;

        public Address() 
        {
            _elementName = "Address";
            Init();
        }
        
        /// <summary>
        /// Lets the same address content use another element name. Clone calls this with the
        /// source's name.
        /// </summary>
        public Address(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Sets the starting state: CitySubdivisionName, CityName and Country are new instances
        /// named after their elements, and the other ten fields are null.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on every initialisation.
            // The value is shared by all instances.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            this.m_ID = null;
            this.m_Postbox = null;
            this.m_Room = null;
            this.m_StreetName = null;
            this.m_BlockName = null;
            this.m_BuildingName = null;
            this.m_BuildingNumber = null;
            // Created up front, like CityName and Country below. These are the three children
            // whose setters go through base.Throw_IfPropertyIsNull.
            this.m_CitySubdivisionName = new cbc.CitySubdivisionName("CitySubdivisionName");
            this.m_CityName = new cbc.CityName("CityName");
            this.m_PostalZone = null;
            this.m_Region = null;
            this.m_District = null;
            this.m_Country = new Country("Country");
        }

        /// <summary>
        /// Example: a new Address whose ID was set and whose StreetName is still null clones to an
        /// Address with a cloned ID, a null StreetName, and clones of the CitySubdivisionName,
        /// CityName and Country that Init created in the source.
        /// </summary>
        public override Object Clone()
        {
            // Init runs inside this constructor, so inst starts with its own default
            // CitySubdivisionName, CityName and Country.
            Address inst = new Address(this._elementName);
            inst.m_ID=null;
            if (this.m_ID != null)
            {
                inst.m_ID=(cbc.ID)this.m_ID.Clone();
            }
            inst.m_Postbox=null;
            if (this.m_Postbox != null)
            {
                inst.m_Postbox=(cbc.Postbox)this.m_Postbox.Clone();
            }
            inst.m_Room=null;
            if (this.m_Room != null)
            {
                inst.m_Room=(cbc.Room)this.m_Room.Clone();
            }
            inst.m_StreetName=null;
            if (this.m_StreetName != null)
            {
                inst.m_StreetName=(cbc.StreetName)this.m_StreetName.Clone();
            }
            inst.m_BlockName=null;
            if (this.m_BlockName != null)
            {
                inst.m_BlockName=(cbc.BlockName)this.m_BlockName.Clone();
            }
            inst.m_BuildingName=null;
            if (this.m_BuildingName != null)
            {
                inst.m_BuildingName=(cbc.BuildingName)this.m_BuildingName.Clone();
            }
            inst.m_BuildingNumber=null;
            if (this.m_BuildingNumber != null)
            {
                inst.m_BuildingNumber=(cbc.BuildingNumber)this.m_BuildingNumber.Clone();
            }
            // Cleared before the copy, so a source that has set this field to null directly is not
            // given the default that the constructor created.
            inst.m_CitySubdivisionName=null;
            if (this.m_CitySubdivisionName != null)
            {
                inst.m_CitySubdivisionName=(cbc.CitySubdivisionName)this.m_CitySubdivisionName.Clone();
            }
            inst.m_CityName=null;
            if (this.m_CityName != null)
            {
                inst.m_CityName=(cbc.CityName)this.m_CityName.Clone();
            }
            inst.m_PostalZone=null;
            if (this.m_PostalZone != null)
            {
                inst.m_PostalZone=(cbc.PostalZone)this.m_PostalZone.Clone();
            }
            inst.m_Region=null;
            if (this.m_Region != null)
            {
                inst.m_Region=(cbc.Region)this.m_Region.Clone();
            }
            inst.m_District=null;
            if (this.m_District != null)
            {
                inst.m_District=(cbc.District)this.m_District.Clone();
            }
            // Country is cloned through its own Clone, so the copy holds its own Country object
            // rather than sharing the source's.
            inst.m_Country=null;
            if (this.m_Country != null)
            {
                inst.m_Country=(Country)this.m_Country.Clone();
            }
            return inst;
        }

        /// <summary>
        /// Namespace of the source XSD
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        

        /// <summary>
        /// Only ID carries this attribute in this class. It records the element name ID, the
        /// basic-components namespace, the element type e_xe and the type cbc.ID.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.e_xe, typeof (cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            // Optional: null clears the child, and any other value is kept by reference.
            set
            {
                if ( value == null )
                {
                    this.m_ID = null;
                    return;
                }
                this.m_ID = value;
                
            }
        }

        public cbc.Postbox Postbox
        {
            get
            {
                return this.m_Postbox;
            }
            set
            {
                if ( value == null )
                {
                    this.m_Postbox = null;
                    return;
                }
                this.m_Postbox = value;
                
            }
        }

        public cbc.Room Room
        {
            get
            {
                return this.m_Room;
            }
            set
            {
                if ( value == null )
                {
                    this.m_Room = null;
                    return;
                }
                this.m_Room = value;
                
            }
        }

        public cbc.StreetName StreetName
        {
            get
            {
                return this.m_StreetName;
            }
            set
            {
                if ( value == null )
                {
                    this.m_StreetName = null;
                    return;
                }
                this.m_StreetName = value;
                
            }
        }

        public cbc.BlockName BlockName
        {
            get
            {
                return this.m_BlockName;
            }
            set
            {
                if ( value == null )
                {
                    this.m_BlockName = null;
                    return;
                }
                this.m_BlockName = value;
                
            }
        }

        public cbc.BuildingName BuildingName
        {
            get
            {
                return this.m_BuildingName;
            }
            set
            {
                if ( value == null )
                {
                    this.m_BuildingName = null;
                    return;
                }
                this.m_BuildingName = value;
                
            }
        }

        public cbc.BuildingNumber BuildingNumber
        {
            get
            {
                return this.m_BuildingNumber;
            }
            set
            {
                if ( value == null )
                {
                    this.m_BuildingNumber = null;
                    return;
                }
                this.m_BuildingNumber = value;
                
            }
        }

        /// <summary>
        /// A required child: the setter passes each value and the property name to
        /// base.Throw_IfPropertyIsNull before assigning it.
        /// </summary>
        public cbc.CitySubdivisionName CitySubdivisionName
        {
            get
            {
                return this.m_CitySubdivisionName;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "CitySubdivisionName");
                this.m_CitySubdivisionName = value;
                
            }
        }

        public cbc.CityName CityName
        {
            get
            {
                return this.m_CityName;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "CityName");
                this.m_CityName = value;
                
            }
        }

        public cbc.PostalZone PostalZone
        {
            get
            {
                return this.m_PostalZone;
            }
            set
            {
                if ( value == null )
                {
                    this.m_PostalZone = null;
                    return;
                }
                this.m_PostalZone = value;
                
            }
        }

        public cbc.Region Region
        {
            get
            {
                return this.m_Region;
            }
            set
            {
                if ( value == null )
                {
                    this.m_Region = null;
                    return;
                }
                this.m_Region = value;
                
            }
        }

        public cbc.District District
        {
            get
            {
                return this.m_District;
            }
            set
            {
                if ( value == null )
                {
                    this.m_District = null;
                    return;
                }
                this.m_District = value;
                
            }
        }

        /// <summary>
        /// Required in the same way as CityName. The field starts as a new Country from Init.
        /// </summary>
        public Country Country
        {
            get
            {
                return this.m_Country;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "Country");
                this.m_Country = value;
                
            }
        }


        /// <summary>
        /// Returns the same URN as the protected TargetNamespace.
        /// </summary>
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
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
