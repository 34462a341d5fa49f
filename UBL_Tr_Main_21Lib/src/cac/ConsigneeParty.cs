namespace cac
{
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

    /// <summary>
    ///ConsigneeParty
    ///
    ///<para>Namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
    ///buildInfo.xml: TypeMapper,Liquid XML ,  Version=7.0.18.23, Culture=neutral, PublicKeyToken=582aaa277af73adc,urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
    ///
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlElement, "ConsigneeParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.None, null, false)]
    public class ConsigneeParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        ///The _WebsiteURI field
        ///
        ///</summary>
        protected cbc.WebsiteURI m_WebsiteURI;
        /// <summary>
        ///The _EndpointID field
        ///
        ///</summary>
        protected cbc.EndpointID m_EndpointID;
        /// <summary>
        ///The _IndustryClassificationCode field
        ///
        ///</summary>
        protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
        /// <summary>
        ///The _PartyIdentification field
        ///
        ///</summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
        /// <summary>
        ///The _PartyName field
        ///
        ///</summary>
        protected PartyName m_PartyName;
        /// <summary>
        ///The _PostalAddress field
        ///
        ///</summary>
        protected PostalAddress m_PostalAddress;
        /// <summary>
        ///The _PhysicalLocation field
        ///
        ///</summary>
        protected PhysicalLocation m_PhysicalLocation;
        /// <summary>
        ///The _PartyTaxScheme field
        ///
        ///</summary>
        protected PartyTaxScheme m_PartyTaxScheme;
        /// <summary>
        ///The _PartyLegalEntity field
        ///
        ///</summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
        /// <summary>
        ///The _Contact field
        ///
        ///</summary>
        protected Contact m_Contact;
        /// <summary>
        ///The _Person field
        ///
        ///</summary>
        protected Person m_Person;
        /// <summary>
        ///The _AgentParty field
        ///
        ///</summary>
        protected AgentParty m_AgentParty;
        /// <summary>
        ///Constructor
        ///
        ///</summary>
        public ConsigneeParty()
        {
            // The default element name is the class name; the overload lets the party be written
            // under another element name.
            this._elementName = "ConsigneeParty";
            this.Init();
        }

        /// <summary>
        ///Constructor
        ///
        ///</summary>
        /// <param name="elementName">
        ///     Element name of this class instance
        /// </param>
        public ConsigneeParty(string elementName)
        {
            // Init follows the name assignment and creates the mandatory PostalAddress and the
            // collections for this instance.
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        ///Initialise all object member variables to their default values or Null
        ///
        ///</summary>
        protected override void Init()
        {
            // Init resets the shared static indicator to 0 on each construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_WebsiteURI = null;
            this.m_EndpointID = null;
            this.m_IndustryClassificationCode = null;
            // PartyIdentification has a minimum of 1, yet it starts empty; callers must add at
            // least one entry for the party to meet that minimum.
            this.m_PartyIdentification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
            this.m_PartyName = null;
            // PostalAddress is mandatory, so it starts as an empty element rather than null, and
            // its setter rejects null.
            this.m_PostalAddress = new PostalAddress("PostalAddress");
            this.m_PhysicalLocation = null;
            this.m_PartyTaxScheme = null;
            // PartyLegalEntity allows zero or more entries and starts empty.
            this.m_PartyLegalEntity = new UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_Contact = null;
            this.m_Person = null;
            this.m_AgentParty = null;
        }

        /// <summary>
        ///Create a dynamic copy of this XmlObject instance
        ///
        ///</summary>
        /// <returns>
        ///Object an instance of a object derived from XmlObjectBase
        ///
        ///</returns>
        public override object Clone()
        {
            // The copy uses the same element name and gets fresh collections from Init, which the
            // loops below fill with cloned items.
            cac.ConsigneeParty objClass = new cac.ConsigneeParty(this._elementName);
          if (m_WebsiteURI == null)
            objClass.m_WebsiteURI = null;
          else
            objClass.m_WebsiteURI = ((cbc.WebsiteURI)(this.m_WebsiteURI.Clone()));
          if (m_EndpointID == null)
            objClass.m_EndpointID = null;
          else
            objClass.m_EndpointID = ((cbc.EndpointID)(this.m_EndpointID.Clone()));
          if (m_IndustryClassificationCode == null)
            objClass.m_IndustryClassificationCode = null;
          else
            objClass.m_IndustryClassificationCode = ((cbc.IndustryClassificationCode)(this.m_IndustryClassificationCode.Clone()));
          // Identifications are cloned in order, so the copy keeps the same sequence and count,
          // including an empty list.
          for (int i = 0; i < this.m_PartyIdentification.Count; i++)
            objClass.m_PartyIdentification.Add(((cac.PartyIdentification)(this.m_PartyIdentification[i]).Clone()));
          if (m_PartyName == null)
            objClass.m_PartyName = null;
          else
            objClass.m_PartyName = ((cac.PartyName)(this.m_PartyName.Clone()));
          // The null branch can be reached only if a subclass clears the protected field, because
          // the public setter rejects null.
          if (m_PostalAddress == null)
            objClass.m_PostalAddress = null;
          else
            objClass.m_PostalAddress = ((cac.PostalAddress)(this.m_PostalAddress.Clone()));
          if (m_PhysicalLocation == null)
            objClass.m_PhysicalLocation = null;
          else
            objClass.m_PhysicalLocation = ((cac.PhysicalLocation)(this.m_PhysicalLocation.Clone()));
          if (m_PartyTaxScheme == null)
            objClass.m_PartyTaxScheme = null;
          else
            objClass.m_PartyTaxScheme = ((cac.PartyTaxScheme)(this.m_PartyTaxScheme.Clone()));
          // Legal entities are deep-copied one by one, so later edits to either list do not affect
          // the other.
          for (int i1 = 0; i1 < this.m_PartyLegalEntity.Count; i1++)
            objClass.m_PartyLegalEntity.Add(((cac.PartyLegalEntity)(this.m_PartyLegalEntity[i1]).Clone()));
          if (m_Contact == null)
            objClass.m_Contact = null;
          else
            objClass.m_Contact = ((cac.Contact)(this.m_Contact.Clone()));
          if (m_Person == null)
            objClass.m_Person = null;
          else
            objClass.m_Person = ((cac.Person)(this.m_Person.Clone()));
          if (m_AgentParty == null)
            objClass.m_AgentParty = null;
          else
            objClass.m_AgentParty = ((cac.AgentParty)(this.m_AgentParty.Clone()));
            return objClass;
        }

        /// <summary>
        ///Get the element's namespace
        ///
        ///</summary>
        /// <value>
        ///string containing target namespace 
        ///
        ///</value>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        ///Get and Set the _WebsiteURI object field
        ///Xml item's name attribute is "WebsiteURI", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        public cbc.WebsiteURI WebsiteURI
        {
            get
            {
                return this.m_WebsiteURI;
            }
            set
            {m_WebsiteURI = value;
            }
        }

        /// <summary>
        ///Get and Set the _EndpointID object field
        ///Xml item's name attribute is "EndpointID", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        public cbc.EndpointID EndpointID
        {
            get
            {
                return this.m_EndpointID;
            }
            set
            {m_EndpointID = value;
            }
        }

        /// <summary>
        ///Get and Set the _IndustryClassificationCode object field
        ///Xml item's name attribute is "IndustryClassificationCode", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        public cbc.IndustryClassificationCode IndustryClassificationCode
        {
            get
            {
                return this.m_IndustryClassificationCode;
            }
            set
            {m_IndustryClassificationCode = value;
            }
        }

        /// <summary>
        ///Get the _PartyIdentification field collection
        ///
        ///</summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyIdentification> PartyIdentification
        {
            // Read-only collection: entries are managed through the returned list, which is never
            // null.
            get
            {
                return this.m_PartyIdentification;
            }
        }

        /// <summary>
        ///Get and Set the _PartyName object field
        ///Xml item's name attribute is "PartyName", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
        ///
        ///</summary>
        public PartyName PartyName
        {
            get
            {
                return this.m_PartyName;
            }
            set
            {m_PartyName = value;
            }
        }

        /// <summary>
        ///Get and Set the _PostalAddress object field
        ///Xml item's name attribute is "PostalAddress", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
        ///
        ///</summary>
        public PostalAddress PostalAddress
        {
            get
            {
                return this.m_PostalAddress;
            }
            // Setting null throws, because a consignee party must always carry a postal address.
            set
            {base.Throw_IfPropertyIsNull(value, "PostalAddress");
                m_PostalAddress = value;
            }
        }

        /// <summary>
        ///Get and Set the _PhysicalLocation object field
        ///Xml item's name attribute is "PhysicalLocation", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
        ///
        ///</summary>
        public PhysicalLocation PhysicalLocation
        {
            get
            {
                return this.m_PhysicalLocation;
            }
            // Optional members such as PhysicalLocation accept null, which leaves the element out.
            set
            {m_PhysicalLocation = value;
            }
        }

        /// <summary>
        ///Get and Set the _PartyTaxScheme object field
        ///Xml item's name attribute is "PartyTaxScheme", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
        ///
        ///</summary>
        public PartyTaxScheme PartyTaxScheme
        {
            get
            {
                return this.m_PartyTaxScheme;
            }
            set
            {m_PartyTaxScheme = value;
            }
        }

        /// <summary>
        ///Get the _PartyLegalEntity field collection
        ///
        ///</summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
        {
            get
            {
                return this.m_PartyLegalEntity;
            }
        }

        /// <summary>
        ///Get and Set the _Contact object field
        ///Xml item's name attribute is "Contact", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
        ///
        ///</summary>
        public Contact Contact
        {
            get
            {
                return this.m_Contact;
            }
            set
            {m_Contact = value;
            }
        }

        /// <summary>
        ///Get and Set the _Person object field
        ///Xml item's name attribute is "Person", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
        ///
        ///</summary>
        public Person Person
        {
            get
            {
                return this.m_Person;
            }
            set
            {m_Person = value;
            }
        }

        /// <summary>
        ///Get and Set the _AgentParty object field
        ///Xml item's name attribute is "AgentParty", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
        ///
        ///</summary>
        public AgentParty AgentParty
        {
            get
            {
                return this.m_AgentParty;
            }
            set
            {m_AgentParty = value;
            }
        }

        /// <summary>
        ///Get the default Namespace of this class
        ///
        ///</summary>
        /// <value>
        ///Namespace associated with this object.
        ///
        ///</value>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        ///Gets the class as a base class
        ///
        ///</summary>
        /// <returns>
        ///XmlObjectBase The XmlObject as a base class
        ///
        ///</returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
