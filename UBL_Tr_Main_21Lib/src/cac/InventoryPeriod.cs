/*
 * Holds an inventory period as six parts: start date, start time, end date, end time, duration and
 * description, each of which may be null. Both constructors set the element name and then call
 * Init, which resets every part to null. Clone builds a new instance under the same element name
 * and deep-copies whichever parts are set. The setters store the caller's reference as given, so
 * an object passed in is shared, and later changes to it show up in this period.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

using UBL_Tr_Main_21Lib;
namespace cac
{
/// <summary>
/// Binds this class to the InventoryPeriod element of the aggregate components namespace.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUnknownGroup, XmlObjectBase.XmlElementType.XmlUnknownElement, "InventoryPeriod","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true,false,ConversionType.XmlConvertUnknown, null, false)]    
public class InventoryPeriod : XmlCommonBase
{
   /// <summary>
   /// Each of these six fields stays null until its setter or Clone assigns it; no field is created
   /// up front.
   /// </summary>
   protected cbc.StartDate m_StartDate;
   protected cbc.StartTime m_StartTime;
   protected cbc.EndDate m_EndDate;
   protected cbc.EndTime m_EndTime;
   protected cbc.DurationMeasure m_DurationMeasure;
   protected cbc.Description m_Description;
   #region Constructors

   public InventoryPeriod()  
   {
      _elementName = "InventoryPeriod";
      Init();
   }

   /// <summary>
   /// The element name given here is kept in _elementName and passed on by Clone, so a copy keeps
   /// the caller's name rather than falling back to InventoryPeriod.
   /// </summary>
   public InventoryPeriod(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   /// <summary>
   /// Only the constructors call this in the code shown; every part is cleared, so a new period
   /// holds no values.
   /// </summary>
   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;	//makes sure all XmlObject derived types are registered

      m_StartDate = null;
      m_StartTime = null;
      m_EndDate = null;
      m_EndTime = null;
      m_DurationMeasure = null;
      m_Description = null;
   }

   /// <summary>
   /// Deep copy of each date, time, duration and description present; the source and copy share no
   /// children.
   /// </summary>
   public override object Clone()
   {
      // This constructor already runs Init, so every field of the copy is null before the checks
      // below; each check then fills in only what the source has.
      InventoryPeriod clone = new InventoryPeriod(this._elementName);

      // For example, a source with only StartDate and EndDate set gives a copy with clones of
      // those two and the other four fields null.
      clone.m_StartDate = null;
      if (m_StartDate != null)
      {
         clone.m_StartDate = (cbc.StartDate)m_StartDate.Clone();
      }
      clone.m_StartTime = null;
      if (m_StartTime != null)
      {
         clone.m_StartTime = (cbc.StartTime)m_StartTime.Clone();
      }
      clone.m_EndDate = null;
      if (m_EndDate != null)
      {
         clone.m_EndDate = (cbc.EndDate)m_EndDate.Clone();
      }
      clone.m_EndTime = null;
      if (m_EndTime != null)
      {
         clone.m_EndTime = (cbc.EndTime)m_EndTime.Clone();
      }
      clone.m_DurationMeasure = null;
      if (m_DurationMeasure != null)
      {
         clone.m_DurationMeasure = (cbc.DurationMeasure)m_DurationMeasure.Clone();
      }
      clone.m_Description = null;
      if (m_Description != null)
      {
         clone.m_Description = (cbc.Description)m_Description.Clone();
      }

      return clone;
   }

   #endregion

   #region XmlObject Members

   /// <summary>
   /// Returns the same string as Namespace at the end of the class; change both together.
   /// </summary>
   protected override string TargetNamespace
   {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
   }

   /// <summary>
   /// Setting null removes the start date from output; nothing here checks it against EndDate or
   /// DurationMeasure.
   /// </summary>
   public cbc.StartDate StartDate
   {
      get { return m_StartDate; }
      set 
      {
         // Both branches store value, so this is a plain assignment: null is accepted and stored
         // as null, and a non-null object is kept without copying.
         if (value == null)
         {
		      m_StartDate = null;
	      }
         else
         {
            m_StartDate = value;
         }
      }
   }

   /// <summary>
   /// Kept apart from StartDate; nothing here joins a date and a time or checks that both are
   /// present.
   /// </summary>
   public cbc.StartTime StartTime
   {
      get { return m_StartTime; }
      set 
      {
         if (value == null)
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
         if (value == null)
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
         if (value == null)
         {
		      m_EndTime = null;
	      }
         else
         {
            m_EndTime = value;
         }
      }
   }

   /// <summary>
   /// Kept independently of the start and end values; nothing here derives one from the others.
   /// </summary>
   public cbc.DurationMeasure DurationMeasure
   {
      get { return m_DurationMeasure; }
      set 
      {
         if (value == null)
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
         if (value == null)
         {
		      m_Description = null;
	      }
         else
         {
            m_Description = value;
         }
      }
   }
   public override string Namespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";} }
	/// <summary>
	/// Returns this same instance, not a copy.
	/// </summary>
	public override XmlObjectBase GetBase() {return this;}
   #endregion
}


}
