/*
 * Models a consumption history element holding an optional meter number, a quantity, an optional
 * amount, an optional consumption level and code, a list of descriptions and a period. Init makes
 * Quantity and Period default instances named "Quantity" and "Period", and makes the description
 * list an empty collection. Those three are therefore never null on a new object, while the rest
 * start as null. Clone rebuilds the same shape under the same element name and replaces every
 * present child with its own clone.
 */
using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cac
{
    [XmlObjectInfo(XmlElementGroupType.Global, XmlElementType.NotSet, @"ConsumptionHistory", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
    public class ConsumptionHistory : UBL_Tr_Main_21Lib.XmlCommonBase 
    {

		// ProtectedObject DataMembers Start

		protected cbc.MeterNumber m_MeterNumber;
		protected cbc.Quantity m_Quantity;
		protected cbc.Amount m_Amount;
		protected cbc.ConsumptionLevelCode m_ConsumptionLevelCode;
		protected cbc.ConsumptionLevel m_ConsumptionLevel;
		protected XmlObjectCollection<cbc.Description> m_Description;
        protected Period m_Period;

		// ProtectedObject DataMembers End

        public ConsumptionHistory() 
        {
			_elementName = "ConsumptionHistory";
			Init();
        }

		public ConsumptionHistory(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
				
			// Object Initialisation Start

			m_MeterNumber = null;
			// Created eagerly, like Period below. These are the two children whose setters route
			// values through Throw_IfPropertyIsNull rather than taking null as a way to clear
			// them.
			m_Quantity = new cbc.Quantity(@"Quantity");
			m_Amount = null;
			m_ConsumptionLevelCode = null;
			m_ConsumptionLevel = null;
			m_Description = new XmlObjectCollection<cbc.Description> (@"Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_Period = new Period(@"Period");

			// Object Initialisation End
 
		}

		public override System.Object Clone()
        {
            ConsumptionHistory newVar = new ConsumptionHistory(_elementName);

			// Object Cloning Start

			newVar.m_MeterNumber = null;
			if (m_MeterNumber != null) newVar.m_MeterNumber = (cbc.MeterNumber) m_MeterNumber.Clone();
			// Quantity is reset and then cloned from this object's value, so the default instance
			// Init made for the copy is discarded.
			newVar.m_Quantity = null;
			if (m_Quantity != null) newVar.m_Quantity = (cbc.Quantity) m_Quantity.Clone();
			newVar.m_Amount = null;
			if (m_Amount != null) newVar.m_Amount = (cbc.Amount) m_Amount.Clone();
			newVar.m_ConsumptionLevelCode = null;
			if (m_ConsumptionLevelCode != null) newVar.m_ConsumptionLevelCode = (cbc.ConsumptionLevelCode) m_ConsumptionLevelCode.Clone();
			newVar.m_ConsumptionLevel = null;
			if (m_ConsumptionLevel != null) newVar.m_ConsumptionLevel = (cbc.ConsumptionLevel) m_ConsumptionLevel.Clone();
			// Each description is cloned into the copy's empty list in order, and none is shared
			// between the two objects.
			foreach (cbc.Description m_mbr in m_Description)
			{
				 newVar.m_Description.Add((cbc.Description)m_mbr.Clone());
			}
			newVar.m_Period = null;
			if (m_Period != null) newVar.m_Period = (Period) m_Period.Clone();

			// Object Cloning End

			return newVar;
        }     

		protected override string TargetNamespace
			{ get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		public cbc.MeterNumber MeterNumber
        {
			get { return m_MeterNumber; }
			// Null clears the optional meter number; any other value is kept by reference, not
			// copied.
			set
			{
			  if(value == null)
			  {
				  m_MeterNumber = null;
			  }
			  else
			  {
				  m_MeterNumber = value; 
			  }
			}
        }
        
		public cbc.Quantity Quantity
		{
			get
			{
                return m_Quantity;
			}
			// Passes the value to Throw_IfPropertyIsNull before replacing the field, unlike the
			// optional setters, which accept null to clear a child.
			set
			{
                Throw_IfPropertyIsNull(value, @"Quantity");
                m_Quantity = value;
			}
		}
        
		public cbc.Amount Amount
        {
			get { return m_Amount; }
			set
			{
			  if(value == null)
			  {
				  m_Amount = null;
			  }
			  else
			  {
				  m_Amount = value; 
			  }
			}
        }
        
		public cbc.ConsumptionLevelCode ConsumptionLevelCode
        {
			get { return m_ConsumptionLevelCode; }
			set
			{
			  if(value == null)
			  {
				  m_ConsumptionLevelCode = null;
			  }
			  else
			  {
				  m_ConsumptionLevelCode = value; 
			  }
			}
        }
        
		public cbc.ConsumptionLevel ConsumptionLevel
        {
			get { return m_ConsumptionLevel; }
			set
			{
			  if(value == null)
			  {
				  m_ConsumptionLevel = null;
			  }
			  else
			  {
				  m_ConsumptionLevel = value; 
			  }
			}
        }
        
		public XmlObjectCollection<cbc.Description> Description
        {
            get { return m_Description; }
        }
        
		public Period Period
		{
			get
			{
                return m_Period;
			}
			set
			{
                // Same check as Quantity. Init gives this child a default Period, so it starts out
                // present.
                Throw_IfPropertyIsNull(value, @"Period");
                m_Period = value;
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
