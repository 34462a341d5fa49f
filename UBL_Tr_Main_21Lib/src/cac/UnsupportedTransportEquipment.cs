/*
 * Represents an unsupported-transport-equipment element with three optional children: an ID, an
 * equipment type code and a description. Both constructors store the element name and call Init,
 * which nulls the three children and resets the shared static Registration.iRegistrationIndicator.
 * Clone produces an instance with the same element name and sets each child to the Clone of this
 * object's child, or to null when that child is absent.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cac 
{ 
public  class UnsupportedTransportEquipment : XmlCommonBase
{
	protected cbc.ID m_ID = null;
	protected cbc.TransportEquipmentTypeCode m_TransportEquipmentTypeCode = null;
	protected cbc.Description m_Description = null;

	public UnsupportedTransportEquipment() 
	{
		_elementName = "UnsupportedTransportEquipment";
		Init(); 
	}

	/// <summary>
	/// Allows this type to be used under a different element name; Init runs afterwards just as it
	/// does in the default constructor.
	/// </summary>
	public UnsupportedTransportEquipment(string elementName) 
	{
		_elementName = elementName;
		Init(); 
	}

	/// <summary>
	/// Initialise all members to null
	/// </summary>
	protected override void Init()
	{	

		// This static is written on every construction, so every instance overwrites the same
		// value.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
		m_ID = null;
		m_TransportEquipmentTypeCode = null;
		m_Description = null;
	}

	/// <summary>
	/// Deep Copy
	/// </summary> 
	public override object Clone()
	{
		// Constructing obj runs Init, so all three of its children start null before the copies
		// below are made.
		cac.UnsupportedTransportEquipment obj = new cac.UnsupportedTransportEquipment(_elementName);

			obj.m_ID = null;
			if( m_ID != null)
				obj.m_ID = ( cbc.ID) m_ID.Clone();

			obj.m_TransportEquipmentTypeCode = null;
			if( m_TransportEquipmentTypeCode != null)
				obj.m_TransportEquipmentTypeCode = ( cbc.TransportEquipmentTypeCode) m_TransportEquipmentTypeCode.Clone();

			obj.m_Description = null;
			if( m_Description != null)
				obj.m_Description = ( cbc.Description) m_Description.Clone();

		return( obj);
	}

	protected override string TargetNamespace {
		get {
				return( "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
		}
	}

		/// <summary>
		/// Only ID carries this attribute, which names the element "ID", gives the basic-components
		/// namespace and gives cbc.ID as the type.
		/// </summary>
		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.standard, typeof(cbc.ID))]
	public cbc.ID ID 
	{
			get {
			return( m_ID);
		}
		set {
			if( value == null)
			{
				m_ID = null;
			} 
			else {
				m_ID = value;
			}
		}
	}
		
	public cbc.TransportEquipmentTypeCode TransportEquipmentTypeCode 
	{
			get {
			return( m_TransportEquipmentTypeCode);
		}
		// A null value clears the type code; otherwise the given object is stored.
		set {
			if( value == null)
			{
				m_TransportEquipmentTypeCode = null;
			} 
			else {
				m_TransportEquipmentTypeCode = value;
			}
		}
	}
		
	public cbc.Description Description 
	{
			get {
			return( m_Description);
		}
		set {
			if( value == null)
			{
				m_Description = null;
			} 
			else {
				m_Description = value;
			}
		}
	}
		
	/// <summary>
	/// Returns the same aggregate-components namespace as TargetNamespace.
	/// </summary>
	public override string Namespace {
		get {
				return( "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
		}
	}

	public override XmlObjectBase GetBase() {
		return this;
	}

}
}
