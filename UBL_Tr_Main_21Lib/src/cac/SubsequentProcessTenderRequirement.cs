/*
 * Models a UBL element that names a tender requirement for a later process, with any number of
 * descriptions and an optional template document reference. The constructors set the tag name and
 * call Init, which builds a blank required Name, an empty Description list and a null reference.
 * Clone then copies each part into a new instance.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
  public class SubsequentProcessTenderRequirement : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    /// <summary>
    /// Required member: Init creates it and its setter goes through Throw_IfPropertyIsNull instead
    /// of accepting null.
    /// </summary>
    protected cbc.Name                       m_Name                      ; // required
    protected XmlObjectCollection<cbc.Description>  m_Description               ; // optional
    protected TemplateDocumentReference      m_TemplateDocumentReference ; // optional
    public SubsequentProcessTenderRequirement(string elementName) : base() {_elementName = elementName; Init();}
    public SubsequentProcessTenderRequirement() : base()
    {
        this._elementName = "SubsequentProcessTenderRequirement";
        Init();
    }
    protected override void Init()
    {
            Registration.iRegistrationIndicator = 0 ;
      // The name starts as a fresh object tagged Name, so the required child exists before any
      // caller sets it.
      m_Name = new cbc.Name("Name") ;
      m_Description = new XmlObjectCollection<cbc.Description>("Description","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1,false) ;
      m_TemplateDocumentReference = null ;
    }

    public override Object Clone()
    {
      // The new instance runs Init, so its Description list already exists and is empty when the
      // copied items are added below.
      SubsequentProcessTenderRequirement clone = new SubsequentProcessTenderRequirement(_elementName);
      clone.m_Name = null;
      if(m_Name != null) clone.m_Name = (cbc.Name) (m_Name.Clone());
      // Descriptions are cloned one by one, in enumeration order, into the clone's own list.
      foreach (cbc.Description tsf in m_Description)
        clone.m_Description.Add((cbc.Description)tsf.Clone());
      clone.m_TemplateDocumentReference = null;
      if(m_TemplateDocumentReference != null) clone.m_TemplateDocumentReference = (TemplateDocumentReference) (m_TemplateDocumentReference.Clone());
      return clone;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    public cbc.Name Name
    {
      get { return m_Name; }
      set
      {
        // A null name is not stored silently the way a null optional member is.
        Throw_IfPropertyIsNull(value, "Name");
        m_Name = value;
      }
    } // class cbc.Name
    public XmlObjectCollection<cbc.Description> Description
    {
      get { return m_Description; }
    } // class cbc.Description
    public TemplateDocumentReference TemplateDocumentReference
    {
      get { return m_TemplateDocumentReference; }
      set
      {
        if (value == null) { m_TemplateDocumentReference = null; return;}
        m_TemplateDocumentReference = value;
      }
    } // class TemplateDocumentReference
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    public override XmlObjectBase GetBase() { return this; }
  } // SubsequentProcessTenderRequirement
} // namespace cac
