/*
 * Models an element with an optional Id attribute and a collection of
 * UnsignedSignatureProperties_Group entries, each entry holding one chosen property. Init creates
 * the collection, so it is not null after construction. The property exposes the collection
 * without a setter, so callers edit it in place. Clone copies the Id state and adds a clone of
 * every group to the copy's fresh collection.
 */
namespace Xades
{
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;
    using static LiquidTechnologies.Runtime.Net35.Conversions;

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UnsignedSignatureProperties", "http://uri.etsi.org/01903/v1.3.2#", false, false, ConversionType.type_none, null, false)]
    public class UnsignedSignatureProperties : XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Replaced by a new empty collection on each Init call; because there is no setter, groups
        /// are added and removed through the returned collection.
        /// </summary>
        protected XmlObjectCollection<UnsignedSignatureProperties_Group> m_UnsignedSignatureProperties_Group;
        public UnsignedSignatureProperties()
        {
            this._elementName = "UnsignedSignatureProperties";
            this.Init();
        }
        public UnsignedSignatureProperties(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_UnsignedSignatureProperties_Group = new XmlObjectCollection<UnsignedSignatureProperties_Group>("UnsignedSignatureProperties_Group", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, true);
        }
        public override object Clone()
        {
            // The copy's constructor has already run Init, so its collection starts empty, and the
            // loop fills it with independent clones in enumeration order.
            UnsignedSignatureProperties obj = new UnsignedSignatureProperties(this._elementName);
            obj.m_Id = this.m_Id;
            obj.m_IsValidId = this.m_IsValidId;
            foreach (UnsignedSignatureProperties_Group group in this.m_UnsignedSignatureProperties_Group)
            {
                obj.m_UnsignedSignatureProperties_Group.Add(((UnsignedSignatureProperties_Group)(group.Clone())));
            }
            return obj;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "http://uri.etsi.org/01903/v1.3.2#";
            }
        }
        [AttributeInfoPrimitiveAttribute("Id", "", "IsValidId", ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string Id
        {
            get
            {
                if ((this.m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // Collapsing follows the attribute's Collapse rule, under which runs of whitespace
                // become one space and the ends are trimmed; for example, "  a   b " is stored as
                // "a b".
                value = WhitespaceUtils.Collapse(value);
                this.m_IsValidId = true;
                this.m_Id = value;
            }
        }
        public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Switching the flag goes through the Id setter with "", so Id is emptied in both
                // directions; after IsValidId = true on a new instance, Id reads "" instead of
                // throwing.
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        [ElementInfoSeqClsColAttribute("UnsignedSignatureProperties_Group", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Group)]
        public XmlObjectCollection<UnsignedSignatureProperties_Group> UnsignedSignatureProperties_Group
        {
            get
            {
                return this.m_UnsignedSignatureProperties_Group;
            }
        }
        public override string Namespace
        {
            get
            {
                return "http://uri.etsi.org/01903/v1.3.2#";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
