/*
 * Models an AppealTerms element holding a list of Description texts and four optional children,
 * two of which are the AppealInformationParty and AppealReceiverParty types. Init creates an empty
 * Description list and leaves all four single children null. Clone copies the list item by item
 * and clones each present child, and those clones in turn deep-copy the party trees.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
  public class AppealTerms: UBL_Tr_Main_21Lib.XmlCommonBase
  {

    /// <summary>
    /// Description items are built with the CommonBasicComponents-2 namespace, unlike the aggregate
    /// namespace this class reports for itself.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
    protected PresentationPeriod m_PresentationPeriod;
    protected AppealInformationParty m_AppealInformationParty;
    protected AppealReceiverParty m_AppealReceiverParty;
    protected MediationParty m_MediationParty;
    
    public AppealTerms():base()
    {
      _elementName = "AppealTerms";
      Init();
    }

    public AppealTerms(String elementName): base()
    {
      _elementName = elementName;
      Init();
    }
    
    /// <summary>
    /// Only the Description list is created here. A new AppealTerms has no period or parties until
    /// they are assigned.
    /// </summary>
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_PresentationPeriod = null;
      m_AppealInformationParty = null;
      m_AppealReceiverParty = null;
      m_MediationParty = null;
    }
    
    /// <summary>
    /// For example, with three Description items and only AppealReceiverParty set, the copy gets
    /// three cloned descriptions, a receiver party produced by AppealReceiverParty.Clone, and null
    /// for the other three children.
    /// </summary>
    public override Object Clone()
    {
      AppealTerms clonedObject = new AppealTerms(_elementName);
      foreach (cbc.Description item in m_Description) { clonedObject.m_Description.Add( (cbc.Description) ((cbc.Description)item).Clone()); }
      clonedObject.m_PresentationPeriod = null;
      if (m_PresentationPeriod != null) { clonedObject.m_PresentationPeriod = (PresentationPeriod) ((PresentationPeriod)m_PresentationPeriod).Clone(); }
      clonedObject.m_AppealInformationParty = null;
      if (m_AppealInformationParty != null) { clonedObject.m_AppealInformationParty = (AppealInformationParty) ((AppealInformationParty)m_AppealInformationParty).Clone(); }
      clonedObject.m_AppealReceiverParty = null;
      if (m_AppealReceiverParty != null) { clonedObject.m_AppealReceiverParty = (AppealReceiverParty) ((AppealReceiverParty)m_AppealReceiverParty).Clone(); }
      clonedObject.m_MediationParty = null;
      if (m_MediationParty != null) { clonedObject.m_MediationParty = (MediationParty) ((MediationParty)m_MediationParty).Clone(); }
      return clonedObject;
    }
    #region Public Properties
    protected override String TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    /// <summary>
    /// Getter only. Change descriptions through the returned list.
    /// </summary>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
    {
      get {return m_Description;}
    }

    public PresentationPeriod PresentationPeriod
    {
      get{ return m_PresentationPeriod;}
      set { if (value == null) {m_PresentationPeriod = null;} else {m_PresentationPeriod = value;}}
    }
    public AppealInformationParty AppealInformationParty
    {
      get{ return m_AppealInformationParty;}
      // Null clears the child. A non-null party is stored by reference, so later edits to that
      // object show through this property.
      set { if (value == null) {m_AppealInformationParty = null;} else {m_AppealInformationParty = value;}}
    }
    public AppealReceiverParty AppealReceiverParty
    {
      get{ return m_AppealReceiverParty;}
      set { if (value == null) {m_AppealReceiverParty = null;} else {m_AppealReceiverParty = value;}}
    }
    public MediationParty MediationParty
    {
      get{ return m_MediationParty;}
      set { if (value == null) {m_MediationParty = null;} else {m_MediationParty = value;}}
    }
    public override String Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    #endregion

    #region Internal Support Functions
    public override XmlObjectBase GetBase() {return this;}
    #endregion
  }
}
