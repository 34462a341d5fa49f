/*
 * Represents one procurement project lot element built from a required ID, optional tendering
 * terms and an optional nested ProcurementProject. Init creates the ID immediately and leaves the
 * two other children null. Clone copies all three children and goes down through the nested
 * project's full tree.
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
	public  class ProcurementProjectLot : UBL_Tr_Main_21Lib.XmlCommonBase 
	{
		
		
		
		protected cbc.ID m_ID;

		protected TenderingTerms m_TenderingTerms;

		protected ProcurementProject m_ProcurementProject;


		public ProcurementProjectLot()
		{
			_elementName = "ProcurementProjectLot";
			Init();
		}


		public ProcurementProjectLot(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		
		protected override void Init()
		{
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

   // ID is created here instead of being left null, so the ID property returns an object even on a
   // lot that was never filled in.
   m_ID = new cbc.ID("ID");
   
   m_TenderingTerms = null;
   m_ProcurementProject = null;

		}


		/// <summary>
		/// Performs a deep clone of the object
		/// </summary>
		/// <returns>A clone of the object</returns>
		
		public override Object Clone()
		{
			// Built with the source's element name; Init's fresh ID is then replaced by a clone of
			// this ID.
			ProcurementProjectLot newObj = new ProcurementProjectLot(_elementName);

			if(m_ID == null)
			{
				newObj.m_ID = null;
			}
			else
			{
				newObj.m_ID = (cbc.ID)m_ID.Clone();
			}

			if(m_TenderingTerms == null)
			{
				newObj.m_TenderingTerms = null;
			}
			else
			{
				newObj.m_TenderingTerms = (TenderingTerms)m_TenderingTerms.Clone();
			}

			if(m_ProcurementProject == null)
			{
				newObj.m_ProcurementProject = null;
			}
			else
			{
				// Cloning the nested project also copies its collections and children, so the new
				// lot does not share that subtree with the source.
				newObj.m_ProcurementProject = (ProcurementProject)m_ProcurementProject.Clone();
			}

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
		/// Get/set property - ID
		/// </summary>
		/// 
		
		
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public  cbc.ID ID
		{
			set 
			{
				// Unlike the optional setters below, a null value goes to Throw_IfPropertyIsNull
				// instead of clearing the field.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = (cbc.ID)value;

				
			}
			get 
			{
				return m_ID;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - TenderingTerms
		/// </summary>
		/// 
		
		
		public  TenderingTerms TenderingTerms
		{
			set 
			{
				// Optional child: null clears it, and any other value is stored by reference.
				if(value == null)
				{
					m_TenderingTerms = null;
					return ;
				}
				m_TenderingTerms = (TenderingTerms)value;

				
			}
			get 
			{
				return m_TenderingTerms;
			}
		}
		
		
		
		/// <summary>
		/// Get/set property - ProcurementProject
		/// </summary>
		/// 
		
		
		public  ProcurementProject ProcurementProject
		{
			set 
			{
				if(value == null)
				{
					m_ProcurementProject = null;
					return ;
				}
				m_ProcurementProject = (ProcurementProject)value;

				
			}
			get 
			{
				return m_ProcurementProject;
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
