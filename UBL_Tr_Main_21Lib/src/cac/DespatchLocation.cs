/*
 * Holds a UBL DespatchLocation aggregate with two optional children: an identifier of type cbc.ID
 * and an Address. Both start null. Either constructor records the XML element name and then calls
 * Init. Init resets the shared static Registration.iRegistrationIndicator and clears both
 * children. Clone builds a fresh instance under the same element name and replaces each child that
 * is present with that child's own Clone result.
 */
namespace cac
{
    /// <summary>
    /// Metadata for the LiquidTechnologies runtime: a sequence-group complex element named
    /// DespatchLocation in the CommonAggregateComponents namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.XGT_Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XET_Complex, "DespatchLocation", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CONV_UNKNOWN, null, false)]
    public class DespatchLocation : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.ID m_ID;

        protected Address m_Address;

        public DespatchLocation() 
        {
            this._elementName = "DespatchLocation";
            this.Init();
        }

        /// <summary>
        /// Lets the same type be written under another element name; Clone uses this overload so
        /// the copy keeps the source's name.
        /// </summary>
        public DespatchLocation(string elementName) 
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Runs from both constructors, so every new instance, including each one Clone makes,
        /// writes 0 to the shared static Registration.iRegistrationIndicator.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_ID = null;
            this.m_Address = null;
        }

        /// <summary>
        /// The copy starts from Init's defaults, then each field is set to null and filled only
        /// when the source has that child. For example, a source with an Address but no ID yields a
        /// clone with a copied Address and a null ID.
        /// </summary>
        public override object Clone()
        {
            cac.DespatchLocation clone = new cac.DespatchLocation(this._elementName);
            clone.m_ID = null;
            if (this.m_ID != null)
            {
                clone.m_ID = ((cbc.ID)this.m_ID.Clone());
            }

            clone.m_Address = null;
            if (this.m_Address != null)
            {
                clone.m_Address = ((Address)this.m_Address.Clone());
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

        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XET_Complex, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }

            set
            {
                // Both branches store value, so assigning null removes the ID child.
                if ((value == null))
                {
                    this.m_ID = null;
                }
                else
                {
                    this.m_ID = value;
                }

            }
        }

        public Address Address
        {
            get
            {
                return this.m_Address;
            }

            set
            {
                if ((value == null))
                {
                    this.m_Address = null;
                }
                else
                {
                    this.m_Address = value;
                }

            }
        }

        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance itself as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
