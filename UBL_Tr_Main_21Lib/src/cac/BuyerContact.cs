/*
 * Models a BuyerContact element that holds optional Telephone, Telefax, ElectronicMail and Note
 * values plus any number of OtherCommunication entries. Init leaves all four single values null
 * and creates the one collection, and both constructors run it after storing the element name.
 * Clone relies on that state to produce a deep copy, and every setter accepts null to drop its
 * element.
 */
using LiquidTechnologies.Runtime.Net35;





namespace cac

{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NoGroup,XmlObjectBase.XmlElementType.Element,"BuyerContact" ,"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,true,false, Conversions.ConversionType.None, null, false )]

public class BuyerContact: UBL_Tr_Main_21Lib.XmlCommonBase 

{

   

    protected cbc.Telephone m_Telephone;

    protected cbc.Telefax m_Telefax;

    protected cbc.ElectronicMail m_ElectronicMail;

    protected cbc.Note m_Note;

    protected UBL_Tr_Main_21Lib.XmlObjectCollection<OtherCommunication> m_OtherCommunication;   

    
    
                                 

    public BuyerContact()

    {

	_elementName = "BuyerContact";

        Init();

    }

    /// <summary>
    /// The name given here becomes the element's tag; Clone reuses the source's _elementName, so a
    /// contact written as another element keeps that name.
    /// </summary>
    public BuyerContact(string elementName)

    {

	_elementName = elementName;

        Init();

    }



    protected override void Init()

    {

        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

         m_Telephone = null;

         m_Telefax = null;

         m_ElectronicMail = null;

         m_Note = null;

         // This is the only member Init creates. The OtherCommunication property has no setter, so
         // this object stays the one that callers add entries to.
         m_OtherCommunication = new UBL_Tr_Main_21Lib.XmlObjectCollection<OtherCommunication>("OtherCommunication" ,"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ,0,-1, false);

    }

    

    public override object Clone()
    {

        // The fresh copy has already run Init, so its OtherCommunication collection is empty and
        // receives clones of each source entry, never the entries themselves.
        BuyerContact Item = new BuyerContact(_elementName);

		Item.m_Telephone = null; if(m_Telephone != null) { Item.m_Telephone = (cbc.Telephone)m_Telephone.Clone(); }
		Item.m_Telefax = null; if(m_Telefax != null) { Item.m_Telefax = (cbc.Telefax)m_Telefax.Clone(); }
		Item.m_ElectronicMail = null; if(m_ElectronicMail != null) { Item.m_ElectronicMail = (cbc.ElectronicMail)m_ElectronicMail.Clone(); }
		// Note here is a single value, not a collection, so it is cloned like the other optional
		// fields.
		Item.m_Note = null; if(m_Note != null) { Item.m_Note = (cbc.Note)m_Note.Clone(); }
		if(m_OtherCommunication != null) { foreach(OtherCommunication vValue in m_OtherCommunication) { Item.m_OtherCommunication.Add((OtherCommunication)vValue.Clone()); } }

        return Item;
    }



    protected override string TargetNamespace   { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    

       


 
public cbc.Telephone Telephone { 

        get { return m_Telephone; } 

        set 

        { 

            // Either branch stores value, so null clears the telephone; Telefax, ElectronicMail
            // and Note follow the same pattern.
            if (value == null) 

            { 

                m_Telephone = null; 

            } 
            else 

            {

                m_Telephone = value; 

            }

        }

    }

	

	

	

	

	

   
 
public cbc.Telefax Telefax { 

        get { return m_Telefax; } 

        set 

        { 

            if (value == null) 

            { 

                m_Telefax = null; 

            } 
            else 

            {

                m_Telefax = value; 

            }

        }

    }

	

	

	

	

	

   
 
public cbc.ElectronicMail ElectronicMail { 

        get { return m_ElectronicMail; } 

        set 

        { 

            if (value == null) 

            { 

                m_ElectronicMail = null; 

            } 
            else 

            {

                m_ElectronicMail = value; 

            }

        }

    }

	

	

	

	

	

   
 
public cbc.Note Note { 

        get { return m_Note; } 

        set 

        { 

            if (value == null) 

            { 

                m_Note = null; 

            } 
            else 

            {

                m_Note = value; 

            }

        }

    }

	

	

	

	

	

    
 
public UBL_Tr_Main_21Lib.XmlObjectCollection<OtherCommunication>  OtherCommunication { 

        get { return m_OtherCommunication; } 

    }

   

	

	

	

	

	

    






    /// <summary>
    /// Returns the aggregate namespace, the same string as TargetNamespace.
    /// </summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } } 

    public override XmlObjectBase GetBase() { return this; }                    

}



}
