using System.Xml;

using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    // xs:complexType name="ContainedInTransportEquipmentType"
	public class ContainedInTransportEquipment : UBL_Tr_Main_21Lib.XmlCommonBase
	{
	
		/// <summary>
		/// Uses the type's own tag; the other constructor lets a parent write this object under a
		/// different element name.
		/// </summary>
		public ContainedInTransportEquipment()
		{
			_elementName = "ContainedInTransportEquipment";
			Init();
		}
	
		public ContainedInTransportEquipment(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Both constructors call this after setting the element name. All three children are
		/// optional single values and start null; an absent child stays null rather than becoming
		/// an empty element.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		    m_ID = null;
		    m_TransportEquipmentTypeCode = null;
		    m_Description = null;
		}
	
		/// <summary>
		/// The copy keeps this object's element name. Each child that is present is copied through
		/// its own Clone, and a null child stays null in the copy, so later edits to the copy's
		/// children do not touch this object.
		/// </summary>
		public override object Clone() {
			// does shallow copies of child schema/xml library objects
			ContainedInTransportEquipment		__r__ = new ContainedInTransportEquipment(_elementName);
			__r__.m_ID = null;
			if (m_ID != null) {
				__r__.m_ID = (cbc.ID)m_ID.Clone();
			}
			__r__.m_TransportEquipmentTypeCode = null;
			if (m_TransportEquipmentTypeCode != null) {
				__r__.m_TransportEquipmentTypeCode = (cbc.TransportEquipmentTypeCode)m_TransportEquipmentTypeCode.Clone();
			}
			__r__.m_Description = null;
			if (m_Description != null) {
				__r__.m_Description = (cbc.Description)m_Description.Clone();
			}

			return __r__;
		}
	
		/// <summary>
		/// Returns the target namespace for this xml object
		/// </summary>
		protected override string TargetNamespace
		{ 
			// NOTE that the namespace is hardcoded below, since this
			// may over-ride the TargetNamespace attribute in the schema
			//type of a global description in a schema that doesn't
			//enforce the TargetNamespace
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
	
		// xs:element name="ID" type="cbc:IDType"
		[ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get { return m_ID; }
            set { if (value == null) m_ID = null; else m_ID = value; }
		}
		protected cbc.ID m_ID;
	
		// xs:element name="TransportEquipmentTypeCode" type="cbc:TransportEquipmentTypeCodeType"
		public cbc.TransportEquipmentTypeCode TransportEquipmentTypeCode
		{
			get { return m_TransportEquipmentTypeCode; }
            set { if (value == null) m_TransportEquipmentTypeCode = null; else m_TransportEquipmentTypeCode = value; }
		}
		protected cbc.TransportEquipmentTypeCode m_TransportEquipmentTypeCode;
	
		// xs:element name="Description" type="cbc:DescriptionType"
		public cbc.Description Description
		{
			get { return m_Description; }
            set { if (value == null) m_Description = null; else m_Description = value; }
		}
		protected cbc.Description m_Description;
	
		/// <summary>
		/// Gets the target namespace for this Xml object
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		/// <summary>
		/// Hands this object itself to the XML runtime as its base for reading and writing.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
