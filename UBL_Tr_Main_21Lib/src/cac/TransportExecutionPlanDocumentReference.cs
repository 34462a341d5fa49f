/*
 * Models a reference to a transport execution plan request document as a tree of XML child objects
 * built on XmlCommonBase. Either constructor stores the element name and then calls Init, which
 * creates the required ID and IssueDate children, leaves the four optional single children null
 * and starts DocumentDescription as an empty collection. Properties expose the children, and only
 * ID and IssueDate pass through a null check on assignment. Clone makes a new instance with the
 * same element name and fills it with clones of each child present in the source.
 */
using System.Xml.XPath;
using LiquidTechnologies.Runtime.Net35;
#region Disable Compiler Warnings
#pragma warning disable 1591 // Suppress warnings about missing comment on public members
#pragma warning disable 1572 // Suppress warniong about missing comments on method parameters
#pragma warning disable 219 // Suppress warnings about variables assigned but never used
#pragma warning disable 162 // Suppress warnings about unreachable code (generally due to test code left in during generation of the API)
#pragma warning disable 168 // Suppress warnings about variables declared that are never used
#pragma warning disable 414 // Suppress warning about a field that is assigned a value but never used - usually a XmlAnyElement XmlObject
#endregion

namespace cac 
{
public class TransportExecutionPlanDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
{
/// <summary>
/// Required child that Init fills with a fresh ID named "ID", so it is non-null unless a subclass
/// clears the protected field.
/// </summary>
protected cbc.ID m_ID;
protected cbc.IssueDate m_IssueDate;
protected cbc.DocumentTypeCode m_DocumentTypeCode;
protected cbc.DocumentType m_DocumentType;
/// <summary>
/// Repeating child; the collection instance is created in Init and has no setter, so callers change
/// its items in place.
/// </summary>
protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
protected cac.Attachment m_Attachment;
protected cac.ValidityPeriod m_ValidityPeriod;
protected cac.IssuerParty m_IssuerParty;
public TransportExecutionPlanDocumentReference()
{
_elementName = "TransportExecutionPlanDocumentReference";
Init();
}

/// <summary>
/// Lets the same type be written under another element name; Clone uses this constructor so a copy
/// keeps its source's name.
/// </summary>
public TransportExecutionPlanDocumentReference(string elementName)
{
_elementName = elementName;
Init();
}

protected override void Init()
{
// Registration is reached through its type name, so this writes 0 to a static value each time any
// instance runs Init.
UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
m_ID = new cbc.ID("ID");
m_IssueDate = new cbc.IssueDate("IssueDate");
m_DocumentTypeCode = null;
m_DocumentType = null;
// Bound to the element name DocumentDescription in the UBL basic-components namespace; it starts
// empty.
m_DocumentDescription = (new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false));
m_Attachment = null;
m_ValidityPeriod = null;
m_IssuerParty = null;
}

public override object Clone()
{
// Going through the constructor runs Init, so the copy starts with blank ID and IssueDate objects
// and an empty collection, which the steps below overwrite or fill.
TransportExecutionPlanDocumentReference retVal = new TransportExecutionPlanDocumentReference(_elementName);
// Cleared first so that a source with a null ID yields a null ID rather than keeping the blank one
// made by Init.
retVal.m_ID = null;
if (m_ID!= null)
{
retVal.m_ID=(cbc.ID) m_ID.Clone();
}
retVal.m_IssueDate = null;
if (m_IssueDate!= null)
{
retVal.m_IssueDate=(cbc.IssueDate) m_IssueDate.Clone();
}
retVal.m_DocumentTypeCode = null;
if (m_DocumentTypeCode!= null)
{
retVal.m_DocumentTypeCode=(cbc.DocumentTypeCode) m_DocumentTypeCode.Clone();
}
retVal.m_DocumentType = null;
if (m_DocumentType!= null)
{
retVal.m_DocumentType=(cbc.DocumentType) m_DocumentType.Clone();
}
// Each description is cloned and added in source order; since the copy's collection starts empty,
// three source items give exactly three copies.
foreach (cbc.DocumentDescription oDocumentDescription in m_DocumentDescription)
{
retVal.m_DocumentDescription.Add((cbc.DocumentDescription) oDocumentDescription.Clone());
}
retVal.m_Attachment = null;
if (m_Attachment!= null)
{
retVal.m_Attachment=(cac.Attachment) m_Attachment.Clone();
}
retVal.m_ValidityPeriod = null;
if (m_ValidityPeriod!= null)
{
retVal.m_ValidityPeriod=(cac.ValidityPeriod) m_ValidityPeriod.Clone();
}
retVal.m_IssuerParty = null;
if (m_IssuerParty!= null)
{
retVal.m_IssuerParty=(cac.IssuerParty) m_IssuerParty.Clone();
}
return retVal;
}
protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
public cbc.ID ID
{
get {return m_ID;}
// The value and property name go to Throw_IfPropertyIsNull before the field is written, so if that
// call throws, the old ID stays in place.
set { Throw_IfPropertyIsNull(value, "ID");m_ID = value;}
}

[ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.IssueDate), false)]
public cbc.IssueDate IssueDate
{
get {return m_IssueDate;}
set { Throw_IfPropertyIsNull(value, "IssueDate");m_IssueDate = value;}
}

/// <summary>
/// Optional child: both branches store the given value, so assigning null removes the element and
/// any other value replaces it.
/// </summary>
public cbc.DocumentTypeCode DocumentTypeCode
{
get {return m_DocumentTypeCode;}
set
{
if (value== null)
{
m_DocumentTypeCode = null;
}
else
{
m_DocumentTypeCode=value;
}
}
}

public cbc.DocumentType DocumentType
{
get {return m_DocumentType;}
set
{
if (value== null)
{
m_DocumentType = null;
}
else
{
m_DocumentType=value;
}
}
}

public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription { get { return m_DocumentDescription; } }

public cac.Attachment Attachment
{
get {return m_Attachment;}
set
{
if (value== null)
{
m_Attachment = null;
}
else
{
m_Attachment=value;
}
}
}

public cac.ValidityPeriod ValidityPeriod
{
get {return m_ValidityPeriod;}
set
{
if (value== null)
{
m_ValidityPeriod = null;
}
else
{
m_ValidityPeriod=value;
}
}
}

public cac.IssuerParty IssuerParty
{
get {return m_IssuerParty;}
set
{
if (value== null)
{
m_IssuerParty = null;
}
else
{
m_IssuerParty=value;
}
}
}

/// <summary>
/// Both this and TargetNamespace give the UBL aggregate-components namespace, while the ID,
/// IssueDate and description children are declared in the basic-components namespace.
/// </summary>
public override string Namespace{get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}}
public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {return this;}
}
}
#region Restore Compiler Warnings
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 168
#pragma warning restore 1591
#pragma warning restore 1572
#pragma warning restore 414
#endregion
