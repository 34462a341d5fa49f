/*
 * Holds the children of a ContractualDocumentReference element in the UBL common-aggregate
 * namespace, with one typed field per child and an element-info attribute on each property for the
 * LiquidTechnologies runtime. Init gives the two mandatory children, ID and IssueDate, fresh
 * instances, starts DocumentDescription as an empty collection, and leaves the optional children
 * null. Clone relies on that state: it constructs a new object, which runs Init, then overwrites
 * each field with a clone of this object's value or with null. The mandatory setters pass values
 * through Throw_IfPropertyIsNull, the optional setters accept null, and DocumentDescription can
 * only be edited in place.
 */
using System;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ContractualDocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.type_none, null, false)]
    public class ContractualDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase
    {
    
        /// <summary>
        /// ID and IssueDate are mandatory and are filled in by Init. The remaining single-valued
        /// children are optional and start null.
        /// </summary>
        protected cbc.ID m_ID;
        protected cbc.IssueDate m_IssueDate;
        protected cbc.DocumentTypeCode m_DocumentTypeCode;
        protected cbc.DocumentType m_DocumentType;
        /// <summary>
        /// This repeating child lives in the common-basic namespace. Its property exposes the
        /// collection without a setter.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
        protected Attachment m_Attachment;
        protected ValidityPeriod m_ValidityPeriod;
        protected IssuerParty m_IssuerParty;
    
        /// <summary>
        /// Uses the schema's element name. The overload below accepts another name.
        /// </summary>
        public ContractualDocumentReference() : base()
        {
            _elementName = "ContractualDocumentReference";
            Init();
        }
    
        /// <summary>
        /// Clone passes _elementName here, so a copy carries the same element name as its source.
        /// </summary>
        public ContractualDocumentReference(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }
    
        protected override void Init()
        {
            // Writes 0 through the type name on each construction, so the value is shared and not
            // stored per object.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            // The mandatory children start as empty instances named after their elements, so ID
            // and IssueDate are non-null on a fresh object.
            this.m_ID = new cbc.ID("ID");
            this.m_IssueDate = new cbc.IssueDate("IssueDate");
            this.m_DocumentTypeCode = null;
            this.m_DocumentType = null;
            // Created with the arguments 0 and -1, in the common-basic namespace rather than the
            // aggregate one used by this class.
            this.m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            this.m_Attachment = null;
            this.m_ValidityPeriod = null;
            this.m_IssuerParty = null;
        }
        
    
        /// <summary>
        /// Produces a copy whose child objects are clones. Single fields stay null when this
        /// object's are null, and collection entries are cloned one by one.
        /// </summary>
        public override System.Object Clone()
        {
             // Init runs inside this constructor, so the copy's ID and IssueDate instances exist
             // before being overwritten below.
             ContractualDocumentReference objCloned = new ContractualDocumentReference(_elementName);
                    
            // The mandatory fields are copied the same way as the optional ones: the copy's Init
            // instance is dropped, then the field is replaced by a clone of this object's value,
            // or left null if there is none.
            objCloned.m_ID = null;
            if(this.m_ID != null)
            {
                objCloned.m_ID = (cbc.ID)m_ID.Clone();
            }
            

	    
            objCloned.m_IssueDate = null;
            if(this.m_IssueDate != null)
            {
                objCloned.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
            }
            

	    
            objCloned.m_DocumentTypeCode = null;
            if(this.m_DocumentTypeCode != null)
            {
                objCloned.m_DocumentTypeCode = (cbc.DocumentTypeCode)m_DocumentTypeCode.Clone();
            }
            

	    
            objCloned.m_DocumentType = null;
            if(this.m_DocumentType != null)
            {
                objCloned.m_DocumentType = (cbc.DocumentType)m_DocumentType.Clone();
            }
            

            // The copy's collection starts empty, so each source description is cloned and
            // appended once, in enumeration order. An empty source gives an empty copy.
            foreach(cbc.DocumentDescription p in m_DocumentDescription)
            {
                objCloned.m_DocumentDescription.Add((cbc.DocumentDescription)p.Clone());
            }

	    
            objCloned.m_Attachment = null;
            if(this.m_Attachment != null)
            {
                objCloned.m_Attachment = (Attachment)m_Attachment.Clone();
            }
            

	    
            objCloned.m_ValidityPeriod = null;
            if(this.m_ValidityPeriod != null)
            {
                objCloned.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();
            }
            

	    
            // Last optional child, copied like the others.
            objCloned.m_IssuerParty = null;
            if(this.m_IssuerParty != null)
            {
                objCloned.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();
            }
            


            return objCloned;
        }

        protected override string TargetNamespace
        {
            get{return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
        }
    

        /// <summary>
        /// Mandatory. A value passes Throw_IfPropertyIsNull before it replaces the field; the
        /// getter returns Init's instance until then.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("ID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "ID");
                this.m_ID = value;
            }
        }

        /// <summary>
        /// Same mandatory pattern as ID.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("IssueDate", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.IssueDate), false)]
        public cbc.IssueDate IssueDate
        {
            get
            {
                return this.m_IssueDate;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "IssueDate");
                this.m_IssueDate = value;
            }
        }
    

        /// <summary>
        /// Optional. Either branch stores the value as given, so null clears the child and a
        /// non-null object is kept by reference.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("DocumentTypeCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.DocumentTypeCode))]
        public cbc.DocumentTypeCode DocumentTypeCode
        {
            get
            {
                return this.m_DocumentTypeCode;
            }
            set
            {
                if(value ==null)
                {
                    this.m_DocumentTypeCode = null;
                }
                else 
                {
                    this.m_DocumentTypeCode = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("DocumentType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.DocumentType))]
        public cbc.DocumentType DocumentType
        {
            get
            {
                return this.m_DocumentType;
            }
            set
            {
                if(value ==null)
                {
                    this.m_DocumentType = null;
                }
                else 
                {
                    this.m_DocumentType = value;
                }                           
            }
        }
    

        /// <summary>
        /// Getter only. Callers add descriptions to the collection Init created.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMny("DocumentDescription", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.DocumentDescription), true, -1)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
        {
            get
            {
                return this.m_DocumentDescription;
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("Attachment", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.Attachment))]
        public Attachment Attachment
        {
            get
            {
                return this.m_Attachment;
            }
            set
            {
                if(value ==null)
                {
                    this.m_Attachment = null;
                }
                else 
                {
                    this.m_Attachment = value;
                }                           
            }
        }
    

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ValidityPeriod", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.ValidityPeriod))]
        public ValidityPeriod ValidityPeriod
        {
            get
            {
                return this.m_ValidityPeriod;
            }
            set
            {
                if(value ==null)
                {
                    this.m_ValidityPeriod = null;
                }
                else 
                {
                    this.m_ValidityPeriod = value;
                }                           
            }
        }
    

        /// <summary>
        /// Same optional pattern as DocumentTypeCode.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("IssuerParty", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cac.IssuerParty))]
        public IssuerParty IssuerParty
        {
            get
            {
                return this.m_IssuerParty;
            }
            set
            {
                if(value ==null)
                {
                    this.m_IssuerParty = null;
                }
                else 
                {
                    this.m_IssuerParty = value;
                }                           
            }
        }


        /// <summary>
        /// Returns the same namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get{return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
        }

        /// <summary>
        /// Returns this object, which is itself the runtime base object through XmlCommonBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
