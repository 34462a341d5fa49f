/*
 * Holds one cac:RecipientParty element of a UBL document with the same child fields, Init steps
 * and Clone steps as ReceiverParty, so changes to one usually belong in the other. The
 * constructors set the element name and then call Init, which creates the PostalAddress child and
 * two collections and leaves every other child null. Clone goes through the named constructor and
 * copies each present child through its own Clone. Only the PostalAddress setter routes its value
 * through Throw_IfPropertyIsNull; the other single-valued setters treat null as removal.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
   /// <summary>
   /// The setters keep the caller's objects by reference, while Clone produces separate child
   /// objects, so a party copied with Clone can be edited without touching its source.
   /// </summary>
   public class RecipientParty : XmlCommonBase
   {

      /// <summary>
      /// cac:RecipientParty Constructor
      /// </summary>
      public RecipientParty()
      {
         // Sets the default element name before Init runs; both constructors differ only in where
         // that name comes from.
         _elementName = "RecipientParty";
         Init();
      }

      /// <summary>
      /// cac:RecipientParty Constructor
      /// </summary>
      public RecipientParty(string elementName)
      {
         // Clone calls this overload so the copy carries the source's element name.
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// cac:RecipientParty _Init
      /// </summary>
      protected override void Init ()
      {
         // Writes 0 to Registration.iRegistrationIndicator each time Init runs, which includes the
         // construction inside Clone.
         Registration.iRegistrationIndicator = 0;
         m_WebsiteURI = null;
         m_EndpointID = null;
         m_IndustryClassificationCode = null;
         // Passes 1 as the fourth argument where the PartyLegalEntity collection below passes 0;
         // otherwise the two calls differ only in element name.
         m_PartyIdentification = new XmlObjectCollection<cac.PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
         m_PartyName = null;
         // The address child exists from the start, so its getter returns an empty address object
         // on a new party rather than null.
         m_PostalAddress = new cac.PostalAddress("PostalAddress");
         m_PhysicalLocation = null;
         m_PartyTaxScheme = null;
         m_PartyLegalEntity = new XmlObjectCollection<cac.PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
         m_Contact = null;
         m_Person = null;
         m_AgentParty = null;
      }

      /// <summary>
      /// cac:RecipientParty_TypeClone (clone method for RecipientParty)
      /// </summary>
      public override object Clone ()
      {
         // The named constructor reruns Init, so the copy begins with empty collections and a
         // default PostalAddress that the steps below replace.
         RecipientParty x = new RecipientParty (_elementName);
         x.m_WebsiteURI = null;
         // The (object) cast keeps the null test a reference comparison even if the type overloads
         // ==.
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
         // Identifications are copied one by one through each element's Clone into the copy's
         // empty collection.
         foreach (cac.PartyIdentification e_loc in m_PartyIdentification)
         {
            x.m_PartyIdentification.Add((cac.PartyIdentification) e_loc.Clone());
         }
         x.m_PartyName = null;
         if ((object) m_PartyName != null)
         {
            x.m_PartyName = (cac.PartyName) m_PartyName.Clone();
         }
         // The default PostalAddress is discarded first, so a null source field stays null in the
         // copy.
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
         // Returned as object to fit the Clone override; callers cast it to RecipientParty.
         return x;
      }

      /// <summary>
      /// TargetNamespace and Namespace both report the CommonAggregateComponents-2 URN.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
      }

      /// <summary>
      /// cac:RecipientParty_FieldWebsiteURI (cac:RecipientParty/cbc:WebsiteURI)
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
            // Passing null removes the WebsiteURI element; each optional setter in this class
            // follows the same pattern.
            if ((object) value == null)
            {
               m_WebsiteURI = null;
               return;
            }
            // Stores the caller's object itself, so later edits to it also change this party.
            m_WebsiteURI = value;
         }
      }

      protected cbc.WebsiteURI m_WebsiteURI;

      /// <summary>
      /// cac:RecipientParty_FieldEndpointID (cac:RecipientParty/cbc:EndpointID)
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
      /// cac:RecipientParty_FieldIndustryClassificationCode (cac:RecipientParty/cbc:IndustryClassificationCode)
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
      /// cac:RecipientParty_FieldPartyIdentification (cac:RecipientParty/cac:PartyIdentification)
      /// </summary>
      [ElementInfoSeqClsColAttribute("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Contained)]
      public XmlObjectCollection<cac.PartyIdentification> PartyIdentification
      {
         // The property has no setter; identifications are managed through the returned
         // collection, which within this class is assigned only in Init.
         get
         {
            return m_PartyIdentification;
         }
      }

      protected XmlObjectCollection<cac.PartyIdentification> m_PartyIdentification;

      /// <summary>
      /// cac:RecipientParty_FieldPartyName (cac:RecipientParty/cac:PartyName)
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
      /// cac:RecipientParty_FieldPostalAddress (cac:RecipientParty/cac:PostalAddress)
      /// </summary>
      public PostalAddress PostalAddress
      {
         get
         {
            return m_PostalAddress;
         }
         set
         {
            // Null is not treated as removal here: the value passes through
            // Throw_IfPropertyIsNull, and the field is set only if that call returns.
            Throw_IfPropertyIsNull(value,"PostalAddress");
            m_PostalAddress = value;
         }
      }

      /// <summary>
      /// Protected, so derived classes can bypass the setter's check, which is why Clone still
      /// tests this field for null.
      /// </summary>
      protected PostalAddress m_PostalAddress;

      /// <summary>
      /// cac:RecipientParty_FieldPhysicalLocation (cac:RecipientParty/cac:PhysicalLocation)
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
      /// cac:RecipientParty_FieldPartyTaxScheme (cac:RecipientParty/cac:PartyTaxScheme)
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
      /// cac:RecipientParty_FieldPartyLegalEntity (cac:RecipientParty/cac:PartyLegalEntity)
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
      /// cac:RecipientParty_FieldContact (cac:RecipientParty/cac:Contact)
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
      /// cac:RecipientParty_FieldPerson (cac:RecipientParty/cac:Person)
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
      /// cac:RecipientParty_FieldAgentParty (cac:RecipientParty/cac:AgentParty)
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
      /// Returns this same instance, not a wrapper or a copy.
      /// </summary>
      public override XmlObjectBase GetBase ()
      {
         return this;
      }
   }
}
