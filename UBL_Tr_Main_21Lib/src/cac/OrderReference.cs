/*
 * Holds a reference to an order document, in which the ID and IssueDate children are mandatory and
 * SalesOrderID, OrderTypeCode and DocumentReference are optional. Init builds default ID and
 * IssueDate objects, so a new reference already has both. Clone deep-copies each present child
 * into a fresh instance.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class OrderReference: XmlCommonBase
    {
protected cbc.ID m_ID;
protected cbc.SalesOrderID m_SalesOrderID;
protected cbc.IssueDate m_IssueDate;
protected cbc.OrderTypeCode m_OrderTypeCode;
protected DocumentReference m_DocumentReference;


        public OrderReference(): base()
        {
            _elementName = "OrderReference";
            Init();
        }
        
        public OrderReference(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
// ID and IssueDate are created eagerly, matching their setters, which pass values through
// Throw_IfPropertyIsNull; the optional children start null.
m_ID = new cbc.ID("ID");
m_SalesOrderID = null;
m_IssueDate = new cbc.IssueDate("IssueDate");
m_OrderTypeCode = null;
m_DocumentReference = null;
        }
        
        public override object Clone()
        {
            OrderReference objectToBeCloned = new OrderReference (_elementName);
            // Init in the constructor has already made default ID and IssueDate objects for the
            // copy, so each is nulled before it is replaced by a clone of this object's child.
            objectToBeCloned.m_ID = null;
            if(m_ID != null) {objectToBeCloned.m_ID = (cbc.ID)m_ID.Clone();}
            objectToBeCloned.m_SalesOrderID = null;
            if(m_SalesOrderID != null) {objectToBeCloned.m_SalesOrderID = (cbc.SalesOrderID)m_SalesOrderID.Clone();}
            objectToBeCloned.m_IssueDate = null;
            if(m_IssueDate != null) {objectToBeCloned.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();}
            objectToBeCloned.m_OrderTypeCode = null;
            if(m_OrderTypeCode != null) {objectToBeCloned.m_OrderTypeCode = (cbc.OrderTypeCode)m_OrderTypeCode.Clone();}
            objectToBeCloned.m_DocumentReference = null;
            if(m_DocumentReference != null) {objectToBeCloned.m_DocumentReference = (DocumentReference)m_DocumentReference.Clone();}

            return objectToBeCloned;
        }

        
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        
        
        /// <summary>
        /// The attribute ties this property to the ID element of the basic-components namespace and
        /// to its type.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Normal, typeof (cbc.ID), false)]
public cbc.ID ID
{
get {return m_ID;}
set {Throw_IfPropertyIsNull(value, "ID"); m_ID = value; }
}


public cbc.SalesOrderID SalesOrderID
{
get {return m_SalesOrderID;}
set
{
// Null clears the optional field; a non-null value is kept by reference, so one SalesOrderID
// shared by two references carries changes to both.
if(value == null) {m_SalesOrderID = null; return;}
m_SalesOrderID = value;
}
}


        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Normal, typeof (cbc.IssueDate), false)]
public cbc.IssueDate IssueDate
{
get {return m_IssueDate;}
set {Throw_IfPropertyIsNull(value, "IssueDate"); m_IssueDate = value; }
}


public cbc.OrderTypeCode OrderTypeCode
{
get {return m_OrderTypeCode;}
set
{
if(value == null) {m_OrderTypeCode = null; return;}
m_OrderTypeCode = value;
}
}


public DocumentReference DocumentReference
{
get {return m_DocumentReference;}
set
{
if(value == null) {m_DocumentReference = null; return;}
m_DocumentReference = value;
}
}



        /// <summary>
        /// Returns the same aggregate-components URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        
    } // end of OrderReference
    
}//end of namespace cac
