/*
 * Holds haulage trading terms as a repeating Information collection plus an optional Reference and
 * ApplicableAddress in the aggregate components namespace. Init gives a new object an empty
 * collection and null children. Clone copies each present child through its own Clone into a new
 * instance with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
public class HaulageTradingTerms : UBL_Tr_Main_21Lib.XmlCommonBase
{
protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Information> m_Information;
protected cbc.Reference m_Reference;
protected ApplicableAddress m_ApplicableAddress;
        public HaulageTradingTerms()
    {
        _elementName = "HaulageTradingTerms";
        Init();
    }

        public HaulageTradingTerms(string elementName)
    {
        _elementName = elementName;
        Init();
    }

    protected override void Init()
    {
        // Resets the shared Registration value to zero, as every Init here does.
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

        // Information items use the basic components namespace; the collection starts empty with
        // bounds 0 and -1.
        m_Information = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Information>("Information", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
        m_Reference = null;
        m_ApplicableAddress = null;

    }

    public override object Clone()
    {
    	// Information clones are appended to the copy in source order, and a null Reference or
    	// ApplicableAddress stays null in the copy.
    	HaulageTradingTerms CloneObject = new HaulageTradingTerms(_elementName);
        foreach(cbc.Information CurrentObject in m_Information)
        {
           CloneObject.m_Information.Add((cbc.Information)CurrentObject.Clone());
        }
        CloneObject.m_Reference = null;
        if (m_Reference != null)
        {
           CloneObject.m_Reference = (cbc.Reference)m_Reference.Clone();
        }
        CloneObject.m_ApplicableAddress = null;
        if (m_ApplicableAddress != null)
        {
           CloneObject.m_ApplicableAddress = (ApplicableAddress)m_ApplicableAddress.Clone();
        }
     return CloneObject;
     }

    protected override string TargetNamespace
    {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Information> Information
        {
            get { return m_Information; }
        }
        public cbc.Reference Reference
        {
            get { return m_Reference; }
            // Assigning null removes the Reference; any other value is kept by reference, not
            // copied.
            set { if(value == null) { m_Reference = null; return;} m_Reference = value; }
        }
        public ApplicableAddress ApplicableAddress
        {
            get { return m_ApplicableAddress; }
            set { if(value == null) { m_ApplicableAddress = null; return;} m_ApplicableAddress = value; }
        }
        #region Namespace Property
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion

        #region Generic methods
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
    }
