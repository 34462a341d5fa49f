/*
 * Represents the UBL Dimension aggregate: an AttributeID, optional Measure, MinimumMeasure and
 * MaximumMeasure elements, and a repeatable Description list. Init runs from both constructors. It
 * resets the static Registration.iRegistrationIndicator, creates an AttributeID under its element
 * name and an empty Description list, and leaves the three measures null. The AttributeID setter
 * sends its value through Throw_IfPropertyIsNull, while the measure setters accept null. Clone
 * copies each present child and every Description item onto a fresh instance under the same
 * element name.
 */
namespace cac
{
    /// <summary>
    /// Runtime metadata naming this complex sequence element Dimension in the
    /// CommonAggregateComponents namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XGT_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XET_Complex, "Dimension", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONV_UNKNOWN, null, false)]
    public class Dimension : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.AttributeID m_AttributeID;

        protected cbc.Measure m_Measure;

        /// <summary>
        /// Description items belong to the CommonBasicComponents namespace, as the Init call shows.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

        protected cbc.MinimumMeasure m_MinimumMeasure;

        protected cbc.MaximumMeasure m_MaximumMeasure;

        public Dimension() 
        {
            this._elementName = "Dimension";
            this.Init();
        }

        public Dimension(string elementName) 
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// AttributeID is made eagerly so a new Dimension already has that child; the three measure
        /// fields are not.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_AttributeID = new cbc.AttributeID("AttributeID");
            this.m_Measure = null;
            this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            this.m_MinimumMeasure = null;
            this.m_MaximumMeasure = null;
        }

        /// <summary>
        /// The clone's Init creates its own AttributeID and an empty Description list. AttributeID
        /// is then replaced by a copy of the source's, and Description items are appended.
        /// </summary>
        public override object Clone()
        {
            cac.Dimension clone = new cac.Dimension(this._elementName);
            clone.m_AttributeID = null;
            if (this.m_AttributeID != null)
            {
                clone.m_AttributeID = ((cbc.AttributeID)this.m_AttributeID.Clone());
            }

            clone.m_Measure = null;
            if (this.m_Measure != null)
            {
                clone.m_Measure = ((cbc.Measure)this.m_Measure.Clone());
            }

            // Each Description is cloned and appended in source order; an empty source list leaves
            // the clone's list empty.
            foreach (cbc.Description item in this.m_Description)
            {
                clone.m_Description.Add((cbc.Description)item.Clone());
            }

            clone.m_MinimumMeasure = null;
            if (this.m_MinimumMeasure != null)
            {
                clone.m_MinimumMeasure = ((cbc.MinimumMeasure)this.m_MinimumMeasure.Clone());
            }

            clone.m_MaximumMeasure = null;
            if (this.m_MaximumMeasure != null)
            {
                clone.m_MaximumMeasure = ((cbc.MaximumMeasure)this.m_MaximumMeasure.Clone());
            }

            return clone;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public cbc.AttributeID AttributeID
        {
            get
            {
                return this.m_AttributeID;
            }

            set
            {
                // Calls Throw_IfPropertyIsNull with the name AttributeID before storing, instead
                // of accepting null like the measure setters.
                this.Throw_IfPropertyIsNull(value, "AttributeID");
                this.m_AttributeID = value;
            }
        }

        public cbc.Measure Measure
        {
            get
            {
                return this.m_Measure;
            }

            set
            {
                if ((value == null))
                {
                    this.m_Measure = null;
                }
                else
                {
                    this.m_Measure = value;
                }

            }
        }

        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return this.m_Description;
            }
        }

        /// <summary>
        /// MinimumMeasure and MaximumMeasure are set independently; nothing here compares them with
        /// each other or with Measure.
        /// </summary>
        public cbc.MinimumMeasure MinimumMeasure
        {
            get
            {
                return this.m_MinimumMeasure;
            }

            set
            {
                if ((value == null))
                {
                    this.m_MinimumMeasure = null;
                }
                else
                {
                    this.m_MinimumMeasure = value;
                }

            }
        }

        public cbc.MaximumMeasure MaximumMeasure
        {
            get
            {
                return this.m_MaximumMeasure;
            }

            set
            {
                if ((value == null))
                {
                    this.m_MaximumMeasure = null;
                }
                else
                {
                    this.m_MaximumMeasure = value;
                }

            }
        }

        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance as the base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
