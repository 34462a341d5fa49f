/*
 * Holds one item property element as a tree of child objects: ten single children and three
 * repeating ones, read and written through properties. Both constructors set the element name and
 * then call Init, which resets all thirteen slots, leaving optional single children null, creating
 * Name as an empty object and giving each repeating child a new empty collection. Setters for
 * optional children accept null to clear them, while Name's setter hands its value to
 * Throw_IfPropertyIsNull first. Clone builds a fresh instance under the same element name and
 * deep-copies every set child and every collection item into it.
 */
namespace cac
    {
                /// <summary>
                /// Binds the class to the ItemProperty element in the CommonAggregateComponents-2
                /// namespace as a sequence; the remaining flags are passed to the runtime
                /// unchanged.
                /// </summary>
                [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ItemProperty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.noConversion, null, false)]
        public class ItemProperty : UBL_Tr_Main_21Lib.XmlCommonBase 
        {
            /// <summary>
            /// Optional single children start null after Init, and a null field means that child is
            /// not set on this object.
            /// </summary>
            protected cbc.ID m_ID;
            /// <summary>
            /// Name is the only single child that Init creates, so a new ItemProperty always starts
            /// with a Name object.
            /// </summary>
            protected cbc.Name m_Name;
            protected cbc.NameCode m_NameCode;
            protected cbc.TestMethod m_TestMethod;
            protected cbc.Value m_Value;
            protected cbc.ValueQuantity m_ValueQuantity;
            /// <summary>
            /// Repeating children are stored in collections that Init creates and that no setter
            /// replaces. Callers add or remove items on the instance the property returns.
            /// </summary>
            protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ValueQualifier> m_ValueQualifier;
            protected cbc.ImportanceCode m_ImportanceCode;
            protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ListValue> m_ListValue;
            protected UsabilityPeriod m_UsabilityPeriod;
            protected UBL_Tr_Main_21Lib.XmlObjectCollection<ItemPropertyGroup> m_ItemPropertyGroup;
            protected RangeDimension m_RangeDimension;
            protected ItemPropertyRange m_ItemPropertyRange;

            // Constructors

            public ItemProperty()
            {
                // Default element name. The other constructor lets the caller choose the name, and
                // Clone passes it on so that copies keep it.
                _elementName = "ItemProperty";

                Init();
            }

            /// <summary>
            /// Stores the caller's element name in _elementName, then runs the same Init as the
            /// default constructor.
            /// </summary>
            public ItemProperty(string elementName)
            {
                _elementName = elementName;
                Init();
            }

            /// <summary>
            /// Resets every child field. Clone depends on this running in the constructor: it gives
            /// the new copy empty collections before items are copied into them. Each call also
            /// sets Registration.iRegistrationIndicator to 0.
            /// </summary>
            protected override void Init()
            {
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

                m_ID = null;
                // The mandatory child is created here under the element name "Name", so it exists
                // before any caller assigns one.
                m_Name = new cbc.Name("Name");
                m_NameCode = null;
                m_TestMethod = null;
                m_Value = null;
                m_ValueQuantity = null;
                // Collections of basic components use the CommonBasicComponents-2 namespace, while
                // the ItemPropertyGroup collection below uses the aggregate namespace of its own
                // type.
                m_ValueQualifier = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ValueQualifier>("ValueQualifier", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
                m_ImportanceCode = null;
                m_ListValue = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ListValue>("ListValue", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
                m_UsabilityPeriod = null;
                m_ItemPropertyGroup = new UBL_Tr_Main_21Lib.XmlObjectCollection<ItemPropertyGroup>("ItemPropertyGroup", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
                m_RangeDimension = null;
                m_ItemPropertyRange = null;
            

            }

            #region Public properties



            /// <summary>
            /// Marks ID as an optional sequence element of type cbc.ID in the basic-components
            /// namespace.
            /// </summary>
            [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
            public cbc.ID ID 
            {
                get
                {
                    return m_ID;
                }
                set
                {
                    // Assigning null removes the ID.
                    m_ID = value; if (value == null) m_ID = null;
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
                    // Unlike the optional setters, this one passes the new Name to
                    // Throw_IfPropertyIsNull before it replaces the current object.
                    Throw_IfPropertyIsNull(value, "Name");
                    m_Name = value;
                }
            }



            public cbc.NameCode NameCode 
            {
                get
                {
                    return m_NameCode;
                }
                set
                {
                    m_NameCode = value; if (value == null) m_NameCode = null;
                }
            }



            public cbc.TestMethod TestMethod 
            {
                get
                {
                    return m_TestMethod;
                }
                set
                {
                    m_TestMethod = value; if (value == null) m_TestMethod = null;
                }
            }



            public cbc.Value Value 
            {
                get
                {
                    return m_Value;
                }
                set
                {
                    m_Value = value; if (value == null) m_Value = null;
                }
            }



            public cbc.ValueQuantity ValueQuantity 
            {
                get
                {
                    return m_ValueQuantity;
                }
                set
                {
                    m_ValueQuantity = value; if (value == null) m_ValueQuantity = null;
                }
            }


            /// <summary>
            /// The property is read-only, so the collection object stays the one Init made and only
            /// its contents change.
            /// </summary>
            public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ValueQualifier> ValueQualifier 
            {
                get
                {
                    return m_ValueQualifier;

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


            public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.ListValue> ListValue 
            {
                get
                {
                    return m_ListValue;

                }
            }




            public UsabilityPeriod UsabilityPeriod 
            {
                get
                {
                    return m_UsabilityPeriod;
                }
                set
                {
                    m_UsabilityPeriod = value; if (value == null) m_UsabilityPeriod = null;
                }
            }


            public UBL_Tr_Main_21Lib.XmlObjectCollection<ItemPropertyGroup> ItemPropertyGroup 
            {
                get
                {
                    return m_ItemPropertyGroup;

                }
            }




            public RangeDimension RangeDimension 
            {
                get
                {
                    return m_RangeDimension;
                }
                set
                {
                    m_RangeDimension = value; if (value == null) m_RangeDimension = null;
                }
            }



            public ItemPropertyRange ItemPropertyRange 
            {
                get
                {
                    return m_ItemPropertyRange;
                }
                set
                {
                    m_ItemPropertyRange = value; if (value == null) m_ItemPropertyRange = null;
                }
            }






            #endregion

            #region Clone

            /// <summary>
            /// Makes a deep copy that shares no child objects with this instance. The constructor's
            /// Init gives the copy a default Name and empty collections. Each single field is then
            /// set to null and replaced by a clone only when this instance has a value. For
            /// example, a source with two ListValue items and no UsabilityPeriod gives a copy with
            /// two newly cloned ListValue items and a null UsabilityPeriod.
            /// </summary>
            public override object Clone()
            {
                ItemProperty obj = new ItemProperty(_elementName);


                obj.m_ID = null;
                if (m_ID != null)
                {
                    obj.m_ID = (cbc.ID)(this.m_ID.Clone());
                }
                // Name is cleared before copying, so a source whose m_Name is null yields a copy
                // with a null Name, not the default object that Init created.
                obj.m_Name = null;
                if (m_Name != null)
                {
                    obj.m_Name = (cbc.Name)(this.m_Name.Clone());
                }

                obj.m_NameCode = null;
                if (m_NameCode != null)
                {
                    obj.m_NameCode = (cbc.NameCode)(this.m_NameCode.Clone());
                }
                obj.m_TestMethod = null;
                if (m_TestMethod != null)
                {
                    obj.m_TestMethod = (cbc.TestMethod)(this.m_TestMethod.Clone());
                }
                obj.m_Value = null;
                if (m_Value != null)
                {
                    obj.m_Value = (cbc.Value)(this.m_Value.Clone());
                }
                obj.m_ValueQuantity = null;
                if (m_ValueQuantity != null)
                {
                    obj.m_ValueQuantity = (cbc.ValueQuantity)(this.m_ValueQuantity.Clone());
                }


                // Items are appended in source order. The copy's collection is empty at this point
                // because its constructor has just run Init.
                foreach (cbc.ValueQualifier objVar in m_ValueQualifier)
                {
                    obj.m_ValueQualifier.Add((cbc.ValueQualifier)objVar.Clone());
                }
                obj.m_ImportanceCode = null;
                if (m_ImportanceCode != null)
                {
                    obj.m_ImportanceCode = (cbc.ImportanceCode)(this.m_ImportanceCode.Clone());
                }


                foreach (cbc.ListValue objVar in m_ListValue)
                {
                    obj.m_ListValue.Add((cbc.ListValue)objVar.Clone());
                }
                obj.m_UsabilityPeriod = null;
                if (m_UsabilityPeriod != null)
                {
                    obj.m_UsabilityPeriod = (UsabilityPeriod)(this.m_UsabilityPeriod.Clone());
                }


                // Each group is copied through its own Clone, so its ID, Name and ImportanceCode
                // are duplicated as well.
                foreach (ItemPropertyGroup objVar in m_ItemPropertyGroup)
                {
                    obj.m_ItemPropertyGroup.Add((ItemPropertyGroup)objVar.Clone());
                }
                obj.m_RangeDimension = null;
                if (m_RangeDimension != null)
                {
                    obj.m_RangeDimension = (RangeDimension)(this.m_RangeDimension.Clone());
                }
                obj.m_ItemPropertyRange = null;
                if (m_ItemPropertyRange != null)
                {
                    obj.m_ItemPropertyRange = (ItemPropertyRange)(this.m_ItemPropertyRange.Clone());
                }
                return obj;
            }

            #endregion

            /// <summary>
            /// TargetNamespace and Namespace both return the aggregate-components namespace, the
            /// same one named in the class attribute.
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
