/*
 * Represents an unloading-port-location element holding an optional ID and an optional Address,
 * both left null by Init. The constructors set the element name before Init runs; Init also writes
 * zero to the shared static Registration.iRegistrationIndicator. Clone creates an instance with
 * the same element name and assigns it the result of each non-null child's Clone.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cac 
{ 
public  class UnloadingPortLocation : XmlCommonBase
{
	protected cbc.ID m_ID = null;
	protected cac.Address m_Address = null;

	public UnloadingPortLocation() 
	{
		_elementName = "UnloadingPortLocation";
		Init(); 
	}

	/// <summary>
	/// The element name passed here replaces the default "UnloadingPortLocation".
	/// </summary>
	public UnloadingPortLocation(string elementName) 
	{
		_elementName = elementName;
		Init(); 
	}

	/// <summary>
	/// Initialise all members to null
	/// </summary>
	protected override void Init()
	{	

		// The static is overwritten on each construction, whichever instance triggers it.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
		m_ID = null;
		m_Address = null;
	}

	/// <summary>
	/// Deep Copy
	/// </summary> 
	public override object Clone()
	{
		cac.UnloadingPortLocation obj = new cac.UnloadingPortLocation(_elementName);

			// Each child is reset to null first and then set from this object's child only when
			// that child is present.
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

		/// <summary>
		/// The attribute ties this child to the element name "ID", the basic-components namespace
		/// and the cbc.ID type; Address carries no such attribute.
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
