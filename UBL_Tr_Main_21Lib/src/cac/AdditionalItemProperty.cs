/*
 * Holds one AdditionalItemProperty element as a tree of child element objects built on
 * XmlCommonBase. Both constructors set the element name and then call Init, which resets every
 * child. Name is created at once and its setter refuses null, the three repeating children start
 * as empty collections, and each other child starts null until a caller assigns it. Clone walks
 * the same fields in the same order to build a deep copy. Namespace and TargetNamespace both
 * report the CommonAggregateComponents namespace.
 */
using cbc;
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cac
{
    #region AdditionalItemProperty
    public class AdditionalItemProperty : XmlCommonBase
    {
        /// <summary>
        /// Optional child: Init leaves it null and its setter accepts null. The eight other single
        /// children below follow the same rule, except Name.
        /// </summary>
        protected ID m_ID;

        /// <summary>
        /// Required child: Init always creates it and the Name setter guards against null, so it
        /// stays set unless a subclass writes the field directly.
        /// </summary>
        protected Name m_Name;

        protected NameCode m_NameCode;

        protected TestMethod m_TestMethod;

        protected Value m_Value;

        protected ValueQuantity m_ValueQuantity;

        /// <summary>
        /// Repeating child list. It is exposed only through a getter, so callers change its items
        /// rather than replace the list object.
        /// </summary>
        protected XmlObjectCollection<ValueQualifier> m_ValueQualifier;

        protected ImportanceCode m_ImportanceCode;

        protected XmlObjectCollection<ListValue> m_ListValue;

        protected UsabilityPeriod m_UsabilityPeriod;

        protected XmlObjectCollection<ItemPropertyGroup> m_ItemPropertyGroup;

        protected RangeDimension m_RangeDimension;

        protected ItemPropertyRange m_ItemPropertyRange;

        /// <summary>
        /// Uses the schema element name. The other constructor writes the same content under a
        /// caller-chosen element name, which Clone uses to keep the copy's name.
        /// </summary>
        public AdditionalItemProperty()
        {
            _elementName = "AdditionalItemProperty";
            Init();
        }

        public AdditionalItemProperty(String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors. Calling it again on a live object drops every child it
        /// held, because each collection is replaced with a new empty one rather than cleared.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_ID = null;
            // Created up front and named after its element, so a new instance already meets the
            // non-null rule the Name setter enforces.
            m_Name = new Name("Name");
            m_NameCode = null;
            m_TestMethod = null;
            m_Value = null;
            m_ValueQuantity = null;
            // Collections are built empty rather than left null, so the getter-only properties and
            // the loops in Clone can use them without null checks.
            m_ValueQualifier = new XmlObjectCollection<ValueQualifier>("ValueQualifier", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_ImportanceCode = null;
            m_ListValue = new XmlObjectCollection<ListValue>("ListValue", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            m_UsabilityPeriod = null;
            m_ItemPropertyGroup = new XmlObjectCollection<ItemPropertyGroup>("ItemPropertyGroup", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            m_RangeDimension = null;
            m_ItemPropertyRange = null;
        }

        /// <summary>
        /// Builds a deep copy: a new instance with the same element name, then a copy of every
        /// child made through that child's own Clone. For example, an object with a Name and two
        /// ListValue items yields a copy whose Name and two ListValue items are all new objects,
        /// added in the order the source list yields them. Edits to the copy's children do not
        /// reach this object's children.
        /// </summary>
        public override object Clone()
        {
            AdditionalItemProperty additionalItemPropertyLocal = new AdditionalItemProperty(_elementName);
            // The new instance's Init has already set its own children, so each single field is
            // first nulled and then cloned only when the source holds one. A null source child
            // therefore stays null in the copy, Name included.
            additionalItemPropertyLocal.m_ID = null;
            // Casting to object makes this a reference check that bypasses any == operator the
            // child type may define.
            if ((object)m_ID != null)
            {
                additionalItemPropertyLocal.m_ID = (ID)((XmlObjectBase)m_ID).Clone();
            }
            additionalItemPropertyLocal.m_Name = null;
            if ((object)m_Name != null)
            {
                additionalItemPropertyLocal.m_Name = (Name)((XmlObjectBase)m_Name).Clone();
            }
            additionalItemPropertyLocal.m_NameCode = null;
            if ((object)m_NameCode != null)
            {
                additionalItemPropertyLocal.m_NameCode = (NameCode)((XmlObjectBase)m_NameCode).Clone();
            }
            additionalItemPropertyLocal.m_TestMethod = null;
            if ((object)m_TestMethod != null)
            {
                additionalItemPropertyLocal.m_TestMethod = (TestMethod)((XmlObjectBase)m_TestMethod).Clone();
            }
            additionalItemPropertyLocal.m_Value = null;
            if ((object)m_Value != null)
            {
                additionalItemPropertyLocal.m_Value = (Value)((XmlObjectBase)m_Value).Clone();
            }
            additionalItemPropertyLocal.m_ValueQuantity = null;
            if ((object)m_ValueQuantity != null)
            {
                additionalItemPropertyLocal.m_ValueQuantity = (ValueQuantity)((XmlObjectBase)m_ValueQuantity).Clone();
            }
            // The copy's collections come from its own Init and start empty, so appending a clone
            // of each source item rebuilds the list without sharing items.
            foreach (ValueQualifier valueQualifier in m_ValueQualifier)
            {
                additionalItemPropertyLocal.m_ValueQualifier.Add((ValueQualifier)((XmlObjectBase)valueQualifier).Clone());
            }
            additionalItemPropertyLocal.m_ImportanceCode = null;
            if ((object)m_ImportanceCode != null)
            {
                additionalItemPropertyLocal.m_ImportanceCode = (ImportanceCode)((XmlObjectBase)m_ImportanceCode).Clone();
            }
            foreach (ListValue listValue in m_ListValue)
            {
                additionalItemPropertyLocal.m_ListValue.Add((ListValue)((XmlObjectBase)listValue).Clone());
            }
            additionalItemPropertyLocal.m_UsabilityPeriod = null;
            if ((object)m_UsabilityPeriod != null)
            {
                additionalItemPropertyLocal.m_UsabilityPeriod = (UsabilityPeriod)((XmlObjectBase)m_UsabilityPeriod).Clone();
            }
            foreach (ItemPropertyGroup itemPropertyGroup in m_ItemPropertyGroup)
            {
                additionalItemPropertyLocal.m_ItemPropertyGroup.Add((ItemPropertyGroup)((XmlObjectBase)itemPropertyGroup).Clone());
            }
            additionalItemPropertyLocal.m_RangeDimension = null;
            if ((object)m_RangeDimension != null)
            {
                additionalItemPropertyLocal.m_RangeDimension = (RangeDimension)((XmlObjectBase)m_RangeDimension).Clone();
            }
            additionalItemPropertyLocal.m_ItemPropertyRange = null;
            if ((object)m_ItemPropertyRange != null)
            {
                additionalItemPropertyLocal.m_ItemPropertyRange = (ItemPropertyRange)((XmlObjectBase)m_ItemPropertyRange).Clone();
            }
            return additionalItemPropertyLocal;
        }

        #region Child Element Properties
        protected override string TargetNamespace
        {
            get
            { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

		/// <summary>
		/// The attribute gives the runtime ID's element name, its CommonBasicComponents namespace
		/// and its .NET type.
		/// </summary>
		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Normal, typeof(ID))]
		public ID ID
        {
            get
            {
                return m_ID;
            }
            // Both branches store the incoming value, so assigning null simply removes the
            // optional ID. The other optional setters in this class work the same way.
            set
            {
                if ((object)value == null)
                {
                    this.m_ID = null;
                }
                else
                {
                    this.m_ID = value;
                }
            }
        }

		public Name Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                // Throw_IfPropertyIsNull runs before the assignment, so if it throws, the field
                // keeps the Name it already held.
                Throw_IfPropertyIsNull(value, "Name");
                m_Name = value;
            }
        }

		public NameCode NameCode
        {
            get
            {
                return m_NameCode;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_NameCode = null;
                }
                else
                {
                    this.m_NameCode = value;
                }
            }
        }

		public TestMethod TestMethod
        {
            get
            {
                return m_TestMethod;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_TestMethod = null;
                }
                else
                {
                    this.m_TestMethod = value;
                }
            }
        }

		public Value Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_Value = null;
                }
                else
                {
                    this.m_Value = value;
                }
            }
        }

		public ValueQuantity ValueQuantity
        {
            get
            {
                return m_ValueQuantity;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_ValueQuantity = null;
                }
                else
                {
                    this.m_ValueQuantity = value;
                }
            }
        }

		/// <summary>
		/// Getter only: the list made in Init stays with the instance, and its contents change
		/// through calls such as Add.
		/// </summary>
		public XmlObjectCollection<ValueQualifier> ValueQualifier
        {
            get
            {
                return m_ValueQualifier;
            }
        }

		public ImportanceCode ImportanceCode
        {
            get
            {
                return m_ImportanceCode;
            }
            set
            {
                if ((object)value == null)
                {
                    this.m_ImportanceCode = null;
                }
                else
                {
                    this.m_ImportanceCode = value;
                }
            }
        }

		public XmlObjectCollection<ListValue> ListValue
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
                if ((object)value == null)
                {
                    this.m_UsabilityPeriod = null;
                }
                else
                {
                    this.m_UsabilityPeriod = value;
                }
            }
        }

		public XmlObjectCollection<ItemPropertyGroup> ItemPropertyGroup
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
                if ((object)value == null)
                {
                    this.m_RangeDimension = null;
                }
                else
                {
                    this.m_RangeDimension = value;
                }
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
                if ((object)value == null)
                {
                    this.m_ItemPropertyRange = null;
                }
                else
                {
                    this.m_ItemPropertyRange = value;
                }
            }
        }

        #endregion

        #region XmlObjectBase methods

        public override String Namespace
        {
            get
            { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }

        /// <summary>
        /// Returns this object itself, not a wrapper or a copy.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

        #endregion
    }
    #endregion
}
