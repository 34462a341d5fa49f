/*
 * Holds one cac:ReceiverParty element of a UBL document as a tree of party details, from
 * identifiers and names to address, tax, contact and agent data. Both constructors set the element
 * name and call Init, which creates a default PostalAddress and the PartyIdentification and
 * PartyLegalEntity collections and leaves every other child null. Clone builds a new instance
 * through the named constructor, then copies each present child and each collection element
 * through that object's own Clone. The PostalAddress setter passes its value through
 * Throw_IfPropertyIsNull, while the other single-valued setters accept null to remove their
 * element.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
   /// <summary>
   /// Setters store the caller's object by reference, but Clone gives the copy its own child
   /// objects, so use Clone when one party's details must seed another without linking them.
   /// </summary>
   public class ReceiverParty : XmlCommonBase
   {

      /// <summary>
      /// cac:ReceiverParty Constructor
      /// </summary>
      public ReceiverParty()
      {
         // Sets the element name first and then calls Init; the overload below does the same with
         // a caller-supplied name.
         _elementName = "ReceiverParty";
         Init();
      }

      /// <summary>
      /// cac:ReceiverParty Constructor
      /// </summary>
      public ReceiverParty(string elementName)
      {
         // Clone relies on this overload so the copy keeps the source's element name rather than
         // the default.
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// cac:ReceiverParty _Init
      /// </summary>
      protected override void Init ()
      {
         // Each construction, including the one inside Clone, writes 0 to
         // Registration.iRegistrationIndicator.
         Registration.iRegistrationIndicator = 0;
         m_WebsiteURI = null;
         m_EndpointID = null;
         m_IndustryClassificationCode = null;
         // The PartyIdentification collection is built with 1 as its fourth argument, where
         // PartyLegalEntity's passes 0; apart from the element name, that is the only difference
         // between the two calls.
         m_PartyIdentification = new XmlObjectCollection<cac.PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
         m_PartyName = null;
         // PostalAddress is the only single child created here, matching its setter being the only
         // one that does not take null; a new party therefore already has an empty address object.
         m_PostalAddress = new cac.PostalAddress("PostalAddress");
         m_PhysicalLocation = null;
         m_PartyTaxScheme = null;
         m_PartyLegalEntity = new XmlObjectCollection<cac.PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_Contact = null;
         m_Person = null;
         m_AgentParty = null;
      }

      /// <summary>
      /// cac:ReceiverParty_TypeClone (clone method for ReceiverParty)
      /// </summary>
      public override object Clone ()
      {
         // The named constructor reruns Init, so the copy starts with empty collections and a
         // default PostalAddress that the steps below replace.
         ReceiverParty x = new ReceiverParty (_elementName);
         x.m_WebsiteURI = null;
         // The (object) cast forces a reference comparison, bypassing any overloaded ==; a null
         // source field leaves the copy's field null.
         if ((object) m_WebsiteURI != null)
         {
            x.m_WebsiteURI = (cbc.WebsiteURI) m_WebsiteURI.Clone();
         }
         x.m_EndpointID = null;
         if ((object) m_EndpointID != null)
         {
            x.m_EndpointID = (cbc.EndpointID) m_EndpointID.Clone();
         }
         x.m_IndustryClassificationCode = null;
         if ((object) m_IndustryClassificationCode != null)
         {
            x.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) m_IndustryClassificationCode.Clone();
         }
         // Each identification is copied by its own Clone into the copy's empty collection, so an
         // empty source collection gives an empty one in the copy.
         foreach (cac.PartyIdentification e_loc in m_PartyIdentification)
         {
            x.m_PartyIdentification.Add((cac.PartyIdentification) e_loc.Clone());
         }
         x.m_PartyName = null;
         if ((object) m_PartyName != null)
         {
            x.m_PartyName = (cac.PartyName) m_PartyName.Clone();
         }
         // The default PostalAddress from Init is dropped first, so the copy's field is null
         // exactly when the source's is.
         x.m_PostalAddress = null;
         if ((object) m_PostalAddress != null)
         {
            x.m_PostalAddress = (cac.PostalAddress) m_PostalAddress.Clone();
         }
         x.m_PhysicalLocation = null;
         if ((object) m_PhysicalLocation != null)
         {
            x.m_PhysicalLocation = (cac.PhysicalLocation) m_PhysicalLocation.Clone();
         }
         x.m_PartyTaxScheme = null;
         if ((object) m_PartyTaxScheme != null)
         {
            x.m_PartyTaxScheme = (cac.PartyTaxScheme) m_PartyTaxScheme.Clone();
         }
         foreach (cac.PartyLegalEntity e_loc in m_PartyLegalEntity)
         {
            x.m_PartyLegalEntity.Add((cac.PartyLegalEntity) e_loc.Clone());
         }
         x.m_Contact = null;
         if ((object) m_Contact != null)
         {
            x.m_Contact = (cac.Contact) m_Contact.Clone();
         }
         x.m_Person = null;
         if ((object) m_Person != null)
         {
            x.m_Person = (cac.Person) m_Person.Clone();
         }
         x.m_AgentParty = null;
         if ((object) m_AgentParty != null)
         {
            x.m_AgentParty = (cac.AgentParty) m_AgentParty.Clone();
         }
         // The copy is returned as object to fit the Clone override; callers cast it to
         // ReceiverParty.
         return x;
      }

      /// <summary>
      /// TargetNamespace and Namespace both return the CommonAggregateComponents-2 URN for this
      /// element.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
      }

      /// <summary>
      /// cac:ReceiverParty_FieldWebsiteURI (cac:ReceiverParty/cbc:WebsiteURI)
      /// - Optional
      /// </summary>
      public cbc.WebsiteURI WebsiteURI
      {
         get
         {
            return m_WebsiteURI;
         }
         set
         {
            // Null clears WebsiteURI so the element is absent; each optional setter in this class
            // follows the same pattern.
            if ((object) value == null)
            {
               m_WebsiteURI = null;
               return;
            }
            // The caller's object is stored by reference, so changes made to it later show up in
            // this party.
            m_WebsiteURI = value;
         }
      }

      protected cbc.WebsiteURI m_WebsiteURI;

      /// <summary>
      /// cac:ReceiverParty_FieldEndpointID (cac:ReceiverParty/cbc:EndpointID)
      /// - Optional
      /// </summary>
      public cbc.EndpointID EndpointID
      {
         get
         {
            return m_EndpointID;
         }
         set
         {
            if ((object) value == null)
            {
               m_EndpointID = null;
               return;
            }
            m_EndpointID = value;
         }
      }

      protected cbc.EndpointID m_EndpointID;

      /// <summary>
      /// cac:ReceiverParty_FieldIndustryClassificationCode (cac:ReceiverParty/cbc:IndustryClassificationCode)
      /// - Optional
      /// </summary>
      public cbc.IndustryClassificationCode IndustryClassificationCode
      {
         get
         {
            return m_IndustryClassificationCode;
         }
         set
         {
            if ((object) value == null)
            {
               m_IndustryClassificationCode = null;
               return;
            }
            m_IndustryClassificationCode = value;
         }
      }

      protected cbc.IndustryClassificationCode m_IndustryClassificationCode;

      /// <summary>
      /// cac:ReceiverParty_FieldPartyIdentification (cac:ReceiverParty/cac:PartyIdentification)
      /// </summary>
      [ElementInfoSeqClsColAttribute("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Contained)]
      public XmlObjectCollection<cac.PartyIdentification> PartyIdentification
      {
         // The property has no setter: identifications are added or removed through this
         // collection, which within this class is assigned only in Init.
         get
         {
            return m_PartyIdentification;
         }
      }

      protected XmlObjectCollection<cac.PartyIdentification> m_PartyIdentification;

      /// <summary>
      /// cac:ReceiverParty_FieldPartyName (cac:ReceiverParty/cac:PartyName)
      /// - Optional
      /// </summary>
      public PartyName PartyName
      {
         get
         {
            return m_PartyName;
         }
         set
         {
            if ((object) value == null)
            {
               m_PartyName = null;
               return;
            }
            m_PartyName = value;
         }
      }

      protected cac.PartyName m_PartyName;

      /// <summary>
      /// cac:ReceiverParty_FieldPostalAddress (cac:ReceiverParty/cac:PostalAddress)
      /// </summary>
      public PostalAddress PostalAddress
      {
         get
         {
            return m_PostalAddress;
         }
         set
         {
            // Unlike the optional setters, null is not taken as removal here: the value goes
            // through Throw_IfPropertyIsNull, and m_PostalAddress is assigned only if that call
            // returns.
            Throw_IfPropertyIsNull(value,"PostalAddress");
            m_PostalAddress = value;
         }
      }

      /// <summary>
      /// The field is protected, so derived classes can set it to null past the setter's check,
      /// which is why Clone still tests it.
      /// </summary>
      protected PostalAddress m_PostalAddress;

      /// <summary>
      /// cac:ReceiverParty_FieldPhysicalLocation (cac:ReceiverParty/cac:PhysicalLocation)
      /// - Optional
      /// </summary>
      public PhysicalLocation PhysicalLocation
      {
         get
         {
            return m_PhysicalLocation;
         }
         set
         {
            if ((object) value == null)
            {
               m_PhysicalLocation = null;
               return;
            }
            m_PhysicalLocation = value;
         }
      }

      protected cac.PhysicalLocation m_PhysicalLocation;

      /// <summary>
      /// cac:ReceiverParty_FieldPartyTaxScheme (cac:ReceiverParty/cac:PartyTaxScheme)
      /// - Optional
      /// </summary>
      public PartyTaxScheme PartyTaxScheme
      {
         get
         {
            return m_PartyTaxScheme;
         }
         set
         {
            if ((object) value == null)
            {
               m_PartyTaxScheme = null;
               return;
            }
            m_PartyTaxScheme = value;
         }
      }

      protected cac.PartyTaxScheme m_PartyTaxScheme;

      /// <summary>
      /// cac:ReceiverParty_FieldPartyLegalEntity (cac:ReceiverParty/cac:PartyLegalEntity)
      /// </summary>
      [ElementInfoSeqClsColAttribute("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Contained)]
      public XmlObjectCollection<cac.PartyLegalEntity> PartyLegalEntity
      {
         get
         {
            return m_PartyLegalEntity;
         }
      }

      protected XmlObjectCollection<cac.PartyLegalEntity> m_PartyLegalEntity;

      /// <summary>
      /// cac:ReceiverParty_FieldContact (cac:ReceiverParty/cac:Contact)
      /// - Optional
      /// </summary>
      public Contact Contact
      {
         get
         {
            return m_Contact;
         }
         set
         {
            if ((object) value == null)
            {
               m_Contact = null;
               return;
            }
            m_Contact = value;
         }
      }

      protected cac.Contact m_Contact;

      /// <summary>
      /// cac:ReceiverParty_FieldPerson (cac:ReceiverParty/cac:Person)
      /// - Optional
      /// </summary>
      public Person Person
      {
         get
         {
            return m_Person;
         }
         set
         {
            if ((object) value == null)
            {
               m_Person = null;
               return;
            }
            m_Person = value;
         }
      }

      protected cac.Person m_Person;

      /// <summary>
      /// cac:ReceiverParty_FieldAgentParty (cac:ReceiverParty/cac:AgentParty)
      /// - Optional
      /// </summary>
      public AgentParty AgentParty
      {
         get
         {
            return m_AgentParty;
         }
         set
         {
            if ((object) value == null)
            {
               m_AgentParty = null;
               return;
            }
            m_AgentParty = value;
         }
      }

      protected cac.AgentParty m_AgentParty;

      public override string Namespace
      {
         get
         {
            return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
      }

      /// <summary>
      /// Returns this instance itself rather than a wrapper or copy.
      /// </summary>
      public override XmlObjectBase GetBase ()
      {
         return this;
      }
   }
}
