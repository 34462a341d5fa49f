/*
 * Holds a reference to one line, with a mandatory LineID and an optional LineStatusCode and
 * DocumentReference. The constructors set the element name and call Init, which creates LineID
 * with the default name and leaves the two optional children null. Clone builds a new instance
 * through the same constructor and replaces each field with a clone of the source's child, or with
 * null. LineItem keeps a list of these, and LineResponse holds exactly one.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    // ---------------------------------------------------------------------------
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlElementGroup_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElementBase, "LineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Plain, null, false)]
    public class LineReference : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    /// <summary>
    /// Always created by Init, and replaced only through the LineID setter, which passes values to
    /// Throw_IfPropertyIsNull first.
    /// </summary>
    protected cbc.LineID m_LineID;
    protected cbc.LineStatusCode m_LineStatusCode;
    protected DocumentReference m_DocumentReference;
    
    // ---------------------------------------------------------------------------
    // Construction
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public LineReference()
    {
      this._elementName = "LineReference";
      this.Init();
    }
    
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public LineReference(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    protected override void Init()
    {
      // Sets the shared static Registration.iRegistrationIndicator to 0, as every Init shown here
      // does.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_LineID = (new cbc.LineID("LineID"));
      this.m_LineStatusCode = null;
      this.m_DocumentReference = null;
    }
    
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public override object Clone()
    {
      LineReference objectClone = (new LineReference(this._elementName));
      // Clearing before the null check means a source without a LineID gives a copy without one,
      // instead of keeping the default LineID that Init just created.
      objectClone.m_LineID = null;
      
      if (this.m_LineID != null) 
      {
        objectClone.m_LineID = (cbc.LineID)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_LineID).Clone();
      } // if
      
      objectClone.m_LineStatusCode = null;
      
      if (this.m_LineStatusCode != null) 
      {
        objectClone.m_LineStatusCode = (cbc.LineStatusCode)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_LineStatusCode).Clone();
      } // if
      
      objectClone.m_DocumentReference = null;
      
      if (this.m_DocumentReference != null) 
      {
        // The DocumentReference sub-tree is copied through its own Clone, not shared with the
        // source.
        objectClone.m_DocumentReference = (DocumentReference)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_DocumentReference).Clone();
      } // if
      
      return (objectClone);
    }
    
    // ---------------------------------------------------------------------------
    //<remarks/>
    protected override string TargetNamespace
    {
      get
      {
        return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
      }
    }
    
    ///<remarks/>
    public cbc.LineID LineID
    {
      get
      {
        return (this.m_LineID);
      }
      set
      {
        this.Throw_IfPropertyIsNull(value, "LineID");
        this.m_LineID = value;
      }
    }
    
    ///<remarks/>
    public cbc.LineStatusCode LineStatusCode
    {
      get
      {
        return (this.m_LineStatusCode);
      }
      set
      {
        // Null clears the optional status code. Any other object is stored as given, without being
        // copied.
        if (value == null) {
          this.m_LineStatusCode = null;
          return;
        }
        this.m_LineStatusCode = value;
      }
    }
    
    ///<remarks/>
    public DocumentReference DocumentReference
    {
      get
      {
        return (this.m_DocumentReference);
      }
      set
      {
        if (value == null) {
          this.m_DocumentReference = null;
          return;
        }
        this.m_DocumentReference = value;
      }
    }
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public override string Namespace
    {
      get
      {
        return ("urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
      }
    }
    
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
      // Returns this same instance.
      return (this);
    }
}
}
