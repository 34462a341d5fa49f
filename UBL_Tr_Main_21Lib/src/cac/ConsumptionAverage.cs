/*
 * Models an average consumption element with one optional average amount and a list of
 * descriptions. Init clears the amount and creates an empty description collection in the
 * basic-components namespace. Clone copies the amount and every description into a new instance
 * built under the same element name.
 */
using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cac
{
    [XmlObjectInfo(XmlElementGroupType.Global, XmlElementType.NotSet, @"ConsumptionAverage", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
    public class ConsumptionAverage : UBL_Tr_Main_21Lib.XmlCommonBase 
    {

		// ProtectedObject DataMembers Start

		protected cbc.AverageAmount m_AverageAmount;
		protected XmlObjectCollection<cbc.Description> m_Description;

		// ProtectedObject DataMembers End

        public ConsumptionAverage() 
        {
			_elementName = "ConsumptionAverage";
			Init();
        }

		public ConsumptionAverage(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
				
			// Object Initialisation Start

			m_AverageAmount = null;
			// The collection is created once here and has only a getter, so descriptions are added
			// to or removed from this instance rather than swapped out.
			m_Description = new XmlObjectCollection<cbc.Description> (@"Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);

			// Object Initialisation End
 
		}

		public override System.Object Clone()
        {
            ConsumptionAverage newVar = new ConsumptionAverage(_elementName);

			// Object Cloning Start

			newVar.m_AverageAmount = null;
			if (m_AverageAmount != null) newVar.m_AverageAmount = (cbc.AverageAmount) m_AverageAmount.Clone();
			// Descriptions are cloned one by one, in their current order, into the copy's own
			// empty collection, so later edits to either list do not affect the other.
			foreach (cbc.Description m_mbr in m_Description)
			{
				 newVar.m_Description.Add((cbc.Description)m_mbr.Clone());
			}

			// Object Cloning End

			return newVar;
        }     

		protected override string TargetNamespace
			{ get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		public cbc.AverageAmount AverageAmount
        {
			get { return m_AverageAmount; }
			set
			{
			  if(value == null)
			  {
				  m_AverageAmount = null;
			  }
			  else
			  {
				  m_AverageAmount = value; 
			  }
			}
        }
        
		public XmlObjectCollection<cbc.Description> Description
        {
            get { return m_Description; }
        }

		public override string Namespace
		{ get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		public override XmlObjectBase  GetBase()
		{
			return this;
		}
     }
}
