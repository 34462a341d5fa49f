/*
 * Holds an unloading-location element with two optional children, an ID and an Address, both null
 * until a setter assigns them. Each constructor stores the element name and then calls Init, which
 * clears the children and resets the static Registration.iRegistrationIndicator. Clone builds a
 * new instance under the same element name and fills each child from that child's own Clone.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cac 
{ 
public  class UnloadingLocation : XmlCommonBase
{
	protected cbc.ID m_ID = null;
	protected cac.Address m_Address = null;

	public UnloadingLocation() 
	{
		_elementName = "UnloadingLocation";
		Init(); 
	}

	/// <summary>
	/// Lets the same type be used under a different element name.
	/// </summary>
	public UnloadingLocation(string elementName) 
	{
		_elementName = elementName;
		Init(); 
	}

	/// <summary>
	/// Initialise all members to null
	/// </summary>
	protected override void Init()
	{	

		// Every construction writes zero to this static field, so the value is shared by all
		// instances rather than held per object.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
		m_ID = null;
		m_Address = null;
	}

	/// <summary>
	/// Deep Copy
	/// </summary> 
	public override object Clone()
	{
		// The new instance's constructor has already run Init, so its children start null before
		// each present child is cloned into it.
		cac.UnloadingLocation obj = new cac.UnloadingLocation(_elementName);

			obj.m_ID = null;
			if( m_ID != null)
				obj.m_ID = ( cbc.ID) m_ID.Clone();

			obj.m_Address = null;
			if( m_Address != null)
				obj.m_Address = ( cac.Address) m_Address.Clone();

		return( obj);
	}

	protected override string TargetNamespace {
		get {
				return( "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
		}
	}

		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.standard, typeof(cbc.ID))]
	public cbc.ID ID 
	{
			get {
			return( m_ID);
		}
		// A null value clears the child; any other value is stored as given.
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
		
	public cac.Address Address 
	{
			get {
			return( m_Address);
		}
		set {
			if( value == null)
			{
				m_Address = null;
			} 
			else {
				m_Address = value;
			}
		}
	}
		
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
