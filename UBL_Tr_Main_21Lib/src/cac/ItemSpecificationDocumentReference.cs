/*
 * Holds a document reference element. ID and IssueDate are mandatory children that Init creates
 * and that their setters guard with Throw_IfPropertyIsNull. DocumentDescription is a repeating
 * child kept in a collection, and the remaining five children are optional and start null.
 * Constructors set the element name and call Init. Clone builds a new instance under that name and
 * deep-copies each set child and each description, so the copy shares no child objects.
 */
namespace cac
    {
        public class ItemSpecificationDocumentReference : UBL_Tr_Main_21Lib.XmlCommonBase 
        {
            /// <summary>
            /// After construction, ID and IssueDate always hold an object. The other single fields
            /// may be null, which means they are not set.
            /// </summary>
            protected cbc.ID m_ID;
            protected cbc.IssueDate m_IssueDate;
            protected cbc.DocumentTypeCode m_DocumentTypeCode;
            protected cbc.DocumentType m_DocumentType;
            /// <summary>
            /// Descriptions are kept in a collection that Init creates and no setter replaces, so
            /// callers add items to the instance the property returns.
            /// </summary>
            protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;
            protected Attachment m_Attachment;
            protected ValidityPeriod m_ValidityPeriod;
            protected IssuerParty m_IssuerParty;

            // Constructors

            public ItemSpecificationDocumentReference()
            {
                // Default element name. The string constructor below overrides it, and Clone
                // passes the current name to that constructor.
                _elementName = "ItemSpecificationDocumentReference";

                Init();
            }

            public ItemSpecificationDocumentReference(string elementName)
            {
                _elementName = elementName;
                Init();
            }

            /// <summary>
            /// Creates both mandatory children, leaves the optional ones null, gives
            /// DocumentDescription a new empty collection, and sets
            /// Registration.iRegistrationIndicator to 0.
            /// </summary>
            protected override void Init()
            {
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

                // The mandatory children are created under their element names, so a new reference
                // already has an ID and an IssueDate object to fill in.
                m_ID = new cbc.ID("ID");
                m_IssueDate = new cbc.IssueDate("IssueDate");
                m_DocumentTypeCode = null;
                m_DocumentType = null;
                // The collection is bound to the DocumentDescription element in the
                // basic-components namespace.
                m_DocumentDescription = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
                m_Attachment = null;
                m_ValidityPeriod = null;
                m_IssuerParty = null;
            

            }

            #region Public properties



            /// <summary>
            /// Marks ID as mandatory through ElementInfoSeqClsMnd. IssueDate below carries the same
            /// marking.
            /// </summary>
            [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
            public cbc.ID ID 
            {
                get
                {
                    return m_ID;
                }
                set
                {
                    // Passes the new ID to Throw_IfPropertyIsNull before storing it, unlike the
                    // setters for the optional children.
                    Throw_IfPropertyIsNull(value, "ID");
                    m_ID = value;
                }
            }



            [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.IssueDate), false)]
            public cbc.IssueDate IssueDate 
            {
                get
                {
                    return m_IssueDate;
                }
                set
                {
                    Throw_IfPropertyIsNull(value, "IssueDate");
                    m_IssueDate = value;
                }
            }



            public cbc.DocumentTypeCode DocumentTypeCode 
            {
                get
                {
                    return m_DocumentTypeCode;
                }
                set
                {
                    // Assigning null removes the document type code.
                    m_DocumentTypeCode = value; if (value == null) m_DocumentTypeCode = null;
                }
            }



            public cbc.DocumentType DocumentType 
            {
                get
                {
                    return m_DocumentType;
                }
                set
                {
                    m_DocumentType = value; if (value == null) m_DocumentType = null;
                }
            }


            /// <summary>
            /// Read-only property. Callers change the list of descriptions through the returned
            /// collection.
            /// </summary>
            public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.DocumentDescription> DocumentDescription 
            {
                get
                {
                    return m_DocumentDescription;

                }
            }




            /// <summary>
            /// Attachment, ValidityPeriod and IssuerParty are aggregate types, and Clone copies
            /// each of them through its own Clone.
            /// </summary>
            public Attachment Attachment 
            {
                get
                {
                    return m_Attachment;
                }
                set
                {
                    m_Attachment = value; if (value == null) m_Attachment = null;
                }
            }



            public ValidityPeriod ValidityPeriod 
            {
                get
                {
                    return m_ValidityPeriod;
                }
                set
                {
                    m_ValidityPeriod = value; if (value == null) m_ValidityPeriod = null;
                }
            }



            public IssuerParty IssuerParty 
            {
                get
                {
                    return m_IssuerParty;
                }
                set
                {
                    m_IssuerParty = value; if (value == null) m_IssuerParty = null;
                }
            }






            #endregion

            #region Clone

            /// <summary>
            /// The constructor's Init has already created a default ID, a default IssueDate and an
            /// empty description collection. Each single field is then reset to null and filled
            /// with a clone only when this instance has one. For example, a reference with three
            /// descriptions and an Attachment gives a copy with three cloned descriptions, a cloned
            /// Attachment, and null ValidityPeriod and IssuerParty.
            /// </summary>
            public override object Clone()
            {
                ItemSpecificationDocumentReference obj = new ItemSpecificationDocumentReference(_elementName);


                obj.m_ID = null;
                if (m_ID != null)
                {
                    obj.m_ID = (cbc.ID)(this.m_ID.Clone());
                }
                obj.m_IssueDate = null;
                if (m_IssueDate != null)
                {
                    obj.m_IssueDate = (cbc.IssueDate)(this.m_IssueDate.Clone());
                }
                obj.m_DocumentTypeCode = null;
                if (m_DocumentTypeCode != null)
                {
                    obj.m_DocumentTypeCode = (cbc.DocumentTypeCode)(this.m_DocumentTypeCode.Clone());
                }
                obj.m_DocumentType = null;
                if (m_DocumentType != null)
                {
                    obj.m_DocumentType = (cbc.DocumentType)(this.m_DocumentType.Clone());
                }


                // Descriptions are appended in source order into the copy's collection, which is
                // empty at this point.
                foreach (cbc.DocumentDescription objVar in m_DocumentDescription)
                {
                    obj.m_DocumentDescription.Add((cbc.DocumentDescription)objVar.Clone());
                }
                obj.m_Attachment = null;
                if (m_Attachment != null)
                {
                    obj.m_Attachment = (Attachment)(this.m_Attachment.Clone());
                }
                obj.m_ValidityPeriod = null;
                if (m_ValidityPeriod != null)
                {
                    obj.m_ValidityPeriod = (ValidityPeriod)(this.m_ValidityPeriod.Clone());
                }
                obj.m_IssuerParty = null;
                if (m_IssuerParty != null)
                {
                    obj.m_IssuerParty = (IssuerParty)(this.m_IssuerParty.Clone());
                }
                return obj;
            }

            #endregion

            /// <summary>
            /// Both namespace properties return the aggregate-components namespace.
            /// </summary>
            protected override string TargetNamespace
            {
                get
                {
                    return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                }
            }

            public override string Namespace
            {
                get
                {
                    return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                }
            }

            /// <summary>
            /// Returns this object itself as its XmlObjectBase.
            /// </summary>
            public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
            {
                return this;
            }

        }
    }
