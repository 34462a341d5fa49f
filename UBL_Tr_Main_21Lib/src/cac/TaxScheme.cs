/*
 * Holds a tax scheme's optional ID, name and tax type code. All three are null after Init, and
 * each is cleared by assigning null. Clone copies each present child into a new scheme with the
 * same element name.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    public class TaxScheme:UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.ID m_ID;
        protected cbc.Name m_Name;
        protected cbc.TaxTypeCode m_TaxTypeCode;

        public TaxScheme()
        {
            _elementName = "TaxScheme";
            Init();
        }

        public TaxScheme(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Every child here is optional, so Init only writes 0 to the static
        /// Registration.iRegistrationIndicator and sets all three fields to null.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_ID = null;
            m_Name = null;
            m_TaxTypeCode = null;
        }



        /// <summary>
        /// A scheme with no children clones to one with all three fields null. Otherwise each
        /// present child is replaced in the copy by its own clone.
        /// </summary>
        public override object Clone()
        {
            TaxScheme cTarget = new TaxScheme(this._elementName);

            cTarget.m_ID = null;
            if (m_ID != null)
            {
                cTarget.m_ID = (cbc.ID)m_ID.Clone();
            }
            cTarget.m_Name = null;
            if (m_Name != null)
            {
                cTarget.m_Name = (cbc.Name)m_Name.Clone();
            }
            cTarget.m_TaxTypeCode = null;
            if (m_TaxTypeCode != null)
            {
                cTarget.m_TaxTypeCode = (cbc.TaxTypeCode)m_TaxTypeCode.Clone();
            }

            return cTarget;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
        }


        /// <summary>
        /// Among the properties here, only ID carries this attribute. It names the element "ID",
        /// the CommonBasicComponents-2 namespace, the Normal element type and cbc.ID as the class.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Normal, typeof(cbc.ID))]

        public cbc.ID ID
        {
            get
            {
                return m_ID;
            }
            set
            {
                if (value == null)
                {
                    m_ID = null;
                }
                else
                {
                    m_ID = value;
                }
            }

        }



        /// <summary>
        /// Name and TaxTypeCode follow the same rule as ID: null clears the child, and any other
        /// value is stored by reference.
        /// </summary>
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



        public cbc.TaxTypeCode TaxTypeCode
        {
            get
            {
                return m_TaxTypeCode;
            }
            set
            {
                if (value == null)
                {
                    m_TaxTypeCode = null;
                }
                else
                {
                    m_TaxTypeCode = value;
                }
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
        /// Returns this scheme itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
