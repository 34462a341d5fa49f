/*
 * Models a consumption element that groups a utility statement type code, a main period, any
 * number of allowance charges and tax totals, energy-water and telecommunications supply details,
 * and a legal monetary total. Init sets the single optional children to null and creates empty
 * collections for the repeating ones. It also gives LegalMonetaryTotal a fresh default instance,
 * so that child is present from construction on. Clone walks the same fields in the same order,
 * cloning each single child and each collection member into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cac
{
    [XmlObjectInfo(XmlElementGroupType.Global, XmlElementType.NotSet, @"Consumption", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
    public class Consumption : UBL_Tr_Main_21Lib.XmlCommonBase 
    {

		// ProtectedObject DataMembers Start

		protected cbc.UtilityStatementTypeCode m_UtilityStatementTypeCode;
		protected MainPeriod m_MainPeriod;
		/// <summary>
		/// Repeating children live in collections created once by Init and exposed through
		/// getter-only properties. Callers add or remove items on the existing collection rather
		/// than replacing it.
		/// </summary>
		protected XmlObjectCollection<AllowanceCharge> m_AllowanceCharge;
		protected XmlObjectCollection<TaxTotal> m_TaxTotal;
		protected EnergyWaterSupply m_EnergyWaterSupply;
		protected TelecommunicationsSupply m_TelecommunicationsSupply;
        protected LegalMonetaryTotal m_LegalMonetaryTotal;

		// ProtectedObject DataMembers End

        public Consumption() 
        {
			_elementName = "Consumption";
			Init();
        }

		public Consumption(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
				
			// Object Initialisation Start

			m_UtilityStatementTypeCode = null;
			m_MainPeriod = null;
			// The AllowanceCharge and TaxTotal collections are tagged with the
			// aggregate-components namespace. The Description collections in the other types use
			// the basic-components one instead.
			m_AllowanceCharge = new XmlObjectCollection<AllowanceCharge> (@"AllowanceCharge", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_TaxTotal = new XmlObjectCollection<TaxTotal> (@"TaxTotal", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_EnergyWaterSupply = null;
			m_TelecommunicationsSupply = null;
            // Created eagerly with the element name "LegalMonetaryTotal", so a newly built
            // Consumption already carries this child instead of null.
            m_LegalMonetaryTotal = new LegalMonetaryTotal("LegalMonetaryTotal");

			// Object Initialisation End
 
		}

		public override System.Object Clone()
        {
            Consumption newVar = new Consumption(_elementName);

			// Object Cloning Start

			newVar.m_UtilityStatementTypeCode = null;
			if (m_UtilityStatementTypeCode != null) newVar.m_UtilityStatementTypeCode = (cbc.UtilityStatementTypeCode) m_UtilityStatementTypeCode.Clone();
			newVar.m_MainPeriod = null;
			if (m_MainPeriod != null) newVar.m_MainPeriod = (MainPeriod) m_MainPeriod.Clone();
			// Each member is cloned and appended, in order, to the empty collection Init gave the
			// copy. An empty source collection leaves the copy's collection empty, and afterwards
			// the two collections share no members.
			foreach (AllowanceCharge m_mbr in m_AllowanceCharge)
			{
				 newVar.m_AllowanceCharge.Add((AllowanceCharge)m_mbr.Clone());
			}
			foreach (TaxTotal m_mbr in m_TaxTotal)
			{
				 newVar.m_TaxTotal.Add((TaxTotal)m_mbr.Clone());
			}
			newVar.m_EnergyWaterSupply = null;
			if (m_EnergyWaterSupply != null) newVar.m_EnergyWaterSupply = (EnergyWaterSupply) m_EnergyWaterSupply.Clone();
			newVar.m_TelecommunicationsSupply = null;
			if (m_TelecommunicationsSupply != null) newVar.m_TelecommunicationsSupply = (TelecommunicationsSupply) m_TelecommunicationsSupply.Clone();
            // Init in the copy already created a default LegalMonetaryTotal. It is dropped here
            // and replaced by a clone of this object's value.
            newVar.m_LegalMonetaryTotal = null;
            if (m_LegalMonetaryTotal != null) newVar.m_LegalMonetaryTotal = (LegalMonetaryTotal) m_LegalMonetaryTotal.Clone();

			// Object Cloning End

			return newVar;
        }     

		protected override string TargetNamespace
			{ get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		public cbc.UtilityStatementTypeCode UtilityStatementTypeCode
        {
			get { return m_UtilityStatementTypeCode; }
			set
			{
			  if(value == null)
			  {
				  m_UtilityStatementTypeCode = null;
			  }
			  else
			  {
				  m_UtilityStatementTypeCode = value; 
			  }
			}
        }
        
		public MainPeriod MainPeriod
        {
			get { return m_MainPeriod; }
			set
			{
			  if(value == null)
			  {
				  m_MainPeriod = null;
			  }
			  else
			  {
				  m_MainPeriod = value; 
			  }
			}
        }
        
		/// <summary>
		/// The attribute binds the collection property to the AllowanceCharge element name and the
		/// aggregate-components namespace.
		/// </summary>
		[ElementInfoSeqClsCol("AllowanceCharge", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.NotSet)]
		public XmlObjectCollection<AllowanceCharge> AllowanceCharge
        {
            get { return m_AllowanceCharge; }
        }
        
		[ElementInfoSeqClsCol("TaxTotal", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.NotSet)]
		public XmlObjectCollection<TaxTotal> TaxTotal
        {
            get { return m_TaxTotal; }
        }
        
		public EnergyWaterSupply EnergyWaterSupply
        {
			get { return m_EnergyWaterSupply; }
			set
			{
			  if(value == null)
			  {
				  m_EnergyWaterSupply = null;
			  }
			  else
			  {
				  m_EnergyWaterSupply = value; 
			  }
			}
        }
        
		public TelecommunicationsSupply TelecommunicationsSupply
        {
			get { return m_TelecommunicationsSupply; }
			set
			{
			  if(value == null)
			  {
				  m_TelecommunicationsSupply = null;
			  }
			  else
			  {
				  m_TelecommunicationsSupply = value; 
			  }
			}
        }
        
        /// <summary>
        /// Unlike the optional children, this setter first passes the value and the property name
        /// to Throw_IfPropertyIsNull. The field also starts out as a default instance rather than
        /// null.
        /// </summary>
        [ElementInfoSeqClsMnd("LegalMonetaryTotal", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.NotSet, typeof (LegalMonetaryTotal), true )]
		public LegalMonetaryTotal LegalMonetaryTotal
		{
			get
			{
                return m_LegalMonetaryTotal;
			}
			set
			{
                Throw_IfPropertyIsNull(value, @"LegalMonetaryTotal");
                m_LegalMonetaryTotal = value;
			}
		}

		public override string Namespace
		{ get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		public override XmlObjectBase  GetBase()
		{
			return this;
		}
     }
}
