/*
 * Models a port location with two optional children, an ID and an Address, both null after Init.
 * Clone deep-copies whichever is present, and the namespace properties give the
 * aggregate-components URN.
 */
using cac;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
    public class RegistryPortLocation : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.ID m_ID;
        protected Address m_Address;
        public RegistryPortLocation() : base()
        {
            _elementName = "RegistryPortLocation";
            Init();
        }
        public RegistryPortLocation(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Init leaves both fields null, so a new object has no children until a setter is called.
        /// It also writes 0 to the static Registration.iRegistrationIndicator.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ID = null;
            m_Address = null;
        }
        /// <summary>
        /// The copy keeps the source's element name; each non-null child is cloned and each null
        /// one stays null. Example: with ID set and Address null, the copy has a new ID object and
        /// a null Address.
        /// </summary>
        public override object Clone()
        {
            RegistryPortLocation target = new RegistryPortLocation(_elementName);
            target.m_ID = null;
            if ((this.m_ID != null))
            {
                target.m_ID = ((cbc.ID)(this.m_ID.Clone()));
            }
            target.m_Address = null;
            if ((this.m_Address != null))
            {
                target.m_Address = ((Address)(this.m_Address.Clone()));
            }
            return target;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// The setter keeps a non-null value by reference and stores null as given.
        /// </summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.ELEMENT, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ID = null;
                    return;
                }
                this.m_ID = value;
            }
        }
        /// <summary>
        /// Address is a cac type, so its attribute names the aggregate-components URN rather than
        /// the basic one.
        /// </summary>
        [ElementInfoSeqClsOpt("Address", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlElementType.ELEMENT, typeof(Address))]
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
                    return;
                }
                this.m_Address = value;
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
        /// Returns this instance itself.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
