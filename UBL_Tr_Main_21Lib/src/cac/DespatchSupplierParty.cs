/*
 * Wraps a single Party element for the UBL DespatchSupplierParty aggregate. Init is called by both
 * constructors; it resets the static Registration.iRegistrationIndicator and creates an empty
 * Party named Party. Clone replaces the clone's default Party with a copy of the source's.
 */
namespace cac
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XGT_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XET_Complex, "DespatchSupplierParty", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONV_UNKNOWN, null, false)]
    public class DespatchSupplierParty : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected Party m_Party;

        public DespatchSupplierParty() 
        {
            this._elementName = "DespatchSupplierParty";
            this.Init();
        }

        public DespatchSupplierParty(string elementName) 
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// A fresh object always has a Party, so callers can fill Party's members without first
        /// assigning one.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_Party = new Party("Party");
        }

        /// <summary>
        /// The Party created by the clone's Init is overwritten: it is set to null, then to the
        /// source Party's clone when the source has one.
        /// </summary>
        public override object Clone()
        {
            cac.DespatchSupplierParty clone = new cac.DespatchSupplierParty(this._elementName);
            clone.m_Party = null;
            if (this.m_Party != null)
            {
                clone.m_Party = ((Party)this.m_Party.Clone());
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

        public Party Party
        {
            get
            {
                return this.m_Party;
            }

            set
            {
                // The value goes through Throw_IfPropertyIsNull before being stored, unlike the
                // optional setters in this namespace that accept null.
                this.Throw_IfPropertyIsNull(value, "Party");
                this.m_Party = value;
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
