/*
 * Represents one BudgetAccountLine element of the CommonAggregateComponents namespace as an
 * object: an optional ID, an optional TotalAmount and any number of BudgetAccount children. Both
 * constructors run Init, which leaves the two single values null and creates an empty
 * BudgetAccount collection. Clone builds on that state by copying every value into a fresh
 * instance.
 */
using LiquidTechnologies.Runtime.Net35;





namespace cac

{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NoGroup,XmlObjectBase.XmlElementType.Element,"BudgetAccountLine" ,"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,true,false, Conversions.ConversionType.None, null, false )]

public class BudgetAccountLine: UBL_Tr_Main_21Lib.XmlCommonBase 

{

   

    protected cbc.ID m_ID;

    protected cbc.TotalAmount m_TotalAmount;

    protected UBL_Tr_Main_21Lib.XmlObjectCollection<BudgetAccount> m_BudgetAccount;      

    
    
                                 

    public BudgetAccountLine()

    {

	_elementName = "BudgetAccountLine";

        Init();

    }

    /// <summary>
    /// Lets the same type stand under a different element name; Clone relies on this to keep the
    /// copy's tag equal to the source's.
    /// </summary>
    public BudgetAccountLine(string elementName)

    {

	_elementName = elementName;

        Init();

    }



    protected override void Init()

    {

        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

         m_ID = null;

         m_TotalAmount = null;

         // The collection is created here only, and the BudgetAccount property has no setter, so
         // callers fill it through Add rather than replacing it.
         m_BudgetAccount = new UBL_Tr_Main_21Lib.XmlObjectCollection<BudgetAccount>("BudgetAccount" ,"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,0,-1, false);

    }

    

    public override object Clone()
    {

        // The new instance has already run Init, so its BudgetAccount collection is empty and each
        // source item is cloned into it rather than shared.
        BudgetAccountLine Item = new BudgetAccountLine(_elementName);

		Item.m_ID = null; if(m_ID != null) { Item.m_ID = (cbc.ID)m_ID.Clone(); }
		Item.m_TotalAmount = null; if(m_TotalAmount != null) { Item.m_TotalAmount = (cbc.TotalAmount)m_TotalAmount.Clone(); }
		if(m_BudgetAccount != null) { foreach(BudgetAccount vValue in m_BudgetAccount) { Item.m_BudgetAccount.Add((BudgetAccount)vValue.Clone()); } }

        return Item;
    }



    protected override string TargetNamespace   { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    

       


    [ElementInfoSeqClsOpt("ID",  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]		

public cbc.ID ID { 

        get { return m_ID; } 

        // Both branches store value, so assigning null simply removes the optional ID.
        set 

        { 

            if (value == null) 

            { 

                m_ID = null; 

            } 
            else 

            {

                m_ID = value; 

            }

        }

    }

	

	

	

	

	

    
 
public cbc.TotalAmount TotalAmount { 

        get { return m_TotalAmount; } 

        set 

        { 

            if (value == null) 

            { 

                m_TotalAmount = null; 

            } 
            else 

            {

                m_TotalAmount = value; 

            }

        }

    }

	

	

	

	

	

    
 
public UBL_Tr_Main_21Lib.XmlObjectCollection<BudgetAccount>  BudgetAccount { 

        get { return m_BudgetAccount; } 

    }

   

	

	

	

	

	

    






    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } } 

    public override XmlObjectBase GetBase() { return this; }                    

}



}
