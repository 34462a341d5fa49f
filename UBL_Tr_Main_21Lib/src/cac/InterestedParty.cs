/*
 * Holds the children of one UBL common aggregate party element, each in a protected field exposed
 * through a property. Init runs from both constructors. It leaves most children null but creates
 * an empty PartyIdentification collection, an empty PartyLegalEntity collection and a
 * PostalAddress named "PostalAddress", so those three are non-null on a fresh object. Clone builds
 * a new instance with the same element name and deep-copies each child by calling its Clone, so
 * the copy shares no child object with the source. Single-valued setters store the reference
 * given, and PostalAddress first passes its value through Throw_IfPropertyIsNull.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

using UBL_Tr_Main_21Lib;
namespace cac
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUnknownGroup, XmlObjectBase.XmlElementType.XmlUnknownElement, "InterestedParty","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true,false,ConversionType.XmlConvertUnknown, null, false)]    
public class InterestedParty : XmlCommonBase
{
   protected cbc.WebsiteURI m_WebsiteURI;
   protected cbc.EndpointID m_EndpointID;
   protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
   protected XmlObjectCollection<PartyIdentification> m_PartyIdentification;
   protected PartyName m_PartyName;
   protected PostalAddress m_PostalAddress;
   protected PhysicalLocation m_PhysicalLocation;
   protected PartyTaxScheme m_PartyTaxScheme;
   protected XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
   protected Contact m_Contact;
   protected Person m_Person;
   protected AgentParty m_AgentParty;
   #region Constructors

   /// <summary>
   /// Uses the type's own name as the element name; the other constructor lets a parent store this
   /// type under a different tag.
   /// </summary>
   public InterestedParty()  
   {
      _elementName = "InterestedParty";
      Init();
   }

   public InterestedParty(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Called from both constructors after _elementName is set; it resets every child, so running it
   /// again would discard any current content.
   /// </summary>
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;	//makes sure all XmlObject derived types are registered

      m_WebsiteURI = null;
      m_EndpointID = null;
      m_IndustryClassificationCode = null;
      // The collection is given the element name and namespace of its items; its 1, -1 pair
      // matches the ElementInfo attribute on the PartyIdentification property.
      m_PartyIdentification = new XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
      m_PartyName = null;
      // Unlike the other single children, PostalAddress starts as an empty object rather than
      // null, in line with its setter, which routes values through Throw_IfPropertyIsNull.
      m_PostalAddress = new PostalAddress("PostalAddress");
      m_PhysicalLocation = null;
      m_PartyTaxScheme = null;
      // Built the same way as the PartyIdentification collection but with 0, -1, as on the
      // PartyLegalEntity ElementInfo attribute.
      m_PartyLegalEntity = new XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
      m_Contact = null;
      m_Person = null;
      m_AgentParty = null;
   }

   public override object Clone()
   {
      // This constructor runs Init, so the clone starts with its own empty collections and its own
      // default PostalAddress before the copying below.
      InterestedParty clone = new InterestedParty(this._elementName);

      // Each optional child is reset to null and then cloned only when present, so a missing child
      // stays missing in the copy.
      clone.m_WebsiteURI = null;
      if (m_WebsiteURI != null)
      {
         clone.m_WebsiteURI = (cbc.WebsiteURI)m_WebsiteURI.Clone();
      }
      clone.m_EndpointID = null;
      if (m_EndpointID != null)
      {
         clone.m_EndpointID = (cbc.EndpointID)m_EndpointID.Clone();
      }
      clone.m_IndustryClassificationCode = null;
      if (m_IndustryClassificationCode != null)
      {
         clone.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)m_IndustryClassificationCode.Clone();
      }
      // Items are cloned one by one and appended to the clone's own collection, which Init left
      // empty; with three identifications in the source, the clone ends with three new objects.
      foreach(PartyIdentification item in m_PartyIdentification)
      {
         clone.m_PartyIdentification.Add((PartyIdentification)item.Clone());
      }
      clone.m_PartyName = null;
      if (m_PartyName != null)
      {
         clone.m_PartyName = (PartyName)m_PartyName.Clone();
      }
      // Clearing first matters here because Init made a default: a source whose PostalAddress is
      // null yields a clone with a null PostalAddress, not Init's empty object.
      clone.m_PostalAddress = null;
      if (m_PostalAddress != null)
      {
         clone.m_PostalAddress = (PostalAddress)m_PostalAddress.Clone();
      }
      clone.m_PhysicalLocation = null;
      if (m_PhysicalLocation != null)
      {
         clone.m_PhysicalLocation = (PhysicalLocation)m_PhysicalLocation.Clone();
      }
      clone.m_PartyTaxScheme = null;
      if (m_PartyTaxScheme != null)
      {
         clone.m_PartyTaxScheme = (PartyTaxScheme)m_PartyTaxScheme.Clone();
      }
      foreach(PartyLegalEntity item in m_PartyLegalEntity)
      {
         clone.m_PartyLegalEntity.Add((PartyLegalEntity)item.Clone());
      }
      clone.m_Contact = null;
      if (m_Contact != null)
      {
         clone.m_Contact = (Contact)m_Contact.Clone();
      }
      clone.m_Person = null;
      if (m_Person != null)
      {
         clone.m_Person = (Person)m_Person.Clone();
      }
      clone.m_AgentParty = null;
      if (m_AgentParty != null)
      {
         clone.m_AgentParty = (AgentParty)m_AgentParty.Clone();
      }

      return clone;
   }

   #endregion

   #region XmlObject Members

   protected override string TargetNamespace
   {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
   }

   /// <summary>
   /// The getter returns the stored object itself, so changes made through it alter this party.
   /// Both setter branches store value, so assigning null simply clears the child.
   /// </summary>
   public cbc.WebsiteURI WebsiteURI
   {
      get { return m_WebsiteURI; }
      set 
      {
         if (value == null)
         {
		      m_WebsiteURI = null;
	      }
         else
         {
            m_WebsiteURI = value;
         }
      }
   }

   public cbc.EndpointID EndpointID
   {
      get { return m_EndpointID; }
      set 
      {
         if (value == null)
         {
		      m_EndpointID = null;
	      }
         else
         {
            m_EndpointID = value;
         }
      }
   }

   public cbc.IndustryClassificationCode IndustryClassificationCode
   {
      get { return m_IndustryClassificationCode; }
      set 
      {
         if (value == null)
         {
		      m_IndustryClassificationCode = null;
	      }
         else
         {
            m_IndustryClassificationCode = value;
         }
      }
   }

   /// <summary>
   /// Read-only: the collection created in Init stays for the object's life, and callers add or
   /// remove items on it directly.
   /// </summary>
   [ElementInfo("PartyIdentification","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.XmlUnknownElement,typeof(XmlObjectCollection<PartyIdentification>), 1, -1)]
   public XmlObjectCollection<PartyIdentification> PartyIdentification
   {
      get { return m_PartyIdentification; }
   }

   public PartyName PartyName
   {
      get { return m_PartyName; }
      set 
      {
         if (value == null)
         {
		      m_PartyName = null;
	      }
         else
         {
            m_PartyName = value;
         }
      }
   }

   /// <summary>
   /// Unlike the optional setters there is no null branch; the value is first handed to
   /// Throw_IfPropertyIsNull with the property name, then stored.
   /// </summary>
   [ElementInfoSeqClsMnd("PostalAddress","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.XmlUnknownElement,typeof(PostalAddress))]
   public PostalAddress PostalAddress
   {
      get { return m_PostalAddress; }
      set 
      {
         Throw_IfPropertyIsNull(value, "PostalAddress");
         m_PostalAddress = value;
      }
   }

   public PhysicalLocation PhysicalLocation
   {
      get { return m_PhysicalLocation; }
      set 
      {
         if (value == null)
         {
		      m_PhysicalLocation = null;
	      }
         else
         {
            m_PhysicalLocation = value;
         }
      }
   }

   public PartyTaxScheme PartyTaxScheme
   {
      get { return m_PartyTaxScheme; }
      set 
      {
         if (value == null)
         {
		      m_PartyTaxScheme = null;
	      }
         else
         {
            m_PartyTaxScheme = value;
         }
      }
   }

   /// <summary>
   /// Read-only like PartyIdentification; Clone copies its items into the clone's own collection
   /// rather than sharing them.
   /// </summary>
   [ElementInfo("PartyLegalEntity","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",XmlObjectBase.XmlElementType.XmlUnknownElement,typeof(XmlObjectCollection<PartyLegalEntity>), 0, -1)]
   public XmlObjectCollection<PartyLegalEntity> PartyLegalEntity
   {
      get { return m_PartyLegalEntity; }
   }

   public Contact Contact
   {
      get { return m_Contact; }
      set 
      {
         if (value == null)
         {
		      m_Contact = null;
	      }
         else
         {
            m_Contact = value;
         }
      }
   }

   public Person Person
   {
      get { return m_Person; }
      set 
      {
         if (value == null)
         {
		      m_Person = null;
	      }
         else
         {
            m_Person = value;
         }
      }
   }

   public AgentParty AgentParty
   {
      get { return m_AgentParty; }
      set 
      {
         if (value == null)
         {
		      m_AgentParty = null;
	      }
         else
         {
            m_AgentParty = value;
         }
      }
   }
   /// <summary>
   /// Returns the same namespace string as TargetNamespace.
   /// </summary>
   public override string Namespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";} }
	/// <summary>
	/// Returns the object itself.
	/// </summary>
	public override XmlObjectBase GetBase() {return this;}
   #endregion
}


}
