/*
 * Holds a document reference element with a required ID and issue date; an optional type code,
 * type, attachment, validity period and issuer party; and a repeating list of descriptions. Both
 * constructors set the element name and call Init, which creates the two required values and the
 * description list and leaves the rest null. Clone rebuilds an instance by name and copies each
 * present child through that child's own Clone. The properties expose or replace the fields
 * directly.
 */
namespace cac
{

/// <summary>
/// TransportationStatusRequestDocumentReference Wrapper Class 
/// </summary>
public class TransportationStatusRequestDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
{
    /// <summary>
    /// ID and IssueDate are required: Init creates both and their setters run the base null check,
    /// while the other single fields may hold null.
    /// </summary>
    protected cbc.ID m_ID;
    protected cbc.IssueDate m_IssueDate;
    protected cbc.DocumentTypeCode m_DocumentTypeCode;
    protected cbc.DocumentType m_DocumentType;
    protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
    protected Attachment m_Attachment;
    protected ValidityPeriod m_ValidityPeriod;
    protected IssuerParty m_IssuerParty;

    /// <summary>
    /// Parameter-less constructor for class: TransportationStatusRequestDocumentReference
    /// </summary>
    public TransportationStatusRequestDocumentReference() : 
            base()
    {
        _elementName = "TransportationStatusRequestDocumentReference";
        Init();
    }

    /// <summary>
    /// Constructor with 1 string parameter for class: TransportationStatusRequestDocumentReference
    /// </summary>
    public TransportationStatusRequestDocumentReference(string elementName) : 
            base()
    {
        // The given name is stored unchanged; it is also the name Clone passes on to the copy.
        _elementName = elementName;
        Init();
    }


    /// <summary>
    /// Method to initialise class: TransportationStatusRequestDocumentReference
    /// </summary>
    protected override void Init() 
    {
    	// Resets the same value through the Registration type that TransportationService.Init
    	// resets.
    	UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
        // The required values start as empty objects, so ID and IssueDate are not null right after
        // construction.
        m_ID = new cbc.ID("ID");
        m_IssueDate = new cbc.IssueDate("IssueDate");
        m_DocumentTypeCode = null;
        m_DocumentType = null;
        // The descriptions are basic components, so this list uses the CommonBasicComponents-2
        // namespace rather than the aggregate one.
        m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
        m_Attachment = null;
        m_ValidityPeriod = null;
        m_IssuerParty = null;
    }

    public override object Clone() 
    {
        // Init has already run on the copy, so its default ID and IssueDate are overwritten by the
        // steps below.
        TransportationStatusRequestDocumentReference retClass = (TransportationStatusRequestDocumentReference) new TransportationStatusRequestDocumentReference(_elementName);
        // Reset before copying so the copy mirrors this instance, including a null ID if this
        // field were null.
        retClass.m_ID = null;
        if (null != m_ID)
        {
            retClass.m_ID = (cbc.ID) m_ID.Clone();
        }
        retClass.m_IssueDate = null;
        if (null != m_IssueDate)
        {
            retClass.m_IssueDate = (cbc.IssueDate) m_IssueDate.Clone();
        }
        retClass.m_DocumentTypeCode = null;
        if (null != m_DocumentTypeCode)
        {
            retClass.m_DocumentTypeCode = (cbc.DocumentTypeCode) m_DocumentTypeCode.Clone();
        }
        retClass.m_DocumentType = null;
        if (null != m_DocumentType)
        {
            retClass.m_DocumentType = (cbc.DocumentType) m_DocumentType.Clone();
        }
        // Descriptions are appended in source order to the copy's empty list, one clone per source
        // item.
        foreach (cbc.DocumentDescription item in m_DocumentDescription)
        {
            retClass.m_DocumentDescription.Add (
                (cbc.DocumentDescription) (item.Clone()));
        }
        retClass.m_Attachment = null;
        if (null != m_Attachment)
        {
            retClass.m_Attachment = (Attachment) m_Attachment.Clone();
        }
        retClass.m_ValidityPeriod = null;
        if (null != m_ValidityPeriod)
        {
            retClass.m_ValidityPeriod = (ValidityPeriod) m_ValidityPeriod.Clone();
        }
        retClass.m_IssuerParty = null;
        if (null != m_IssuerParty)
        {
            retClass.m_IssuerParty = (IssuerParty) m_IssuerParty.Clone();
        }
        return retClass;
    }

    /// <value>
    /// Namespace for TransportationStatusRequestDocumentReference
    /// </value>
    protected override string TargetNamespace
    { 
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } 
    }

    /// <value>
    /// Property ID
    /// </value>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
    public cbc.ID ID
    { 
        get { return m_ID; } 
        // The check runs before the store, so a rejected value leaves the old ID in place.
        set { base.Throw_IfPropertyIsNull(value ,"ID");
            m_ID = value; } 
    }

    /// <value>
    /// Property IssueDate
    /// </value>
    [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.IssueDate), false)]
    public cbc.IssueDate IssueDate
    { 
        get { return m_IssueDate; } 
        // The same check-then-store order as ID: a rejected value keeps the previous issue date.
        set { base.Throw_IfPropertyIsNull(value ,"IssueDate");
            m_IssueDate = value; } 
    }

    /// <value>
    /// Property DocumentTypeCode
    /// </value>
    public cbc.DocumentTypeCode DocumentTypeCode
    { 
        get { return m_DocumentTypeCode; } 
        // Null clears the optional type code; any other value is stored without copying.
        set { if (null == value)
            {
                m_DocumentTypeCode = null;
            }
            else
            {
                    m_DocumentTypeCode = value;
            } 
        } 
    }

    /// <value>
    /// Property DocumentType
    /// </value>
    public cbc.DocumentType DocumentType
    { 
        get { return m_DocumentType; } 
        set { if (null == value)
            {
                m_DocumentType = null;
            }
            else
            {
                    m_DocumentType = value;
            } 
        } 
    }

    /// <value>
    /// Property DocumentDescription
    /// </value>
    public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
    { 
        // Getter only: callers change the descriptions through the returned list, which Init
        // created and which is never replaced.
        get { return m_DocumentDescription; } 
    }

    /// <value>
    /// Property Attachment
    /// </value>
    public Attachment Attachment
    { 
        get { return m_Attachment; } 
        set { if (null == value)
            {
                m_Attachment = null;
            }
            else
            {
                    m_Attachment = value;
            } 
        } 
    }

    /// <value>
    /// Property ValidityPeriod
    /// </value>
    public ValidityPeriod ValidityPeriod
    { 
        get { return m_ValidityPeriod; } 
        set { if (null == value)
            {
                m_ValidityPeriod = null;
            }
            else
            {
                    m_ValidityPeriod = value;
            } 
        } 
    }

    /// <value>
    /// Property IssuerParty
    /// </value>
    public IssuerParty IssuerParty
    { 
        get { return m_IssuerParty; } 
        // Null removes the issuer party; a non-null party is kept as passed, so the caller's later
        // changes to it show up here.
        set { if (null == value)
            {
                m_IssuerParty = null;
            }
            else
            {
                    m_IssuerParty = value;
            } 
        } 
    }

    /// <summary>
    /// Matches TargetNamespace above; both report the aggregate-components namespace for this
    /// element.
    /// </summary>
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
    }
}
