/*
 * Represents the UBL DestinationCountry aggregate with an optional IdentificationCode and a Name
 * element. Both constructors set the element name and call Init. Init resets the static
 * Registration.iRegistrationIndicator, leaves IdentificationCode null and creates a Name under the
 * element name Name. Clone copies each present child onto a new instance, and the Name setter
 * routes values through the base null check while the code setter accepts null.
 */
namespace cac
{
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XGT_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XET_Complex, "DestinationCountry", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONV_UNKNOWN, null, false)]
    public class DestinationCountry : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.IdentificationCode m_IdentificationCode;

        protected cbc.Name m_Name;

        public DestinationCountry() 
        {
            this._elementName = "DestinationCountry";
            this.Init();
        }

        public DestinationCountry(string elementName) 
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Name is built eagerly while IdentificationCode is not, which matches how their setters
        /// treat null.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_IdentificationCode = null;
            this.m_Name = new cbc.Name("Name");
        }

        /// <summary>
        /// For example, if the source has only Name set, the clone's IdentificationCode stays null,
        /// and its Name becomes the source Name's clone, replacing the default from the clone's
        /// Init.
        /// </summary>
        public override object Clone()
        {
            cac.DestinationCountry clone = new cac.DestinationCountry(this._elementName);
            clone.m_IdentificationCode = null;
            if (this.m_IdentificationCode != null)
            {
                clone.m_IdentificationCode = ((cbc.IdentificationCode)this.m_IdentificationCode.Clone());
            }

            clone.m_Name = null;
            if (this.m_Name != null)
            {
                clone.m_Name = ((cbc.Name)this.m_Name.Clone());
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

        public cbc.IdentificationCode IdentificationCode
        {
            get
            {
                return this.m_IdentificationCode;
            }

            set
            {
                // Null is stored as-is and removes the optional code.
                if ((value == null))
                {
                    this.m_IdentificationCode = null;
                }
                else
                {
                    this.m_IdentificationCode = value;
                }

            }
        }

        public cbc.Name Name
        {
            get
            {
                return this.m_Name;
            }

            set
            {
                // Passes value and the name Name to Throw_IfPropertyIsNull before assignment.
                this.Throw_IfPropertyIsNull(value, "Name");
                this.m_Name = value;
            }
        }

        /// <summary>
        /// Reports the same namespace URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
