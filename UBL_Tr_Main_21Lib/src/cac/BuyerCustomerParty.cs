/*
 * Wraps a single required Party in a BuyerCustomerParty element. Init creates a default Party
 * named "Party", Clone replaces it with a clone of the source's Party, and the setter routes every
 * new value through Throw_IfPropertyIsNull.
 */
using LiquidTechnologies.Runtime.Net35;





namespace cac

{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NoGroup,XmlObjectBase.XmlElementType.Element,"BuyerCustomerParty" ,"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,true,false, Conversions.ConversionType.None, null, false )]

public class BuyerCustomerParty: UBL_Tr_Main_21Lib.XmlCommonBase 

{

   

    protected Party m_Party;      

    
    
                                 

    public BuyerCustomerParty()

    {

	_elementName = "BuyerCustomerParty";

        Init();

    }

    public BuyerCustomerParty(string elementName)

    {

	_elementName = elementName;

        Init();

    }



    protected override void Init()

    {

        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

         // The Party starts as a new object rather than null, so a fresh instance already has a
         // child to fill in.
         m_Party = new Party("Party");

    }

    

    public override object Clone()
    {

        BuyerCustomerParty Item = new BuyerCustomerParty(_elementName);

		// Init's default Party is discarded; the copy gets a clone of this Party, or null if the
		// field is null.
		Item.m_Party = null; if(m_Party != null) { Item.m_Party = (Party)m_Party.Clone(); }

        return Item;
    }



    protected override string TargetNamespace   { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    

       


public Party Party { 

        get { return m_Party; } 

        set 

        { 

            Throw_IfPropertyIsNull(value, "Party");

            m_Party = value;

        }

    }

	

	

	

	

	

    






    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } } 

    public override XmlObjectBase GetBase() { return this; }                    

}



}
