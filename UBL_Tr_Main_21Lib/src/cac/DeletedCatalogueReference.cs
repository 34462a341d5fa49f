/*
 * Holds one XML element of the aggregate-components namespace as an object whose child elements
 * are typed fields: one identifier built up front, several optional dates, times and version
 * values, and two repeating Note and Description lists. Both constructors set the element name and
 * then run Init, which writes zero to the shared static Registration.iRegistrationIndicator,
 * creates the identifier and the two collections, and leaves every other child null. Properties
 * read and replace the children. Clone builds a deep copy under the same element name, and the
 * namespace members report which namespace this element belongs to.
 */
using System.ComponentModel;
using System.Linq.Expressions;

namespace cac
{
  public class DeletedCatalogueReference : UBL_Tr_Main_21Lib.XmlCommonBase
  {
    /// <summary>
    /// Built in Init as an ID element and passed through a null check in its setter, so unlike the
    /// other single-valued children it starts non-null.
    /// </summary>
    protected cbc.ID m_ID;
    protected cbc.UUID m_UUID;
    protected cbc.IssueDate m_IssueDate;
    protected cbc.IssueTime m_IssueTime;
    protected cbc.RevisionDate m_RevisionDate;
    protected cbc.RevisionTime m_RevisionTime;
    /// <summary>
    /// Created once in Init and never reassigned here; the Note property is get-only, so callers
    /// change the list's contents, not the list object.
    /// </summary>
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
    protected cbc.VersionID m_VersionID;
    protected cbc.PreviousVersionID m_PreviousVersionID;

    /// <summary>
    /// Uses the class name as the XML element name; the string overload lets the same content be
    /// written under a different element name.
    /// </summary>
    public DeletedCatalogueReference()
    { 
      _elementName = "DeletedCatalogueReference";
      Init();
    }

    public DeletedCatalogueReference(string elementName)
    {   
      _elementName = elementName;
      Init();
    }
    
    protected override void Init()
    {    
      // Static state shared with the other classes here: each construction, including the one
      // inside Clone, sets it back to zero.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_ID = new cbc.ID("ID");
      m_UUID = null;
      m_IssueDate = null;
      m_IssueTime = null;
      m_RevisionDate = null;
      m_RevisionTime = null;
      // Child Note elements use the basic-components namespace, not the aggregate namespace this
      // class reports for itself.
      m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
      m_VersionID = null;
      m_PreviousVersionID = null;
    }

    public override object Clone()
    {
        // Constructing through the string overload keeps the element name and runs Init, so the
        // copy starts with its own ID and collections before the fields below are overwritten.
        DeletedCatalogueReference instance = new DeletedCatalogueReference(_elementName);
        // Cleared first because Init already gave the new instance an ID; a source whose ID field
        // is null therefore yields a null ID in the copy rather than a fresh default.
        instance.m_ID = null;      
        if (m_ID != null)
        {
          instance.m_ID = (cbc.ID)m_ID.Clone();
        }
        instance.m_UUID = null;      
        if (m_UUID != null)
        {
          instance.m_UUID = (cbc.UUID)m_UUID.Clone();
        }
        instance.m_IssueDate = null;      
        if (m_IssueDate != null)
        {
          instance.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
        }
        instance.m_IssueTime = null;      
        if (m_IssueTime != null)
        {
          instance.m_IssueTime = (cbc.IssueTime)m_IssueTime.Clone();
        }
        instance.m_RevisionDate = null;      
        if (m_RevisionDate != null)
        {
          instance.m_RevisionDate = (cbc.RevisionDate)m_RevisionDate.Clone();
        }
        instance.m_RevisionTime = null;      
        if (m_RevisionTime != null)
        {
          instance.m_RevisionTime = (cbc.RevisionTime)m_RevisionTime.Clone();
        }
        // Each item is cloned and appended to the copy's own collection, so a source with two
        // notes gives a copy with two separate note objects, and editing one side leaves the other
        // untouched.
        foreach (cbc.Note item in m_Note)
        {       
            instance.m_Note.Add((cbc.Note)item.Clone());
        }
        
        foreach (cbc.Description item in m_Description)
        {       
            instance.m_Description.Add((cbc.Description)item.Clone());
        }
        instance.m_VersionID = null;      
        if (m_VersionID != null)
        {
          instance.m_VersionID = (cbc.VersionID)m_VersionID.Clone();
        }
        instance.m_PreviousVersionID = null;      
        if (m_PreviousVersionID != null)
        {
          instance.m_PreviousVersionID = (cbc.PreviousVersionID)m_PreviousVersionID.Clone();
        }
        return instance;
    }

    protected override string TargetNamespace
    {
      get
      {   return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
      }
    }

    /// <summary>
    /// Records the element name, its basic-components namespace and the child type for the base
    /// runtime's handling of this property.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.normal, typeof(cbc.ID), false)]
    public cbc.ID ID
    {
      get
      {
          return m_ID;
      }
      set
      {
          // Passes the new value to the base-class null check before storing it, unlike the
          // optional setters below, which accept null.
          Throw_IfPropertyIsNull(value, "ID");
          m_ID = value;
      }
    }
    public cbc.UUID UUID
    {
      get
      {
          return m_UUID;
      }
      set
      {
          // Both branches just assign: null clears the optional child, and any other value is
          // stored by reference, so later changes to that object show here.
          if (value == null)
          {
            m_UUID = null;
            return;
          }

          m_UUID = value;
      }
    }
    public cbc.IssueDate IssueDate
    {
      get
      {
          return m_IssueDate;
      }
      set
      {
          if (value == null)
          {
            m_IssueDate = null;
            return;
          }

          m_IssueDate = value;
      }
    }
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("IssueTime",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.normal, typeof(cbc.IssueTime))]
    public cbc.IssueTime IssueTime
    {
      get
      {
          return m_IssueTime;
      }
      set
      {
          if (value == null)
          {
            m_IssueTime = null;
            return;
          }

          m_IssueTime = value;
      }
    }
    public cbc.RevisionDate RevisionDate
    {
      get
      {
          return m_RevisionDate;
      }
      set
      {
          if (value == null)
          {
            m_RevisionDate = null;
            return;
          }

          m_RevisionDate = value;
      }
    }
    public cbc.RevisionTime RevisionTime
    {
      get
      {
          return m_RevisionTime;
      }
      set
      {
          if (value == null)
          {
            m_RevisionTime = null;
            return;
          }

          m_RevisionTime = value;
      }
    }
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Note", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.normal)]
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
    {
      get
      {   return m_Note;
      }
    }

    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
    {
      get
      {   return m_Description;
      }
    }
    public cbc.VersionID VersionID
    {
      get
      {
          return m_VersionID;
      }
      set
      {
          if (value == null)
          {
            m_VersionID = null;
            return;
          }

          m_VersionID = value;
      }
    }
    public cbc.PreviousVersionID PreviousVersionID
    {
      get
      {
          return m_PreviousVersionID;
      }
      set
      {
          if (value == null)
          {
            m_PreviousVersionID = null;
            return;
          }

          m_PreviousVersionID = value;
      }
    }
    public override string Namespace
    {   get{ return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
    }
    /// <summary>
    /// Returns this object itself as the base runtime object.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
        return this;
    }
  }
}
