/*
 * Holds one lot element with an ID child and two optional children, TenderingTerms and
 * ProcurementProject, in protected fields behind properties. Init creates an ID named "ID" and
 * leaves the other two null. Clone builds a new instance with the same element name and
 * deep-copies each child that is present.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

using UBL_Tr_Main_21Lib;
namespace cac
{
public class InterestedProcurementProjectLot : XmlCommonBase
{
   protected cbc.ID m_ID;
   protected TenderingTerms m_TenderingTerms;
   protected ProcurementProject m_ProcurementProject;
   #region Constructors

   public InterestedProcurementProjectLot()  
   {
      _elementName = "InterestedProcurementProjectLot";
      Init();
   }

   public InterestedProcurementProjectLot(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;	//makes sure all XmlObject derived types are registered

      // ID starts as an object, not null, so a fresh lot already has this child; its setter routes
      // values through Throw_IfPropertyIsNull.
      m_ID = new cbc.ID("ID");
      m_TenderingTerms = null;
      m_ProcurementProject = null;
   }

   public override object Clone()
   {
      InterestedProcurementProjectLot clone = new InterestedProcurementProjectLot(this._elementName);

      // Resetting to null before copying means a source whose ID is null produces a clone with a
      // null ID, not the one Init created.
      clone.m_ID = null;
      if (m_ID != null)
      {
         clone.m_ID = (cbc.ID)m_ID.Clone();
      }
      clone.m_TenderingTerms = null;
      if (m_TenderingTerms != null)
      {
         clone.m_TenderingTerms = (TenderingTerms)m_TenderingTerms.Clone();
      }
      clone.m_ProcurementProject = null;
      if (m_ProcurementProject != null)
      {
         clone.m_ProcurementProject = (ProcurementProject)m_ProcurementProject.Clone();
      }

      return clone;
   }

   #endregion

   #region XmlObject Members

   protected override string TargetNamespace
   {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
   }

   [ElementInfoSeqClsMnd("ID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.XmlUnknownElement,typeof(cbc.ID),false)]
   public cbc.ID ID
   {
      get { return m_ID; }
      // No null branch here, unlike the setters for the two optional children below.
      set 
      {
         Throw_IfPropertyIsNull(value, "ID");
         m_ID = value;
      }
   }

   /// <summary>
   /// Both branches store value, so assigning null removes the child; the getter hands back the
   /// stored object, not a copy.
   /// </summary>
   public TenderingTerms TenderingTerms
   {
      get { return m_TenderingTerms; }
      set 
      {
         if (value == null)
         {
		      m_TenderingTerms = null;
	      }
         else
         {
            m_TenderingTerms = value;
         }
      }
   }

   public ProcurementProject ProcurementProject
   {
      get { return m_ProcurementProject; }
      set 
      {
         if (value == null)
         {
		      m_ProcurementProject = null;
	      }
         else
         {
            m_ProcurementProject = value;
         }
      }
   }
   /// <summary>
   /// Same string as TargetNamespace.
   /// </summary>
   public override string Namespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";} }
	public override XmlObjectBase GetBase() {return this;}
   #endregion
}


}
