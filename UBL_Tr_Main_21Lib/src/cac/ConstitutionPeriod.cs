/*
 * Holds the optional start date and time, end date and time, duration and description of a period
 * as one XML element in the UBL aggregate-components namespace. Both constructors store the
 * element name and then call Init, which sets every child to null. Callers fill children through
 * the properties, and Clone produces an independent deep copy. No child is required, so each
 * setter takes null to clear it.
 */
using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cac
{
    [XmlObjectInfo(XmlElementGroupType.Global, XmlElementType.NotSet, @"ConstitutionPeriod", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
    public class ConstitutionPeriod : UBL_Tr_Main_21Lib.XmlCommonBase 
    {

		// ProtectedObject DataMembers Start

		protected cbc.StartDate m_StartDate;
		protected cbc.StartTime m_StartTime;
		protected cbc.EndDate m_EndDate;
		protected cbc.EndTime m_EndTime;
		protected cbc.DurationMeasure m_DurationMeasure;
		protected cbc.Description m_Description;

		// ProtectedObject DataMembers End

        public ConstitutionPeriod() 
        {
			_elementName = "ConstitutionPeriod";
			Init();
        }

		/// <summary>
		/// Lets a parent use this type under a different element name. Clone passes the stored name
		/// back through here, so a copy of an object built as new ConstitutionPeriod("X") is also
		/// named "X".
		/// </summary>
		public ConstitutionPeriod(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
				
			// Object Initialisation Start

			m_StartDate = null;
			m_StartTime = null;
			m_EndDate = null;
			m_EndTime = null;
			m_DurationMeasure = null;
			m_Description = null;

			// Object Initialisation End
 
		}

		/// <summary>
		/// Builds the copy through the name-taking constructor, so Init has already run. Each child
		/// is then replaced with its own Clone result, and children that are null here stay null in
		/// the copy, so later edits to either object never reach the other.
		/// </summary>
		public override System.Object Clone()
        {
            ConstitutionPeriod newVar = new ConstitutionPeriod(_elementName);

			// Object Cloning Start

			newVar.m_StartDate = null;
			if (m_StartDate != null) newVar.m_StartDate = (cbc.StartDate) m_StartDate.Clone();
			newVar.m_StartTime = null;
			if (m_StartTime != null) newVar.m_StartTime = (cbc.StartTime) m_StartTime.Clone();
			newVar.m_EndDate = null;
			if (m_EndDate != null) newVar.m_EndDate = (cbc.EndDate) m_EndDate.Clone();
			newVar.m_EndTime = null;
			if (m_EndTime != null) newVar.m_EndTime = (cbc.EndTime) m_EndTime.Clone();
			newVar.m_DurationMeasure = null;
			if (m_DurationMeasure != null) newVar.m_DurationMeasure = (cbc.DurationMeasure) m_DurationMeasure.Clone();
			newVar.m_Description = null;
			if (m_Description != null) newVar.m_Description = (cbc.Description) m_Description.Clone();

			// Object Cloning End

			return newVar;
        }     

		/// <summary>
		/// Returns the same URI as Namespace below and as the class attribute, so all three move
		/// together if the schema namespace changes.
		/// </summary>
		protected override string TargetNamespace
			{ get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

		public cbc.StartDate StartDate
        {
			get { return m_StartDate; }
			// Both branches store the argument as is, by reference. Null removes the optional
			// start date, and any other value is shared with the caller rather than copied.
			set
			{
			  if(value == null)
			  {
				  m_StartDate = null;
			  }
			  else
			  {
				  m_StartDate = value; 
			  }
			}
        }
        
		public cbc.StartTime StartTime
        {
			get { return m_StartTime; }
			set
			{
			  if(value == null)
			  {
				  m_StartTime = null;
			  }
			  else
			  {
				  m_StartTime = value; 
			  }
			}
        }
        
		public cbc.EndDate EndDate
        {
			get { return m_EndDate; }
			set
			{
			  if(value == null)
			  {
				  m_EndDate = null;
			  }
			  else
			  {
				  m_EndDate = value; 
			  }
			}
        }
        
		public cbc.EndTime EndTime
        {
			get { return m_EndTime; }
			set
			{
			  if(value == null)
			  {
				  m_EndTime = null;
			  }
			  else
			  {
				  m_EndTime = value; 
			  }
			}
        }
        
		public cbc.DurationMeasure DurationMeasure
        {
			get { return m_DurationMeasure; }
			set
			{
			  if(value == null)
			  {
				  m_DurationMeasure = null;
			  }
			  else
			  {
				  m_DurationMeasure = value; 
			  }
			}
        }
        
		public cbc.Description Description
        {
			get { return m_Description; }
			set
			{
			  if(value == null)
			  {
				  m_Description = null;
			  }
			  else
			  {
				  m_Description = value; 
			  }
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
