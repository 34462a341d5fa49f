/*
 * Pairs one LineReference with a list of Response elements. Init creates a default LineReference
 * named "LineReference" and creates the Response list. Clone copies the reference through
 * LineReference.Clone and appends a clone of each response, in order, to the list the copy's Init
 * created.
 */
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    // ---------------------------------------------------------------------------
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XmlElementGroup_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElementBase, "LineResponse", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Plain, null, false)]
    public class LineResponse : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    protected LineReference m_LineReference;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<Response> m_Response;
    
    // ---------------------------------------------------------------------------
    // Construction
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public LineResponse()
    {
      this._elementName = "LineResponse";
      this.Init();
    }
    
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public LineResponse(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }
    
    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      this.m_LineReference = (new LineReference("LineReference"));
      // Unlike the lists in LineItem, this one is created with 1 instead of 0 as its first numeric
      // argument. Init still adds no Response itself.
      this.m_Response = (new UBL_Tr_Main_21Lib.XmlObjectCollection<Response>("Response", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 1, -1, false));
    }
    
    // ---------------------------------------------------------------------------
    ///<remarks/>
    public override object Clone()
    {
      LineResponse objectClone = (new LineResponse(this._elementName));
      // A null source reference stays null on the copy, which discards the default LineReference
      // created by the copy's Init.
      objectClone.m_LineReference = null;
      
      if (this.m_LineReference != null) 
      {
        objectClone.m_LineReference = (LineReference)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_LineReference).Clone();
      } // if
      
      foreach (Response responseItem in this.m_Response)
      {
        // Two responses in the source give two separately cloned responses on the copy, in the
        // same order.
        objectClone.m_Response.Add((Response)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)responseItem).Clone());
      } // foreach
      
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
    public LineReference LineReference
    {
      get
      {
        return (this.m_LineReference);
      }
      set
      {
        // No null branch here: the value goes through Throw_IfPropertyIsNull before it replaces
        // the reference.
        this.Throw_IfPropertyIsNull(value, "LineReference");
        this.m_LineReference = value;
      }
    }
    
    ///<remarks/>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<Response> Response
    {
      get
      {
        // Returns the live list, and since there is no setter, callers add responses through it.
        return (this.m_Response);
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
      return (this);
    }
}
}
