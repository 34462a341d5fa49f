/*
 * Holds a reference to one line of an order, with LineID as the only mandatory child and four
 * optional ones. Init creates a default LineID and leaves the rest null, and Clone rebuilds a deep
 * copy field by field.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class OrderLineReference: XmlCommonBase
    {
protected cbc.LineID m_LineID;
protected cbc.SalesOrderLineID m_SalesOrderLineID;
protected cbc.UUID m_UUID;
protected cbc.LineStatusCode m_LineStatusCode;
protected OrderReference m_OrderReference;


        public OrderLineReference(): base()
        {
            // The default element name matches the class; the other constructor lets the type be
            // reused under a different element name.
            _elementName = "OrderLineReference";
            Init();
        }
        
        public OrderLineReference(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
m_LineID = new cbc.LineID("LineID");
m_SalesOrderLineID = null;
m_UUID = null;
m_LineStatusCode = null;
m_OrderReference = null;
        }
        
        public override object Clone()
        {
            OrderLineReference objectToBeCloned = new OrderLineReference (_elementName);
            // Each field of the copy is first set to null and then cloned only from a non-null
            // source, so the copy has the same children present. For example, a reference with
            // only LineID and UUID yields a copy with exactly those two.
            objectToBeCloned.m_LineID = null;
            if(m_LineID != null) {objectToBeCloned.m_LineID = (cbc.LineID)m_LineID.Clone();}
            objectToBeCloned.m_SalesOrderLineID = null;
            if(m_SalesOrderLineID != null) {objectToBeCloned.m_SalesOrderLineID = (cbc.SalesOrderLineID)m_SalesOrderLineID.Clone();}
            objectToBeCloned.m_UUID = null;
            if(m_UUID != null) {objectToBeCloned.m_UUID = (cbc.UUID)m_UUID.Clone();}
            objectToBeCloned.m_LineStatusCode = null;
            if(m_LineStatusCode != null) {objectToBeCloned.m_LineStatusCode = (cbc.LineStatusCode)m_LineStatusCode.Clone();}
            objectToBeCloned.m_OrderReference = null;
            if(m_OrderReference != null) {objectToBeCloned.m_OrderReference = (OrderReference)m_OrderReference.Clone();}

            return objectToBeCloned;
        }

        
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        
        
public cbc.LineID LineID
{
get {return m_LineID;}
// LineID is the mandatory child: this setter runs Throw_IfPropertyIsNull on the value, whereas the
// optional setters below store null to clear the field.
set {Throw_IfPropertyIsNull(value, "LineID"); m_LineID = value; }
}


public cbc.SalesOrderLineID SalesOrderLineID
{
get {return m_SalesOrderLineID;}
set
{
if(value == null) {m_SalesOrderLineID = null; return;}
m_SalesOrderLineID = value;
}
}


public cbc.UUID UUID
{
get {return m_UUID;}
set
{
if(value == null) {m_UUID = null; return;}
m_UUID = value;
}
}


public cbc.LineStatusCode LineStatusCode
{
get {return m_LineStatusCode;}
set
{
if(value == null) {m_LineStatusCode = null; return;}
m_LineStatusCode = value;
}
}


        /// <summary>
        /// The attribute records the element name, namespace and type of OrderReference for this
        /// optional property.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("OrderReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.Normal, typeof (OrderReference))]
public OrderReference OrderReference
{
get {return m_OrderReference;}
set
{
if(value == null) {m_OrderReference = null; return;}
m_OrderReference = value;
}
}



        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        
    } // end of OrderLineReference
    
}//end of namespace cac
