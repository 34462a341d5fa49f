/*
 * Models one order line as a tree of child element objects in the aggregate-components namespace.
 * Construction sets the element name and then calls Init. Init gives the one mandatory child,
 * LineItem, a fresh default object, leaves the single optional children null and creates empty
 * collections for the repeatable ones. Callers set optional children through setters that accept
 * null, replace LineItem only through a checked setter, and add items through the read-only
 * collection properties. Clone builds a new instance and deep-copies each child and each
 * collection item into it.
 */
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class OrderLine: XmlCommonBase
    {
/// <summary>
/// Optional single child; it stays null until a caller sets it, and Clone copies it only when
/// present.
/// </summary>
protected cbc.SubstitutionStatusCode m_SubstitutionStatusCode;
/// <summary>
/// Repeatable notes; unlike the other collections here, its items use the basic-components
/// namespace, matching the attribute on the Note property.
/// </summary>
protected XmlObjectCollection<cbc.Note> m_Note;
protected LineItem m_LineItem;
protected XmlObjectCollection<SellerProposedSubstituteLineItem> m_SellerProposedSubstituteLineItem;
protected XmlObjectCollection<SellerSubstitutedLineItem> m_SellerSubstitutedLineItem;
protected XmlObjectCollection<BuyerProposedSubstituteLineItem> m_BuyerProposedSubstituteLineItem;
protected CatalogueLineReference m_CatalogueLineReference;
protected QuotationLineReference m_QuotationLineReference;
protected XmlObjectCollection<OrderLineReference> m_OrderLineReference;
protected XmlObjectCollection<DocumentReference> m_DocumentReference;


        public OrderLine(): base()
        {
            // Both constructors set _elementName and then run Init, so every new object starts in
            // the same default state; the string overload lets the type be used under another
            // element name.
            _elementName = "OrderLine";
            Init();
        }
        
        public OrderLine(string elementName): base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
m_SubstitutionStatusCode = null;
m_Note = new XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
// LineItem is the only child created eagerly here, so a new OrderLine already holds an empty line
// item instead of null.
m_LineItem = new LineItem("LineItem");
m_SellerProposedSubstituteLineItem = new XmlObjectCollection<SellerProposedSubstituteLineItem>("SellerProposedSubstituteLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
m_SellerSubstitutedLineItem = new XmlObjectCollection<SellerSubstitutedLineItem>("SellerSubstitutedLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
m_BuyerProposedSubstituteLineItem = new XmlObjectCollection<BuyerProposedSubstituteLineItem>("BuyerProposedSubstituteLineItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
m_CatalogueLineReference = null;
m_QuotationLineReference = null;
m_OrderLineReference = new XmlObjectCollection<OrderLineReference>("OrderLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
m_DocumentReference = new XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
        }
        
        public override object Clone()
        {
            // Building the copy through the element-name constructor runs Init, so the copy starts
            // with fresh defaults and empty collections that the steps below overwrite or fill.
            OrderLine objectToBeCloned = new OrderLine (_elementName);
            objectToBeCloned.m_SubstitutionStatusCode = null;
            if(m_SubstitutionStatusCode != null) {objectToBeCloned.m_SubstitutionStatusCode = (cbc.SubstitutionStatusCode)m_SubstitutionStatusCode.Clone();}
            foreach (cbc.Note origItem in m_Note)
            objectToBeCloned.m_Note.Add((cbc.Note)origItem.Clone());
            // The default LineItem made by Init is dropped first, so if this object's field is
            // null the copy's field is null too rather than keeping a default.
            objectToBeCloned.m_LineItem = null;
            if(m_LineItem != null) {objectToBeCloned.m_LineItem = (LineItem)m_LineItem.Clone();}
            // Collection properties have no setter, so items are cloned one by one into the copy's
            // empty collections; with three substitute items here, the copy gets three new items
            // in the same order.
            foreach (SellerProposedSubstituteLineItem origItem in m_SellerProposedSubstituteLineItem)
            objectToBeCloned.m_SellerProposedSubstituteLineItem.Add((SellerProposedSubstituteLineItem)origItem.Clone());
            foreach (SellerSubstitutedLineItem origItem in m_SellerSubstitutedLineItem)
            objectToBeCloned.m_SellerSubstitutedLineItem.Add((SellerSubstitutedLineItem)origItem.Clone());
            foreach (BuyerProposedSubstituteLineItem origItem in m_BuyerProposedSubstituteLineItem)
            objectToBeCloned.m_BuyerProposedSubstituteLineItem.Add((BuyerProposedSubstituteLineItem)origItem.Clone());
            objectToBeCloned.m_CatalogueLineReference = null;
            if(m_CatalogueLineReference != null) {objectToBeCloned.m_CatalogueLineReference = (CatalogueLineReference)m_CatalogueLineReference.Clone();}
            objectToBeCloned.m_QuotationLineReference = null;
            if(m_QuotationLineReference != null) {objectToBeCloned.m_QuotationLineReference = (QuotationLineReference)m_QuotationLineReference.Clone();}
            foreach (OrderLineReference origItem in m_OrderLineReference)
            objectToBeCloned.m_OrderLineReference.Add((OrderLineReference)origItem.Clone());
            foreach (DocumentReference origItem in m_DocumentReference)
            objectToBeCloned.m_DocumentReference.Add((DocumentReference)origItem.Clone());

            return objectToBeCloned;
        }

        
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        
        
public cbc.SubstitutionStatusCode SubstitutionStatusCode
{
get {return m_SubstitutionStatusCode;}
set
{
// Null clears the optional child; any other value is stored by reference, not copied, so later
// changes to the passed object show through this line.
if(value == null) {m_SubstitutionStatusCode = null; return;}
m_SubstitutionStatusCode = value;
}
}



        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Normal)]
public XmlObjectCollection<cbc.Note> Note
{
get {return m_Note;}
}


public LineItem LineItem
{
get {return m_LineItem;}
// Unlike the optional setters, this one passes the value through Throw_IfPropertyIsNull before
// storing it.
set {Throw_IfPropertyIsNull(value, "LineItem"); m_LineItem = value; }
}


public XmlObjectCollection<SellerProposedSubstituteLineItem> SellerProposedSubstituteLineItem
{
get {return m_SellerProposedSubstituteLineItem;}
}


public XmlObjectCollection<SellerSubstitutedLineItem> SellerSubstitutedLineItem
{
get {return m_SellerSubstitutedLineItem;}
}


public XmlObjectCollection<BuyerProposedSubstituteLineItem> BuyerProposedSubstituteLineItem
{
get {return m_BuyerProposedSubstituteLineItem;}
}


public CatalogueLineReference CatalogueLineReference
{
get {return m_CatalogueLineReference;}
set
{
if(value == null) {m_CatalogueLineReference = null; return;}
m_CatalogueLineReference = value;
}
}


public QuotationLineReference QuotationLineReference
{
get {return m_QuotationLineReference;}
set
{
if(value == null) {m_QuotationLineReference = null; return;}
m_QuotationLineReference = value;
}
}


public XmlObjectCollection<OrderLineReference> OrderLineReference
{
get {return m_OrderLineReference;}
}


public XmlObjectCollection<DocumentReference> DocumentReference
{
get {return m_DocumentReference;}
}



        public override string Namespace
        {
            // Namespace and TargetNamespace both return the aggregate-components URN, while basic
            // children such as Note use the basic-components URN.
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
        
    } // end of OrderLine
    
}//end of namespace cac
