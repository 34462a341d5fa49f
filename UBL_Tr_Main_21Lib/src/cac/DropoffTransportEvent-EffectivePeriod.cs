using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac 
{
///<summary>
/// A class representing the DropoffTransportEvent element.
///</summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DropoffTransportEvent", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true, false,Conversions.ConversionType.type_none, null, false) ] 
public class DropoffTransportEvent:XmlCommonBase /*element type */
	{
		#region Fields
		// create the fields
		protected cbc.IdentificationID m_IdentificationID;
		protected cbc.OccurrenceDate m_OccurrenceDate;
		protected cbc.OccurrenceTime m_OccurrenceTime;
		protected cbc.TransportEventTypeCode m_TransportEventTypeCode;
		protected XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.CompletionIndicator m_CompletionIndicator;
		protected ReportedShipment m_ReportedShipment;
		protected XmlObjectCollection<CurrentStatus> m_CurrentStatus;
		protected XmlObjectCollection<Contact> m_Contact;
		protected Location m_Location;
		protected Signature m_Signature;
		protected XmlObjectCollection<Period> m_Period;
		#endregion

		public DropoffTransportEvent () 
		{
			_elementName = "DropoffTransportEvent"; // set the default element name 
			Init() ; 
		}		


		/// <summary>
		/// Lets the same type be written under another tag name. The name is used as given, with no
		/// check for null or empty, and Clone passes it on.
		/// </summary>
		public DropoffTransportEvent ( string elementName)
		{
			_elementName = elementName  ; // set the element name to be what the user wants 
			Init() ; 
		}
			
		protected override void Init()
		{
			// Runs on every construction, before any child field is set. Each class in this file
			// resets the indicator the same way, so building any of them leaves it at zero.
			Registration.iRegistrationIndicator=0;
			this.m_IdentificationID = null;
			this.m_OccurrenceDate = null;
			this.m_OccurrenceTime = null;
			this.m_TransportEventTypeCode = null;
			// Collections are created empty here and never replaced, so the collection getters
			// never return null. The 0 and -1 arguments mirror the other collections here and
			// allow any number of items, including none. The Description entries live in the
			// CommonBasicComponents namespace, while the class itself is in
			// CommonAggregateComponents.
			this.m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_CompletionIndicator = null;
			this.m_ReportedShipment = null;
			this.m_CurrentStatus = new XmlObjectCollection<CurrentStatus>("CurrentStatus", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			this.m_Contact = new XmlObjectCollection<Contact>("Contact", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			this.m_Location = null;
			this.m_Signature = null;
			this.m_Period = new XmlObjectCollection<Period>("Period", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		
		/// <summary>
		/// Deep copy. Every single child is cloned through its own Clone, and each collection item
		/// is cloned and added, so editing the copy never touches this instance. The copy keeps
		/// this instance's element name, including a custom one passed to the constructor.
		/// </summary>
		public override object Clone() 
		{
			// The constructor runs Init, so the copy's collections start empty and its single
			// children start null before the values are copied in.
			DropoffTransportEvent clonedObject = new DropoffTransportEvent(_elementName);
			// Resetting to null before the check looks redundant after Init, but it keeps the copy
			// empty for this child when the source has none. The same pattern repeats for every
			// single child below.
			clonedObject.m_IdentificationID = null ;

			if ( this.m_IdentificationID != null)
			{	clonedObject.m_IdentificationID = (cbc.IdentificationID)this.m_IdentificationID.Clone() ;}

			clonedObject.m_OccurrenceDate = null ;

			if ( this.m_OccurrenceDate != null)
			{	clonedObject.m_OccurrenceDate = (cbc.OccurrenceDate)this.m_OccurrenceDate.Clone() ;}

			clonedObject.m_OccurrenceTime = null ;

			if ( this.m_OccurrenceTime != null)
			{	clonedObject.m_OccurrenceTime = (cbc.OccurrenceTime)this.m_OccurrenceTime.Clone() ;}

			clonedObject.m_TransportEventTypeCode = null ;

			if ( this.m_TransportEventTypeCode != null)
			{	clonedObject.m_TransportEventTypeCode = (cbc.TransportEventTypeCode)this.m_TransportEventTypeCode.Clone() ;}

			// add all the cbc.Description
			foreach (cbc.Description item in this.m_Description)
				{ clonedObject.m_Description.Add( (cbc.Description) item.Clone() ) ; }


			clonedObject.m_CompletionIndicator = null ;

			if ( this.m_CompletionIndicator != null)
			{	clonedObject.m_CompletionIndicator = (cbc.CompletionIndicator)this.m_CompletionIndicator.Clone() ;}

			clonedObject.m_ReportedShipment = null ;

			if ( this.m_ReportedShipment != null)
			{	clonedObject.m_ReportedShipment = (ReportedShipment)this.m_ReportedShipment.Clone() ;}

			// add all the CurrentStatus
			foreach (CurrentStatus item in this.m_CurrentStatus)
				{ clonedObject.m_CurrentStatus.Add( (CurrentStatus) item.Clone() ) ; }


			// add all the Contact
			foreach (Contact item in this.m_Contact)
				{ clonedObject.m_Contact.Add( (Contact) item.Clone() ) ; }


			clonedObject.m_Location = null ;

			if ( this.m_Location != null)
			{	clonedObject.m_Location = (Location)this.m_Location.Clone() ;}

			clonedObject.m_Signature = null ;

			if ( this.m_Signature != null)
			{	clonedObject.m_Signature = (Signature)this.m_Signature.Clone() ;}

			// add all the Period
			foreach (Period item in this.m_Period)
				{ clonedObject.m_Period.Add( (Period) item.Clone() ) ; }

			return clonedObject;
		}
				
		/// <summary>
		/// Fixed to the CommonAggregateComponents namespace whatever element name was passed to the
		/// constructor; only the local name can change.
		/// </summary>
		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		
		/// <summary>
		/// Gets or sets the IdentificationID element
		/// </summary>
		public cbc.IdentificationID IdentificationID
		{
			// Null is accepted and clears the element. Both branches store the value as given, and
			// a non-null value is kept by reference, not copied, so later changes through the
			// caller's reference show up here. The same holds for every nullable setter in this
			// file.
			set 
			{
		 	  
				if ( value == null)
				{	this.m_IdentificationID = null ;}
				else
				{	this.m_IdentificationID = value ;}	 
			}
			get
			{
				return this.m_IdentificationID ; 
			}
		}

		/// <summary>
		/// Gets or sets the OccurrenceDate element
		/// </summary>
		public cbc.OccurrenceDate OccurrenceDate
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_OccurrenceDate = null ;}
				else
				{	this.m_OccurrenceDate = value ;}	 
			}
			get
			{
				return this.m_OccurrenceDate ; 
			}
		}

		/// <summary>
		/// Gets or sets the OccurrenceTime element
		/// </summary>
		public cbc.OccurrenceTime OccurrenceTime
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_OccurrenceTime = null ;}
				else
				{	this.m_OccurrenceTime = value ;}	 
			}
			get
			{
				return this.m_OccurrenceTime ; 
			}
		}

		/// <summary>
		/// Gets or sets the TransportEventTypeCode element
		/// </summary>
		public cbc.TransportEventTypeCode TransportEventTypeCode
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_TransportEventTypeCode = null ;}
				else
				{	this.m_TransportEventTypeCode = value ;}	 
			}
			get
			{
				return this.m_TransportEventTypeCode ; 
			}
		}

		/// <summary>
		/// Gets the Description collection
		/// </summary>
		public XmlObjectCollection<cbc.Description> Description
		{
			// Read-only; callers add or remove items on the returned collection itself. It is the
			// same instance for the object's whole life, so a held reference stays live.
			get {return this.m_Description ; } 
		}
	
		/// <summary>
		/// Gets or sets the CompletionIndicator element
		/// </summary>
		public cbc.CompletionIndicator CompletionIndicator
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_CompletionIndicator = null ;}
				else
				{	this.m_CompletionIndicator = value ;}	 
			}
			get
			{
				return this.m_CompletionIndicator ; 
			}
		}

		/// <summary>
		/// Gets or sets the ReportedShipment element
		/// </summary>
		public ReportedShipment ReportedShipment
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_ReportedShipment = null ;}
				else
				{	this.m_ReportedShipment = value ;}	 
			}
			get
			{
				return this.m_ReportedShipment ; 
			}
		}

		/// <summary>
		/// Gets the CurrentStatus collection
		/// </summary>
		public XmlObjectCollection<CurrentStatus> CurrentStatus
		{
			get {return this.m_CurrentStatus ; } 
		}
	
		/// <summary>
		/// Gets the Contact collection
		/// </summary>
		public XmlObjectCollection<Contact> Contact
		{
			get {return this.m_Contact ; } 
		}
	
		/// <summary>
		/// Gets or sets the Location element
		/// </summary>
		public Location Location
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_Location = null ;}
				else
				{	this.m_Location = value ;}	 
			}
			get
			{
				return this.m_Location ; 
			}
		}

		/// <summary>
		/// Gets or sets the Signature element
		/// </summary>
		public Signature Signature
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_Signature = null ;}
				else
				{	this.m_Signature = value ;}	 
			}
			get
			{
				return this.m_Signature ; 
			}
		}

		/// <summary>
		/// Gets the Period collection
		/// </summary>
		public XmlObjectCollection<Period> Period
		{
			get {return this.m_Period ; } 
		}
	

		/// <summary>
		/// Gets Namespace value for this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}	
		}
		/// <summary>
		/// Gets base generator object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// Returns this instance itself; no wrapper or copy is made.
			return this;
		}
	}
}
namespace cac 
{
///<summary>
/// A class representing the DurationPeriod element.
///</summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DurationPeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true, false,Conversions.ConversionType.type_none, null, false) ] 
public class DurationPeriod:XmlCommonBase /*element type */
	{
		#region Fields
		// create the fields
		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		/// <summary>
		/// Unlike DropoffTransportEvent, this type holds one optional Description, not a
		/// collection. It is cloned as a single child.
		/// </summary>
		protected cbc.Description m_Description;
		#endregion

		public DurationPeriod () 
		{
			_elementName = "DurationPeriod"; // set the default element name 
			Init() ; 
		}		


		public DurationPeriod ( string elementName)
		{
			_elementName = elementName  ; // set the element name to be what the user wants 
			Init() ; 
		}
			
		/// <summary>
		/// All six children are optional and start null, so an empty DurationPeriod has no child
		/// elements set.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			this.m_StartDate = null;
			this.m_StartTime = null;
			this.m_EndDate = null;
			this.m_EndTime = null;
			this.m_DurationMeasure = null;
			this.m_Description = null;
		}
		
		/// <summary>
		/// Deep copy of the six optional children; null ones stay null in the copy.
		/// </summary>
		public override object Clone() 
		{
			DurationPeriod clonedObject = new DurationPeriod(_elementName);
			clonedObject.m_StartDate = null ;

			if ( this.m_StartDate != null)
			{	clonedObject.m_StartDate = (cbc.StartDate)this.m_StartDate.Clone() ;}

			clonedObject.m_StartTime = null ;

			if ( this.m_StartTime != null)
			{	clonedObject.m_StartTime = (cbc.StartTime)this.m_StartTime.Clone() ;}

			clonedObject.m_EndDate = null ;

			if ( this.m_EndDate != null)
			{	clonedObject.m_EndDate = (cbc.EndDate)this.m_EndDate.Clone() ;}

			clonedObject.m_EndTime = null ;

			if ( this.m_EndTime != null)
			{	clonedObject.m_EndTime = (cbc.EndTime)this.m_EndTime.Clone() ;}

			clonedObject.m_DurationMeasure = null ;

			if ( this.m_DurationMeasure != null)
			{	clonedObject.m_DurationMeasure = (cbc.DurationMeasure)this.m_DurationMeasure.Clone() ;}

			clonedObject.m_Description = null ;

			if ( this.m_Description != null)
			{	clonedObject.m_Description = (cbc.Description)this.m_Description.Clone() ;}

			return clonedObject;
		}
				
		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		
		/// <summary>
		/// Gets or sets the StartDate element
		/// </summary>
		public cbc.StartDate StartDate
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_StartDate = null ;}
				else
				{	this.m_StartDate = value ;}	 
			}
			get
			{
				return this.m_StartDate ; 
			}
		}

		/// <summary>
		/// Gets or sets the StartTime element
		/// </summary>
		public cbc.StartTime StartTime
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_StartTime = null ;}
				else
				{	this.m_StartTime = value ;}	 
			}
			get
			{
				return this.m_StartTime ; 
			}
		}

		/// <summary>
		/// Gets or sets the EndDate element
		/// </summary>
		public cbc.EndDate EndDate
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_EndDate = null ;}
				else
				{	this.m_EndDate = value ;}	 
			}
			get
			{
				return this.m_EndDate ; 
			}
		}

		/// <summary>
		/// Gets or sets the EndTime element
		/// </summary>
		public cbc.EndTime EndTime
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_EndTime = null ;}
				else
				{	this.m_EndTime = value ;}	 
			}
			get
			{
				return this.m_EndTime ; 
			}
		}

		/// <summary>
		/// Gets or sets the DurationMeasure element
		/// </summary>
		public cbc.DurationMeasure DurationMeasure
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_DurationMeasure = null ;}
				else
				{	this.m_DurationMeasure = value ;}	 
			}
			get
			{
				return this.m_DurationMeasure ; 
			}
		}

		/// <summary>
		/// Gets or sets the Description element
		/// </summary>
		public cbc.Description Description
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_Description = null ;}
				else
				{	this.m_Description = value ;}	 
			}
			get
			{
				return this.m_Description ; 
			}
		}


		/// <summary>
		/// Gets Namespace value for this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}	
		}
		/// <summary>
		/// Gets base generator object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace cac 
{
///<summary>
/// A class representing the Duty element.
///</summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "Duty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true, false,Conversions.ConversionType.type_none, null, false) ] 
public class Duty:XmlCommonBase /*element type */
	{
		#region Fields
		// create the fields
		protected cbc.Amount m_Amount;
		protected cbc.Duty m_Duty;
		protected cbc.DutyCode m_DutyCode;
		protected TaxCategory m_TaxCategory;
		#endregion

		public Duty () 
		{
			_elementName = "Duty"; // set the default element name 
			Init() ; 
		}		


		public Duty ( string elementName)
		{
			_elementName = elementName  ; // set the element name to be what the user wants 
			Init() ; 
		}
			
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
		// Amount starts out as an empty element named "Amount", not null, so a new Duty always
		// carries one; every other child of Duty starts out null. If this line is removed, the
		// Amount getter returns null until a caller sets it.
		this.m_Amount = new cbc.Amount ("Amount"); ;
			this.m_Duty = null;
			this.m_DutyCode = null;
			this.m_TaxCategory = null;
		}
		
		public override object Clone() 
		{
			Duty clonedObject = new Duty(_elementName);
			// Cleared first and then filled only when the source holds one. Amount can still be
			// null on the source if Init was bypassed, so the null check stays even though the
			// setter never stores null.
			clonedObject.m_Amount = null ; 
	
			if ( this.m_Amount != null)
			{	clonedObject.m_Amount = (cbc.Amount)this.m_Amount.Clone() ;}

			clonedObject.m_Duty = null ;

			if ( this.m_Duty != null)
			{	clonedObject.m_Duty = (cbc.Duty)this.m_Duty.Clone() ;}

			clonedObject.m_DutyCode = null ;

			if ( this.m_DutyCode != null)
			{	clonedObject.m_DutyCode = (cbc.DutyCode)this.m_DutyCode.Clone() ;}

			clonedObject.m_TaxCategory = null ;

			if ( this.m_TaxCategory != null)
			{	clonedObject.m_TaxCategory = (TaxCategory)this.m_TaxCategory.Clone() ;}

			return clonedObject;
		}
				
		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		
		/// <summary>
		/// Gets or sets the Amount element
		/// </summary>
		public cbc.Amount Amount
		{
			set 
			{
				// Amount is the one property here that refuses null; the base check throws rather
				// than clearing the field. To drop an amount, replace it with a new cbc.Amount
				// instead of assigning null.
				base.Throw_IfPropertyIsNull(value,"Amount");
					// assign the member variable 
					this.m_Amount = value ;	 
			}
			get
			{
				return this.m_Amount ; 
			}
		}

		/// <summary>
		/// Gets or sets the DutyA element
		/// </summary>
		public cbc.Duty DutyA
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_Duty = null ;}
				else
				{	this.m_Duty = value ;}	 
			}
			get
			{
				return this.m_Duty ; 
			}
		}

		/// <summary>
		/// Gets or sets the DutyCode element
		/// </summary>
		public cbc.DutyCode DutyCode
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_DutyCode = null ;}
				else
				{	this.m_DutyCode = value ;}	 
			}
			get
			{
				return this.m_DutyCode ; 
			}
		}

		/// <summary>
		/// Gets or sets the TaxCategory element
		/// </summary>
		public TaxCategory TaxCategory
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_TaxCategory = null ;}
				else
				{	this.m_TaxCategory = value ;}	 
			}
			get
			{
				return this.m_TaxCategory ; 
			}
		}


		/// <summary>
		/// Gets Namespace value for this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}	
		}
		/// <summary>
		/// Gets base generator object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace cac 
{
///<summary>
/// A class representing the EconomicOperatorRole element.
///</summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EconomicOperatorRole", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true, false,Conversions.ConversionType.type_none, null, false) ] 
public class EconomicOperatorRole:XmlCommonBase /*element type */
	{
		#region Fields
		// create the fields
		protected cbc.RoleCode m_RoleCode;
		protected XmlObjectCollection<cbc.RoleDescription> m_RoleDescription;
		#endregion

		public EconomicOperatorRole () 
		{
			_elementName = "EconomicOperatorRole"; // set the default element name 
			Init() ; 
		}		


		public EconomicOperatorRole ( string elementName)
		{
			_elementName = elementName  ; // set the element name to be what the user wants 
			Init() ; 
		}
			
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			this.m_RoleCode = null;
			// RoleDescription items use the CommonBasicComponents namespace and may repeat any
			// number of times, including none. RoleCode starts null.
			this.m_RoleDescription = new XmlObjectCollection<cbc.RoleDescription>("RoleDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
		}
		
		/// <summary>
		/// RoleCode is cloned only when present, and each RoleDescription item is cloned in order
		/// into the copy's fresh collection.
		/// </summary>
		public override object Clone() 
		{
			EconomicOperatorRole clonedObject = new EconomicOperatorRole(_elementName);
			clonedObject.m_RoleCode = null ;

			if ( this.m_RoleCode != null)
			{	clonedObject.m_RoleCode = (cbc.RoleCode)this.m_RoleCode.Clone() ;}

			// add all the cbc.RoleDescription
			foreach (cbc.RoleDescription item in this.m_RoleDescription)
				{ clonedObject.m_RoleDescription.Add( (cbc.RoleDescription) item.Clone() ) ; }

			return clonedObject;
		}
				
		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		
		/// <summary>
		/// Gets or sets the RoleCode element
		/// </summary>
		public cbc.RoleCode RoleCode
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_RoleCode = null ;}
				else
				{	this.m_RoleCode = value ;}	 
			}
			get
			{
				return this.m_RoleCode ; 
			}
		}

		/// <summary>
		/// Gets the RoleDescription collection
		/// </summary>
		public XmlObjectCollection<cbc.RoleDescription> RoleDescription
		{
			get {return this.m_RoleDescription ; } 
		}
	

		/// <summary>
		/// Gets Namespace value for this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}	
		}
		/// <summary>
		/// Gets base generator object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace cac 
{
///<summary>
/// A class representing the EconomicOperatorShortList element.
///</summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EconomicOperatorShortList", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true, false,Conversions.ConversionType.type_none, null, false) ] 
public class EconomicOperatorShortList:XmlCommonBase /*element type */
	{
		#region Fields
		// create the fields
		protected XmlObjectCollection<cbc.LimitationDescription> m_LimitationDescription;
		protected cbc.ExpectedQuantity m_ExpectedQuantity;
		protected cbc.MaximumQuantity m_MaximumQuantity;
		protected cbc.MinimumQuantity m_MinimumQuantity;
		protected XmlObjectCollection<PreSelectedParty> m_PreSelectedParty;
		#endregion

		public EconomicOperatorShortList () 
		{
			_elementName = "EconomicOperatorShortList"; // set the default element name 
			Init() ; 
		}		


		public EconomicOperatorShortList ( string elementName)
		{
			_elementName = elementName  ; // set the element name to be what the user wants 
			Init() ; 
		}
			
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			// This collection and PreSelectedParty allow any number of items, including none. The
			// three quantities are single optional children that start null.
			this.m_LimitationDescription = new XmlObjectCollection<cbc.LimitationDescription>("LimitationDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			this.m_ExpectedQuantity = null;
			this.m_MaximumQuantity = null;
			this.m_MinimumQuantity = null;
			this.m_PreSelectedParty = new XmlObjectCollection<PreSelectedParty>("PreSelectedParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}
		
		public override object Clone() 
		{
			// No reset is needed before this loop, because Init in the constructor already gave
			// the copy an empty LimitationDescription collection.
			EconomicOperatorShortList clonedObject = new EconomicOperatorShortList(_elementName);
			// add all the cbc.LimitationDescription
			foreach (cbc.LimitationDescription item in this.m_LimitationDescription)
				{ clonedObject.m_LimitationDescription.Add( (cbc.LimitationDescription) item.Clone() ) ; }


			clonedObject.m_ExpectedQuantity = null ;

			if ( this.m_ExpectedQuantity != null)
			{	clonedObject.m_ExpectedQuantity = (cbc.ExpectedQuantity)this.m_ExpectedQuantity.Clone() ;}

			clonedObject.m_MaximumQuantity = null ;

			if ( this.m_MaximumQuantity != null)
			{	clonedObject.m_MaximumQuantity = (cbc.MaximumQuantity)this.m_MaximumQuantity.Clone() ;}

			clonedObject.m_MinimumQuantity = null ;

			if ( this.m_MinimumQuantity != null)
			{	clonedObject.m_MinimumQuantity = (cbc.MinimumQuantity)this.m_MinimumQuantity.Clone() ;}

			// add all the PreSelectedParty
			foreach (PreSelectedParty item in this.m_PreSelectedParty)
				{ clonedObject.m_PreSelectedParty.Add( (PreSelectedParty) item.Clone() ) ; }

			return clonedObject;
		}
				
		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		
		/// <summary>
		/// Gets the LimitationDescription collection
		/// </summary>
		public XmlObjectCollection<cbc.LimitationDescription> LimitationDescription
		{
			get {return this.m_LimitationDescription ; } 
		}
	
		/// <summary>
		/// Gets or sets the ExpectedQuantity element
		/// </summary>
		public cbc.ExpectedQuantity ExpectedQuantity
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_ExpectedQuantity = null ;}
				else
				{	this.m_ExpectedQuantity = value ;}	 
			}
			get
			{
				return this.m_ExpectedQuantity ; 
			}
		}

		/// <summary>
		/// Gets or sets the MaximumQuantity element
		/// </summary>
		public cbc.MaximumQuantity MaximumQuantity
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_MaximumQuantity = null ;}
				else
				{	this.m_MaximumQuantity = value ;}	 
			}
			get
			{
				return this.m_MaximumQuantity ; 
			}
		}

		/// <summary>
		/// Gets or sets the MinimumQuantity element
		/// </summary>
		public cbc.MinimumQuantity MinimumQuantity
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_MinimumQuantity = null ;}
				else
				{	this.m_MinimumQuantity = value ;}	 
			}
			get
			{
				return this.m_MinimumQuantity ; 
			}
		}

		/// <summary>
		/// Gets the PreSelectedParty collection
		/// </summary>
		public XmlObjectCollection<PreSelectedParty> PreSelectedParty
		{
			get {return this.m_PreSelectedParty ; } 
		}
	

		/// <summary>
		/// Gets Namespace value for this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}	
		}
		/// <summary>
		/// Gets base generator object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace cac 
{
///<summary>
/// A class representing the EffectivePeriod element.
///</summary>
 [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EffectivePeriod", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true, false,Conversions.ConversionType.type_none, null, false) ] 
public class EffectivePeriod:XmlCommonBase /*element type */
	{
		#region Fields
		// create the fields
		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		/// <summary>
		/// Same shape as DurationPeriod: one optional Description instead of a list. The two
		/// classes keep separate copies of the same member code, so a change made to one is not
		/// picked up by the other.
		/// </summary>
		protected cbc.Description m_Description;
		#endregion

		public EffectivePeriod () 
		{
			_elementName = "EffectivePeriod"; // set the default element name 
			Init() ; 
		}		


		public EffectivePeriod ( string elementName)
		{
			_elementName = elementName  ; // set the element name to be what the user wants 
			Init() ; 
		}
			
		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			this.m_StartDate = null;
			this.m_StartTime = null;
			this.m_EndDate = null;
			this.m_EndTime = null;
			this.m_DurationMeasure = null;
			this.m_Description = null;
		}
		
		/// <summary>
		/// Deep copy under this instance's element name; missing children stay null in the copy.
		/// </summary>
		public override object Clone() 
		{
			EffectivePeriod clonedObject = new EffectivePeriod(_elementName);
			clonedObject.m_StartDate = null ;

			if ( this.m_StartDate != null)
			{	clonedObject.m_StartDate = (cbc.StartDate)this.m_StartDate.Clone() ;}

			clonedObject.m_StartTime = null ;

			if ( this.m_StartTime != null)
			{	clonedObject.m_StartTime = (cbc.StartTime)this.m_StartTime.Clone() ;}

			clonedObject.m_EndDate = null ;

			if ( this.m_EndDate != null)
			{	clonedObject.m_EndDate = (cbc.EndDate)this.m_EndDate.Clone() ;}

			clonedObject.m_EndTime = null ;

			if ( this.m_EndTime != null)
			{	clonedObject.m_EndTime = (cbc.EndTime)this.m_EndTime.Clone() ;}

			clonedObject.m_DurationMeasure = null ;

			if ( this.m_DurationMeasure != null)
			{	clonedObject.m_DurationMeasure = (cbc.DurationMeasure)this.m_DurationMeasure.Clone() ;}

			clonedObject.m_Description = null ;

			if ( this.m_Description != null)
			{	clonedObject.m_Description = (cbc.Description)this.m_Description.Clone() ;}

			return clonedObject;
		}
				
		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		
		/// <summary>
		/// Gets or sets the StartDate element
		/// </summary>
		public cbc.StartDate StartDate
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_StartDate = null ;}
				else
				{	this.m_StartDate = value ;}	 
			}
			get
			{
				return this.m_StartDate ; 
			}
		}

		/// <summary>
		/// Gets or sets the StartTime element
		/// </summary>
		public cbc.StartTime StartTime
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_StartTime = null ;}
				else
				{	this.m_StartTime = value ;}	 
			}
			get
			{
				return this.m_StartTime ; 
			}
		}

		/// <summary>
		/// Gets or sets the EndDate element
		/// </summary>
		public cbc.EndDate EndDate
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_EndDate = null ;}
				else
				{	this.m_EndDate = value ;}	 
			}
			get
			{
				return this.m_EndDate ; 
			}
		}

		/// <summary>
		/// Gets or sets the EndTime element
		/// </summary>
		public cbc.EndTime EndTime
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_EndTime = null ;}
				else
				{	this.m_EndTime = value ;}	 
			}
			get
			{
				return this.m_EndTime ; 
			}
		}

		/// <summary>
		/// Gets or sets the DurationMeasure element
		/// </summary>
		public cbc.DurationMeasure DurationMeasure
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_DurationMeasure = null ;}
				else
				{	this.m_DurationMeasure = value ;}	 
			}
			get
			{
				return this.m_DurationMeasure ; 
			}
		}

		/// <summary>
		/// Gets or sets the Description element
		/// </summary>
		public cbc.Description Description
		{
			set 
			{
		 	  
				if ( value == null)
				{	this.m_Description = null ;}
				else
				{	this.m_Description = value ;}	 
			}
			get
			{
				return this.m_Description ; 
			}
		}


		/// <summary>
		/// Gets Namespace value for this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}	
		}
		/// <summary>
		/// Gets base generator object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
