/*
 * Describes one tax category with an optional name, exemption reason code and exemption reason,
 * plus a tax scheme. Init always creates the tax scheme, and its setter passes every value through
 * Throw_IfPropertyIsNull. Clone copies each present child by calling that child's own Clone.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class TaxCategory:UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.Name m_Name;
        protected cbc.TaxExemptionReasonCode m_TaxExemptionReasonCode;
        protected cbc.TaxExemptionReason m_TaxExemptionReason;
        /// <summary>
        /// The one child that Init fills, so a new category already has a TaxScheme element to work
        /// with.
        /// </summary>
        protected TaxScheme m_TaxScheme;


        public TaxCategory()
        {
            _elementName = "TaxCategory";
            Init();
        }

        public TaxCategory(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Unlike the optional fields, m_TaxScheme gets a new TaxScheme named "TaxScheme" here. The
        /// TaxScheme property therefore returns an object, not null, right after construction.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_Name = null;
            m_TaxExemptionReasonCode = null;
            m_TaxExemptionReason = null;
            m_TaxScheme = new cac.TaxScheme("TaxScheme");
        }



        /// <summary>
        /// Builds the copy on a fresh instance with the same element name. The TaxScheme made by
        /// that instance's Init is replaced with a clone of this object's scheme.
        /// </summary>
        public override object Clone()
        {
            TaxCategory cTarget = new TaxCategory(this._elementName);

            cTarget.m_Name = null;
            if (m_Name != null)
            {
                cTarget.m_Name = (cbc.Name)m_Name.Clone();
            }
            cTarget.m_TaxExemptionReasonCode = null;
            if (m_TaxExemptionReasonCode != null)
            {
                cTarget.m_TaxExemptionReasonCode = (cbc.TaxExemptionReasonCode)m_TaxExemptionReasonCode.Clone();
            }
            cTarget.m_TaxExemptionReason = null;
            if (m_TaxExemptionReason != null)
            {
                cTarget.m_TaxExemptionReason = (cbc.TaxExemptionReason)m_TaxExemptionReason.Clone();
            }
            // Clearing first means the copy holds null for TaxScheme only if this instance does,
            // rather than keeping the empty scheme from Init.
            cTarget.m_TaxScheme = null;
            if (m_TaxScheme != null)
            {
                cTarget.m_TaxScheme = (TaxScheme)m_TaxScheme.Clone();
            }

            return cTarget;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }



        public cbc.Name Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                if (value == null)
                {
                    m_Name = null;
                }
                else
                {
                    m_Name = value;
                }
            }

        }



        public cbc.TaxExemptionReasonCode TaxExemptionReasonCode
        {
            get
            {
                return m_TaxExemptionReasonCode;
            }
            set
            {
                if (value == null)
                {
                    m_TaxExemptionReasonCode = null;
                }
                else
                {
                    m_TaxExemptionReasonCode = value;
                }
            }

        }



        public cbc.TaxExemptionReason TaxExemptionReason
        {
            get
            {
                return m_TaxExemptionReason;
            }
            set
            {
                if (value == null)
                {
                    m_TaxExemptionReason = null;
                }
                else
                {
                    m_TaxExemptionReason = value;
                }
            }

        }



        /// <summary>
        /// Unlike the other three setters, this one has no null branch. Each value goes through
        /// Throw_IfPropertyIsNull with the property name before it is stored.
        /// </summary>
        public TaxScheme TaxScheme
        {
            get
            {
                return m_TaxScheme;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "TaxScheme");
                m_TaxScheme = value;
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
        /// Hands back this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
