/*
 * Models a carrier party as an XML-bound object in the common aggregate components namespace,
 * holding twelve child members. PostalAddress and the PartyIdentification and PartyLegalEntity
 * collections are created up front, and the rest start as null. Both constructors set the element
 * name and then call Init, so every instance starts with empty collections and a fresh
 * PostalAddress. Clone builds a new instance under the same element name and deep-copies each
 * non-null child through its own Clone.
 */
namespace cac
{
	using stns = UBL_Tr_Main_21Lib;
	/// <summary>
	/// Definition of CarrierParty.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "CarrierParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
	public class CarrierParty : UBL_Tr_Main_21Lib.XmlCommonBase {
		protected cbc.WebsiteURI m_WebsiteURI;
		protected cbc.EndpointID m_EndpointID;
		protected cbc.IndustryClassificationCode m_IndustryClassificationCode;
		/// <summary>
		/// Exposed only through a getter, so callers add and remove identifications on this
		/// instance rather than replacing the collection; Clone relies on that by filling the
		/// clone's own collection.
		/// </summary>
		protected stns.XmlObjectCollection<PartyIdentification> m_PartyIdentification;
		protected PartyName m_PartyName;
		protected PostalAddress m_PostalAddress;
		protected PhysicalLocation m_PhysicalLocation;
		protected PartyTaxScheme m_PartyTaxScheme;
		protected stns.XmlObjectCollection<PartyLegalEntity> m_PartyLegalEntity;
		protected Contact m_Contact;
		protected Person m_Person;
		protected AgentParty m_AgentParty;
		public CarrierParty() {
			_elementName = "CarrierParty";
			Init();
		}
		/// <summary>
		/// Clone passes _elementName here, so an object built as new CarrierParty("Carrier") clones
		/// as "Carrier" rather than "CarrierParty".
		/// </summary>
		public CarrierParty(string elementName) {
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Runs from both constructors after _elementName is set. Like every Init in these classes,
		/// it also writes 0 to the static Registration.iRegistrationIndicator, which is shared
		/// state, not per-instance.
		/// </summary>
		protected override void Init() {
			stns.Registration.iRegistrationIndicator = (int)0;
			m_WebsiteURI = (cbc.WebsiteURI)(null);
			m_EndpointID = (cbc.EndpointID)(null);
			m_IndustryClassificationCode = (cbc.IndustryClassificationCode)(null);
			m_PartyIdentification = new stns.XmlObjectCollection<PartyIdentification>("PartyIdentification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false);
			m_PartyName = (PartyName)(null);
			// PostalAddress is the only single child created eagerly, matching its setter, which
			// hands null to Throw_IfPropertyIsNull instead of clearing the member.
			m_PostalAddress = new PostalAddress("PostalAddress");
			m_PhysicalLocation = (PhysicalLocation)(null);
			m_PartyTaxScheme = (PartyTaxScheme)(null);
			m_PartyLegalEntity = new stns.XmlObjectCollection<PartyLegalEntity>("PartyLegalEntity", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_Contact = (Contact)(null);
			m_Person = (Person)(null);
			m_AgentParty = (AgentParty)(null);
		}
		/// <summary>
		/// The new instance's constructor already ran Init, so its collections start empty and its
		/// PostalAddress is a fresh default. Each member is then reset to null and replaced by a
		/// clone of the source's value only when that value is non-null, so a null member stays
		/// null in the copy.
		/// </summary>
		public override object Clone() {
			CarrierParty objClone = new CarrierParty(_elementName);
			objClone.m_WebsiteURI = (cbc.WebsiteURI)(null);
			if (m_WebsiteURI != null) {
				objClone.m_WebsiteURI = (cbc.WebsiteURI)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_WebsiteURI)).Clone();
			}
			objClone.m_EndpointID = (cbc.EndpointID)(null);
			if (m_EndpointID != null) {
				objClone.m_EndpointID = (cbc.EndpointID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_EndpointID)).Clone();
			}
			objClone.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)(null);
			if (null != m_IndustryClassificationCode) {
				objClone.m_IndustryClassificationCode = (cbc.IndustryClassificationCode)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_IndustryClassificationCode)).Clone();
			}
			// Items are cloned one by one and appended in enumeration order, so two source
			// identifications give the clone two new identifications rather than shared
			// references.
			foreach ( PartyIdentification o in m_PartyIdentification ) {
				objClone.m_PartyIdentification.Add((PartyIdentification)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(o)).Clone());
			}
			objClone.m_PartyName = (PartyName)(null);
			if (null != m_PartyName) {
				objClone.m_PartyName = (PartyName)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_PartyName)).Clone();
			}
			objClone.m_PostalAddress = (PostalAddress)(null);
			if (m_PostalAddress != null) {
				objClone.m_PostalAddress = (PostalAddress)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_PostalAddress)).Clone();
			}
			objClone.m_PhysicalLocation = (PhysicalLocation)(null);
			if (null != m_PhysicalLocation) {
				objClone.m_PhysicalLocation = (PhysicalLocation)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_PhysicalLocation)).Clone();
			}
			objClone.m_PartyTaxScheme = (PartyTaxScheme)(null);
			if (null != m_PartyTaxScheme) {
				objClone.m_PartyTaxScheme = (PartyTaxScheme)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_PartyTaxScheme)).Clone();
			}
			foreach ( PartyLegalEntity o in m_PartyLegalEntity ) {
				objClone.m_PartyLegalEntity.Add((PartyLegalEntity)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(o)).Clone());
			}
			objClone.m_Contact = (Contact)(null);
			if (null != m_Contact) {
				objClone.m_Contact = (Contact)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_Contact)).Clone();
			}
			objClone.m_Person = (Person)(null);
			if (m_Person != null) {
				objClone.m_Person = (Person)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_Person)).Clone();
			}
			objClone.m_AgentParty = (AgentParty)(null);
			if (null != m_AgentParty) {
				objClone.m_AgentParty = (AgentParty)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(m_AgentParty)).Clone();
			}
			return objClone;
		}
		protected override string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}
		/// <summary>
		/// Like the other optional setters, a null value clears the member. Any non-null object is
		/// stored by reference, not copied, so later changes to it show through this instance.
		/// </summary>
		public cbc.WebsiteURI WebsiteURI {
			get { return m_WebsiteURI;}
			set {
				if (value == null) {
					m_WebsiteURI = (cbc.WebsiteURI)(null);
					return;
				}
				m_WebsiteURI = value;
			}
		}
		public cbc.EndpointID EndpointID {
			get { return m_EndpointID;}
			set {
				if (value == null) {
					m_EndpointID = (cbc.EndpointID)(null);
					return;
				}
				m_EndpointID = value;
			}
		}
		public cbc.IndustryClassificationCode IndustryClassificationCode {
			get { return m_IndustryClassificationCode;}
			set {
				if (null == value) {
					m_IndustryClassificationCode = (cbc.IndustryClassificationCode)(null);
					return;
				}
				m_IndustryClassificationCode = value;
			}
		}
		public stns.XmlObjectCollection<PartyIdentification> PartyIdentification {
			get { return m_PartyIdentification; }
		}
		public PartyName PartyName {
			get { return m_PartyName;}
			set {
				if (null == value) {
					m_PartyName = (PartyName)(null);
					return;
				}
				m_PartyName = value;
			}
		}
		public PostalAddress PostalAddress {
			get {
				return m_PostalAddress;
			}
			set {
				// Unlike the optional members, a null value is passed to Throw_IfPropertyIsNull
				// with the property name before anything is stored.
				Throw_IfPropertyIsNull(value, "PostalAddress");
				m_PostalAddress = value;
			}
		}
		public PhysicalLocation PhysicalLocation {
			get { return m_PhysicalLocation;}
			set {
				if (null == value) {
					m_PhysicalLocation = (PhysicalLocation)(null);
					return;
				}
				m_PhysicalLocation = value;
			}
		}
		public PartyTaxScheme PartyTaxScheme {
			get { return m_PartyTaxScheme;}
			set {
				if (null == value) {
					m_PartyTaxScheme = (PartyTaxScheme)(null);
					return;
				}
				m_PartyTaxScheme = value;
			}
		}
		public stns.XmlObjectCollection<PartyLegalEntity> PartyLegalEntity {
			get { return m_PartyLegalEntity; }
		}
		public Contact Contact {
			get { return m_Contact;}
			set {
				if (null == value) {
					m_Contact = (Contact)(null);
					return;
				}
				m_Contact = value;
			}
		}
		public Person Person {
			get { return m_Person;}
			set {
				if (value == null) {
					m_Person = (Person)(null);
					return;
				}
				m_Person = value;
			}
		}
		public AgentParty AgentParty {
			get { return m_AgentParty;}
			set {
				if (null == value) {
					m_AgentParty = (AgentParty)(null);
					return;
				}
				m_AgentParty = value;
			}
		}
		/// <summary>
		/// Returns the same namespace URN as TargetNamespace and the class-level XmlObjectInfo
		/// attribute.
		/// </summary>
		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		/// <summary>
		/// Returns this instance itself, so callers working through the runtime base type get the
		/// same object, not a copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase ()
		{
			return this;
		}
	}
}
