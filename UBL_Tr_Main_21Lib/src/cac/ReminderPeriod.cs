#pragma warning disable 1591
#pragma warning disable 1570

namespace cac{
using System;
using System.Runtime.CompilerServices;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

	/// <summary>
	/// The period for which the reminder is given.
	///
	///The period of the reminded transaction, for example the number of days waited.
	///
	///	<p>The start date for the reminder period.</p>
	///
	///	<p>The start time for the reminder period. The start type is UBL_Tr_Main_21Lib.xsdTypes.XsdsTime.
	///Typically time will be combined with a date.</p>
	///
	///	<p>The end date for the reminder period.</p>
	///
	///	<p>The end time for the reminder period. The start type is UBL_Tr_Main_21Lib.xsdTypes.XsdsTime. Typically
	///time will be combined with a date.</p>
	///
	///	<p>The period that should be reminded.</p>
	///
	///	<p>Free text.</p>
	///
	/// </summary>
	public class ReminderPeriod:UBL_Tr_Main_21Lib.XmlCommonBase{

		/// <summary>
		///The optional ReminderPeriod.StartDate element has a datatype of Date which identifies the start date
		///of a reminder.
		/// 
		///	<p>The start date for the reminder period.</p>
		/// 
		/// </summary>
		protected cbc.StartDate	 m_StartDate;

		/// <summary>
		///The optional ReminderPeriod.StartTime element has a datatype of Time which identifies the start time
		///of a reminder.
		/// 
		///	<p>The start time for the reminder period. The start type is UBL_Tr_Main_21Lib.xsdTypes.XsdsTime.
		///Typically time will be combined with a date.</p>
		/// 
		/// </summary>
		protected cbc.StartTime	 m_StartTime;

		/// <summary>
		///The optional ReminderPeriod.EndDate element has a datatype of Date which identifies the end date of a
		///reminder.
		/// 
		///	<p>The end date for the reminder period.</p>
		/// 
		/// </summary>
		protected cbc.EndDate	 m_EndDate;

		/// <summary>
		///The optional ReminderPeriod.EndTime element has a datatype of Time which identifies the end time of a
		///reminder.
		/// 
		///	<p>The end time for the reminder period. The start type is UBL_Tr_Main_21Lib.xsdTypes.XsdsTime. Typically
		///time will be combined with a date.</p>
		/// 
		/// </summary>
		protected cbc.EndTime	 m_EndTime;

		/// <summary>
		///The optional ReminderPeriod.DurationMeasure element has a datatype of Measure which identifies the
		///duration of the reminder. That is, the period for which the reminder is being chased for payment.
		/// 
		///	<p>The period that should be reminded.</p>
		/// 
		/// </summary>
		protected cbc.DurationMeasure	 m_DurationMeasure;

		/// <summary>
		///The optional ReminderPeriod.Description element has a datatype of Text which provides additional textual
		///information for the ReminderPeriod.
		/// 
		///	<p>Free text.</p>
		/// 
		/// </summary>
		protected cbc.Description	 m_Description;


		/// <summary>
		/// Constructor using default element name provided by Liquid Technologies
		/// </summary>
		public ReminderPeriod():base(){
			// Init runs after the element name is set, the same as in the other classes.
			_elementName="ReminderPeriod";
			Init();
		}

		/// <summary>
		/// Constructor that allows the element name to be specified
		/// </summary>
		/// <param name="elementName">The name to give to the xml element representing this object</param>
		public ReminderPeriod(string elementName):base(){
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Set values to default initial value as specified by the UBL 2.1 standard
		/// </summary>
		override protected void Init(){
			// Every member of a period is optional, so all start as null and a new period is
			// empty.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
			m_StartDate=null;
			m_StartTime=null;
			m_EndDate=null;
			m_EndTime=null;
			m_DurationMeasure=null;
			m_Description=null;
		}

		/// <summary>
		/// Deep copy of this ReminderPeriod
		/// </summary>
		///<return>Deep copy of this object</return>
		override public Object Clone(){
			// The copy is built with the same element name, so it is written under the same tag as
			// the source.
			ReminderPeriod copy=new ReminderPeriod(_elementName);
			// Each field is cleared and then cloned only when present, so elements left unset in
			// the source stay unset in the copy.
			copy.m_StartDate=null;
			if(m_StartDate!=null){
				copy.m_StartDate=(cbc.StartDate)((XmlObjectBase)m_StartDate).Clone();
			}
			copy.m_StartTime=null;
			if(m_StartTime!=null){
				copy.m_StartTime=(cbc.StartTime)((XmlObjectBase)m_StartTime).Clone();
			}
			copy.m_EndDate=null;
			if(m_EndDate!=null){
				copy.m_EndDate=(cbc.EndDate)((XmlObjectBase)m_EndDate).Clone();
			}
			copy.m_EndTime=null;
			if(m_EndTime!=null){
				copy.m_EndTime=(cbc.EndTime)((XmlObjectBase)m_EndTime).Clone();
			}
			copy.m_DurationMeasure=null;
			if(m_DurationMeasure!=null){
				copy.m_DurationMeasure=(cbc.DurationMeasure)((XmlObjectBase)m_DurationMeasure).Clone();
			}
			copy.m_Description=null;
			if(m_Description!=null){
				copy.m_Description=(cbc.Description)((XmlObjectBase)m_Description).Clone();
			} // End if(m_Description!=null)
			// The copy shares no child objects with the source.
			return(copy);
		} // End public Object Clone()

		override protected string TargetNamespace {
			  get {
				return("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			}
		}

		/// <summary>
		///<p>The optional ReminderPeriod.StartDate element has a datatype of Date which identifies the start date
		///of a reminder.</p>
		///
		///<p>The start date for the reminder period.</p>
		/// </summary>
		 public cbc.StartDate	StartDate{
			get {
				return(m_StartDate);
			}
			set {
				// Null clears the start date; nothing checks it against EndDate, so a period may
				// hold only one end or neither.
				if(value==null){
					m_StartDate=null;
					return;
				}
				m_StartDate=value;
			}
		}

		/// <summary>
		///<p>The optional ReminderPeriod.StartTime element has a datatype of Time which identifies the start time
		///of a reminder.</p>
		///
		///<p>The start time for the reminder period. The start type is UBL_Tr_Main_21Lib.xsdTypes.XsdsTime.
		///Typically time will be combined with a date.</p>
		/// </summary>
		 public cbc.StartTime	StartTime{
			get {
				return(m_StartTime);
			}
			set {
				if(value==null){
					m_StartTime=null;
					return;
				}
				m_StartTime=value;
			}
		}

		/// <summary>
		///<p>The optional ReminderPeriod.EndDate element has a datatype of Date which identifies the end date of a
		///reminder.</p>
		///
		///<p>The end date for the reminder period.</p>
		/// </summary>
		 public cbc.EndDate	EndDate{
			get {
				return(m_EndDate);
			}
			set {
				if(value==null){
					m_EndDate=null;
					return;
				}
				m_EndDate=value;
			}
		}

		/// <summary>
		///<p>The optional ReminderPeriod.EndTime element has a datatype of Time which identifies the end time of a
		///reminder.</p>
		///
		///<p>The end time for the reminder period. The start type is UBL_Tr_Main_21Lib.xsdTypes.XsdsTime. Typically
		///time will be combined with a date.</p>
		/// </summary>
		 public cbc.EndTime	EndTime{
			get {
				return(m_EndTime);
			}
			set {
				if(value==null){
					m_EndTime=null;
					return;
				}
				m_EndTime=value;
			}
		}

		/// <summary>
		///<p>The optional ReminderPeriod.DurationMeasure element has a datatype of Measure which identifies the
		///duration of the reminder. That is, the period for which the reminder is being chased for payment.</p>
		///
		///<p>The period that should be reminded.</p>
		/// </summary>
		 public cbc.DurationMeasure	DurationMeasure{
			get {
				return(m_DurationMeasure);
			}
			set {
				// DurationMeasure is stored apart from the start and end values and is never
				// worked out from them, so it may disagree with those dates.
				if(value==null){
					m_DurationMeasure=null;
					return;
				}
				m_DurationMeasure=value;
			}
		}

		/// <summary>
		///<p>The optional ReminderPeriod.Description element has a datatype of Text which provides additional textual
		///information for the ReminderPeriod.</p>
		///
		///<p>Free text.</p>
		/// </summary>
		 public cbc.Description	Description{
			get {
				return(m_Description);
			}
			set {
				if(value==null){
					m_Description=null;
					return;
				}
				m_Description=value;
			}
		}

		///<summary>Returns the namespace for the ReminderPeriod element</summary>
		override public string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		/// <summary>
		/// INTERNAL METHOD
		/// </summary>
		override public LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase(){
			// Returns this instance itself as its XML base object.
			return (this);
		}
} // End public class ReminderPeriod 
} // End namespace
#pragma warning restore 1591
#pragma warning restore 1570
