/*
 * Holds an item property group element with three single children. ID is mandatory: Init creates
 * it and its setter hands values to Throw_IfPropertyIsNull. Name and ImportanceCode start null,
 * and their setters accept null to clear them. Clone makes a new instance under the same element
 * name and deep-copies each child that is set.
 */
namespace cac
    {
                /// <summary>
                /// Binds the class to the ItemPropertyGroup element in the aggregate-components
                /// namespace, the same namespace the ItemProperty collection uses for this type.
                /// </summary>
                [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ItemPropertyGroup", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.noConversion, null, false)]
        public class ItemPropertyGroup : UBL_Tr_Main_21Lib.XmlCommonBase 
        {
            protected cbc.ID m_ID;
            protected cbc.Name m_Name;
            protected cbc.ImportanceCode m_ImportanceCode;

            // Constructors

            public ItemPropertyGroup()
            {
                _elementName = "ItemPropertyGroup";

                Init();
            }

            /// <summary>
            /// Stores a caller-chosen element name. Clone uses this constructor so the copy keeps
            /// this instance's name.
            /// </summary>
            public ItemPropertyGroup(string elementName)
            {
                _elementName = elementName;
                Init();
            }

            /// <summary>
            /// Creates the mandatory ID, leaves the two optional children unset, and sets
            /// Registration.iRegistrationIndicator to 0.
            /// </summary>
            protected override void Init()
            {
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

                m_ID = new cbc.ID("ID");
                m_Name = null;
                m_ImportanceCode = null;
            

            }

            #region Public properties



            /// <summary>
            /// Marks ID as mandatory through ElementInfoSeqClsMnd. This matches its creation in
            /// Init and the null check in its setter.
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
                    Throw_IfPropertyIsNull(value, "ID");
                    m_ID = value;
                }
            }



            public cbc.Name Name 
            {
                get
                {
                    return m_Name;
                }
                set
                {
                    // Passing null removes the name from the group.
                    m_Name = value; if (value == null) m_Name = null;
                }
            }



            public cbc.ImportanceCode ImportanceCode 
            {
                get
                {
                    return m_ImportanceCode;
                }
                set
                {
                    m_ImportanceCode = value; if (value == null) m_ImportanceCode = null;
                }
            }






            #endregion

            #region Clone

            /// <summary>
            /// Each field is first set to null and then cloned only when this instance has a value.
            /// The default ID from Init is therefore replaced by a copy of this ID, and unset
            /// optional children stay null in the copy.
            /// </summary>
            public override object Clone()
            {
                ItemPropertyGroup obj = new ItemPropertyGroup(_elementName);


                obj.m_ID = null;
                if (m_ID != null)
                {
                    obj.m_ID = (cbc.ID)(this.m_ID.Clone());
                }
                obj.m_Name = null;
                if (m_Name != null)
                {
                    obj.m_Name = (cbc.Name)(this.m_Name.Clone());
                }
                obj.m_ImportanceCode = null;
                if (m_ImportanceCode != null)
                {
                    obj.m_ImportanceCode = (cbc.ImportanceCode)(this.m_ImportanceCode.Clone());
                }
                return obj;
            }

            #endregion

            protected override string TargetNamespace
            {
                get
                {
                    return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                }
            }

            /// <summary>
            /// Both namespace properties return the aggregate-components namespace.
            /// </summary>
            public override string Namespace
            {
                get
                {
                    return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                }
            }

            public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
            {
                return this;
            }

        }
    }
