/*
 * Represents a promotional event element: a required type code, three optional dates and a
 * repeating list of PromotionalSpecification elements. Init creates the type code and an empty
 * specification collection and leaves the dates null. The type code's setter sends null to
 * Throw_IfPropertyIsNull, while the date setters treat null as clearing. Clone copies every child,
 * including each specification, into a new event.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime.Net35;
	
	//A class representing element defined by schema
	public  class PromotionalEvent : UBL_Tr_Main_21Lib.XmlCommonBase 
	{
		
		
		
		protected cbc.PromotionalEventTypeCode m_PromotionalEventTypeCode;

		protected cbc.SubmissionDate m_SubmissionDate;

		protected cbc.FirstShipmentAvailibilityDate m_FirstShipmentAvailibilityDate;

		protected cbc.LatestProposalAcceptanceDate m_LatestProposalAcceptanceDate;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<PromotionalSpecification> m_PromotionalSpecification;


		public PromotionalEvent()
		{
			_elementName = "PromotionalEvent";
			Init();
		}


		public PromotionalEvent(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

   // The type code is created at initialization, so the property returns an object on a new event.
   m_PromotionalEventTypeCode = new cbc.PromotionalEventTypeCode("PromotionalEventTypeCode");
   m_SubmissionDate = null;
   m_FirstShipmentAvailibilityDate = null;
   m_LatestProposalAcceptanceDate = null;
	 // This collection gets 1 as its first number, where the collections in ProjectReference and
	 // most of those in ProcurementProject get 0.
	 m_PromotionalSpecification = new UBL_Tr_Main_21Lib.XmlObjectCollection<PromotionalSpecification>("PromotionalSpecification", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",  1, -1, false);

		}


		/// <summary>
		/// Performs a deep clone of the object
		/// </summary>
		/// <returns>A clone of the object</returns>
		
		public override Object Clone()
		{
			// The new event's Init has already built a fresh type code and an empty specification
			// collection; both are replaced or filled below.
			PromotionalEvent newObj = new PromotionalEvent(_elementName);

			// When the source type code is present, it is cloned over the fresh one that the
			// copy's Init created.
			if(m_PromotionalEventTypeCode == null)
			{
				newObj.m_PromotionalEventTypeCode = null;
			}
			else
			{
				newObj.m_PromotionalEventTypeCode = (cbc.PromotionalEventTypeCode)m_PromotionalEventTypeCode.Clone();
			}

			if(m_SubmissionDate == null)
			{
				newObj.m_SubmissionDate = null;
			}
			else
			{
				newObj.m_SubmissionDate = (cbc.SubmissionDate)m_SubmissionDate.Clone();
			}

			if(m_FirstShipmentAvailibilityDate == null)
			{
				newObj.m_FirstShipmentAvailibilityDate = null;
			}
			else
			{
				newObj.m_FirstShipmentAvailibilityDate = (cbc.FirstShipmentAvailibilityDate)m_FirstShipmentAvailibilityDate.Clone();
			}

			if(m_LatestProposalAcceptanceDate == null)
			{
				newObj.m_LatestProposalAcceptanceDate = null;
			}
			else
			{
				newObj.m_LatestProposalAcceptanceDate = (cbc.LatestProposalAcceptanceDate)m_LatestProposalAcceptanceDate.Clone();
			}

			// Each specification is cloned and appended. A source holding two specifications
			// yields a copy holding two new ones.
			foreach(PromotionalSpecification obj_m_PromotionalSpecification in m_PromotionalSpecification)
			{
				newObj.m_PromotionalSpecification.Add((PromotionalSpecification)obj_m_PromotionalSpecification.Clone());
			}

			// The copy shares no child objects with the source event.
			return newObj;

		}


		/// <summary>
		/// Get target namespace
		/// </summary>
		/// 
		protected override string TargetNamespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		
		
		/// <summary>
		/// Get/set property - PromotionalEventTypeCode
		/// </summary>
		/// 
		
		
		public  cbc.PromotionalEventTypeCode PromotionalEventTypeCode
		{
			set 
			{
				// Null goes to Throw_IfPropertyIsNull instead of clearing the field, unlike the
				// date setters below.
				Throw_IfPropertyIsNull(value, "PromotionalEventTypeCode");
				m_PromotionalEventTypeCode = (cbc.PromotionalEventTypeCode)value;

				
			}
			get 
			{
				return m_PromotionalEventTypeCode;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - SubmissionDate
		/// </summary>
		/// 
		
		
		public  cbc.SubmissionDate SubmissionDate
		{
			set 
			{
				// Optional date: null clears it, and any other value is stored by reference.
				if(value == null)
				{
					m_SubmissionDate = null;
					return ;
				}
				m_SubmissionDate = (cbc.SubmissionDate)value;

				
			}
			get 
			{
				return m_SubmissionDate;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - FirstShipmentAvailibilityDate
		/// </summary>
		/// 
		
		
		public  cbc.FirstShipmentAvailibilityDate FirstShipmentAvailibilityDate
		{
			set 
			{
				if(value == null)
				{
					m_FirstShipmentAvailibilityDate = null;
					return ;
				}
				m_FirstShipmentAvailibilityDate = (cbc.FirstShipmentAvailibilityDate)value;

				
			}
			get 
			{
				return m_FirstShipmentAvailibilityDate;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - LatestProposalAcceptanceDate
		/// </summary>
		/// 
		
		
		public  cbc.LatestProposalAcceptanceDate LatestProposalAcceptanceDate
		{
			set 
			{
				if(value == null)
				{
					m_LatestProposalAcceptanceDate = null;
					return ;
				}
				m_LatestProposalAcceptanceDate = (cbc.LatestProposalAcceptanceDate)value;

				
			}
			get 
			{
				return m_LatestProposalAcceptanceDate;
			}
		}
		
		
	
		/// <summary>
		/// Get property - PromotionalSpecification
		///	The repeating element PromotionalSpecification.
		/// </summary>
		
		public UBL_Tr_Main_21Lib.XmlObjectCollection<PromotionalSpecification> PromotionalSpecification
		{
			// Get-only: specifications are added or removed through the returned collection, which
			// cannot be replaced.
			get
			{
				return m_PromotionalSpecification;
			}
		}

	


		/// <summary>
		/// Get element namespace
		/// </summary>
		/// 
		public override string Namespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}
	} 
	
}
