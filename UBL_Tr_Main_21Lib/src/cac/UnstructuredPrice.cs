/*
 * Represents an unstructured-price element with two optional amount children, PriceAmount and
 * TimeAmount, both null after Init. The constructors store the element name, then Init clears the
 * children and resets the shared static Registration.iRegistrationIndicator. Clone makes an
 * instance under the same name and gives it the Clone of each amount that is present.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cac 
{ 
public  class UnstructuredPrice : XmlCommonBase
{
	protected cbc.PriceAmount m_PriceAmount = null;
	protected cbc.TimeAmount m_TimeAmount = null;

	public UnstructuredPrice() 
	{
		_elementName = "UnstructuredPrice";
		Init(); 
	}

	/// <summary>
	/// The caller-supplied name replaces the default "UnstructuredPrice".
	/// </summary>
	public UnstructuredPrice(string elementName) 
	{
		_elementName = elementName;
		Init(); 
	}

	/// <summary>
	/// Initialise all members to null
	/// </summary>
	protected override void Init()
	{	

		// Shared by every instance: each construction sets it back to zero.
		UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
		m_PriceAmount = null;
		m_TimeAmount = null;
	}

	/// <summary>
	/// Deep Copy
	/// </summary> 
	public override object Clone()
	{
		cac.UnstructuredPrice obj = new cac.UnstructuredPrice(_elementName);

			// An absent amount stays null in the copy; a present one is replaced by the result of
			// its own Clone.
			obj.m_PriceAmount = null;
			if( m_PriceAmount != null)
				obj.m_PriceAmount = ( cbc.PriceAmount) m_PriceAmount.Clone();

			obj.m_TimeAmount = null;
			if( m_TimeAmount != null)
				obj.m_TimeAmount = ( cbc.TimeAmount) m_TimeAmount.Clone();

		return( obj);
	}

	protected override string TargetNamespace {
		get {
				return( "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
		}
	}

		
	public cbc.PriceAmount PriceAmount 
	{
			get {
			return( m_PriceAmount);
		}
		// Assigning null removes the amount; any other value is stored as given.
		set {
			if( value == null)
			{
				m_PriceAmount = null;
			} 
			else {
				m_PriceAmount = value;
			}
		}
	}
		
	public cbc.TimeAmount TimeAmount 
	{
			get {
			return( m_TimeAmount);
		}
		set {
			if( value == null)
			{
				m_TimeAmount = null;
			} 
			else {
				m_TimeAmount = value;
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
