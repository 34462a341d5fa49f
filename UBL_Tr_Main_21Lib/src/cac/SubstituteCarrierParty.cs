/*
 * Models a UBL party element for a substitute carrier, with the same members, starting state and
 * copy rules as the other party classes here. Each constructor records the element name and calls
 * Init, which nulls the optional single children, creates empty PartyIdentification and
 * PartyLegalEntity lists and builds a blank required PostalAddress. The setters store what they
 * are given; the optional setters clear on null, and the address setter checks null with
 * Throw_IfPropertyIsNull. Clone copies every present child into a new instance in declaration
 * order.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
  public class SubstituteCarrierParty : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    protected cbc.WebsiteURI                    m_WebsiteURI                  ; // optional
    protected cbc.EndpointID                    m_EndpointID                  ; // optional
    protected cbc.IndustryClassificationCode    m_IndustryClassificationCode  ; // optional
    /// <summary>
    /// Marked as a required list, but it starts empty; at least one identification has to be added
    /// through the getter.
    /// </summary>
    protected XmlObjectCollection<PartyIdentification>  m_PartyIdentification         ; // required list
    protected PartyName                         m_PartyName                   ; // optional
    protected PostalAddress                     m_PostalAddress               ; // required
    protected PhysicalLocation                  m_PhysicalLocation            ; // optional
    protected PartyTaxScheme                    m_PartyTaxScheme              ; // optional
    protected XmlObjectCollection<PartyLegalEntity>  m_PartyLegalEntity            ; // optional
    protected Contact                           m_Contact                     ; // optional
    protected Person                            m_Person                      ; // optional
    protected AgentParty                        m_AgentParty                  ; // optional
    /// <summary>
    /// Lets a parent element place this party under another tag; Init runs just as it does for the
    /// default constructor.
    /// </summary>
    public SubstituteCarrierParty(string elementName) : base() {_elementName = elementName; Init();}
    public SubstituteCarrierParty() : base()
    {
        this._elementName = "SubstituteCarrierParty";
        Init();
    }
    protected override void Init()
    {
            Registration.iRegistrationIndicator = 0 ;
      m_WebsiteURI = null ;
      m_EndpointID = null ;
      m_IndustryClassificationCode = null ;
      // The third argument is 1 for this list and 0 for PartyLegalEntity, in line with the
      // required-list and optional markers on the fields.
      m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1 , -1,false) ;
      m_PartyName = null ;
      // A blank address is built up front so that the required child is never missing before a
      // caller assigns one.
      m_PostalAddress = new PostalAddress("PostalAddress") ;
      m_PhysicalLocation = null ;
      m_PartyTaxScheme = null ;
      m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",0,-1,false) ;
      m_Contact = null ;
      m_Person = null ;
      m_AgentParty = null ;
    }

    public override Object Clone()
    {
      // The clone is built through the element-name constructor, so it keeps the same tag and its
      // own new lists from Init, which the loops below fill.
      SubstituteCarrierParty clone = new SubstituteCarrierParty(_elementName);
      clone.m_WebsiteURI = null;
      if(m_WebsiteURI != null) clone.m_WebsiteURI = (cbc.WebsiteURI) (m_WebsiteURI.Clone());
      clone.m_EndpointID = null;
      if(m_EndpointID != null) clone.m_EndpointID = (cbc.EndpointID) (m_EndpointID.Clone());
      clone.m_IndustryClassificationCode = null;
      if(m_IndustryClassificationCode != null) clone.m_IndustryClassificationCode = (cbc.IndustryClassificationCode) (m_IndustryClassificationCode.Clone());
      // Each identification is cloned into the clone's list, so changes to a copy do not reach
      // this party's items.
      foreach (PartyIdentification tsf in m_PartyIdentification)
        clone.m_PartyIdentification.Add((PartyIdentification)tsf.Clone());
      clone.m_PartyName = null;
      if(m_PartyName != null) clone.m_PartyName = (PartyName) (m_PartyName.Clone());
      // Setting null first drops the address Init made for the clone, and the copy of this party's
      // address takes its place.
      clone.m_PostalAddress = null;
      if(m_PostalAddress != null) clone.m_PostalAddress = (PostalAddress) (m_PostalAddress.Clone());
      clone.m_PhysicalLocation = null;
      if(m_PhysicalLocation != null) clone.m_PhysicalLocation = (PhysicalLocation) (m_PhysicalLocation.Clone());
      clone.m_PartyTaxScheme = null;
      if(m_PartyTaxScheme != null) clone.m_PartyTaxScheme = (PartyTaxScheme) (m_PartyTaxScheme.Clone());
      foreach (PartyLegalEntity tsf in m_PartyLegalEntity)
        clone.m_PartyLegalEntity.Add((PartyLegalEntity)tsf.Clone());
      clone.m_Contact = null;
      if(m_Contact != null) clone.m_Contact = (Contact) (m_Contact.Clone());
      clone.m_Person = null;
      if(m_Person != null) clone.m_Person = (Person) (m_Person.Clone());
      clone.m_AgentParty = null;
      if(m_AgentParty != null) clone.m_AgentParty = (AgentParty) (m_AgentParty.Clone());
      return clone;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    public cbc.WebsiteURI WebsiteURI
    {
      get { return m_WebsiteURI; }
      set
      {
        // Passing null removes the optional member; a non-null value is kept as the same
        // reference.
        if (value == null) { m_WebsiteURI = null; return;}
        m_WebsiteURI = value;
      }
    } // class cbc.WebsiteURI
    public cbc.EndpointID EndpointID
    {
      get { return m_EndpointID; }
      set
      {
        if (value == null) { m_EndpointID = null; return;}
        m_EndpointID = value;
      }
    } // class cbc.EndpointID
    public cbc.IndustryClassificationCode IndustryClassificationCode
    {
      get { return m_IndustryClassificationCode; }
      set
      {
        if (value == null) { m_IndustryClassificationCode = null; return;}
        m_IndustryClassificationCode = value;
      }
    } // class cbc.IndustryClassificationCode
    /// <summary>
    /// Get-only: the list from Init is the one callers fill and empty.
    /// </summary>
    public XmlObjectCollection<PartyIdentification> PartyIdentification
    {
      get { return m_PartyIdentification; }
    } // class PartyIdentification
    public PartyName PartyName
    {
      get { return m_PartyName; }
      set
      {
        if (value == null) { m_PartyName = null; return;}
        m_PartyName = value;
      }
    } // class PartyName
    public PostalAddress PostalAddress
    {
      get { return m_PostalAddress; }
      set
      {
        // The required address cannot be removed by assigning null, unlike the optional members.
        Throw_IfPropertyIsNull(value, "PostalAddress");
        m_PostalAddress = value;
      }
    } // class PostalAddress
    public PhysicalLocation PhysicalLocation
    {
      get { return m_PhysicalLocation; }
      set
      {
        if (value == null) { m_PhysicalLocation = null; return;}
        m_PhysicalLocation = value;
      }
    } // class PhysicalLocation
    public PartyTaxScheme PartyTaxScheme
    {
      get { return m_PartyTaxScheme; }
      set
      {
        if (value == null) { m_PartyTaxScheme = null; return;}
        m_PartyTaxScheme = value;
      }
    } // class PartyTaxScheme
    /// <summary>
    /// Get-only: legal entities are added to or removed from this same collection.
    /// </summary>
    public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
    {
      get { return m_PartyLegalEntity; }
    } // class PartyLegalEntity
    public Contact Contact
    {
      get { return m_Contact; }
      set
      {
        if (value == null) { m_Contact = null; return;}
        m_Contact = value;
      }
    } // class Contact
    public Person Person
    {
      get { return m_Person; }
      set
      {
        if (value == null) { m_Person = null; return;}
        m_Person = value;
      }
    } // class Person
    public AgentParty AgentParty
    {
      get { return m_AgentParty; }
      set
      {
        if (value == null) { m_AgentParty = null; return;}
        m_AgentParty = value;
      }
    } // class AgentParty
    /// <summary>
    /// Namespace and TargetNamespace both return the aggregate-components namespace.
    /// </summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    /// <summary>
    /// Returns this instance itself as its base object.
    /// </summary>
    public override XmlObjectBase GetBase() { return this; }
  } // SubstituteCarrierParty
} // namespace cac
