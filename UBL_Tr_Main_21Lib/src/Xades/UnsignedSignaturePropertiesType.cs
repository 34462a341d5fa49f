/*
 * Describes an element with an optional Id attribute whose content is a collection of
 * UnsignedSignaturePropertiesType_Group items; it is the type UnsignedPropertiesType holds as its
 * signature-properties child. Init builds the empty collection, and the read-only property hands
 * it out for in-place edits. Clone rebuilds the collection with a clone of each item. Reading Id
 * before it has been assigned, or enabled through IsValidId, throws LtInvalidStateException.
 */
namespace Xades
{
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;
    using static LiquidTechnologies.Runtime.Net35.Conversions;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UnsignedSignaturePropertiesType", "http://uri.etsi.org/01903/v1.3.2#", false, false, ConversionType.type_none, null, false)]
    public class UnsignedSignaturePropertiesType : XmlCommonBase
    {
        
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        /// <summary>
        /// Within this class the collection is created only by Init, which only the constructors
        /// call, so one collection object lasts for the instance's life.
        /// </summary>
        protected XmlObjectCollection<UnsignedSignaturePropertiesType_Group> m_UnsignedSignaturePropertiesType_Group;
        
        public UnsignedSignaturePropertiesType()
        {
            this._elementName = "UnsignedSignaturePropertiesType";
            this.Init();
        }
        
        public UnsignedSignaturePropertiesType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Sets a static member of Registration on every construction; it is shared by all
            // instances.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_UnsignedSignaturePropertiesType_Group = new XmlObjectCollection<UnsignedSignaturePropertiesType_Group>("UnsignedSignaturePropertiesType_Group", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, true);
        }
        
        public override object Clone()
        {
            // Passing _elementName keeps the copy under the name this instance was built with; the
            // loop then adds a clone of each group, so the copy and the original share no items.
            UnsignedSignaturePropertiesType obj = new UnsignedSignaturePropertiesType(this._elementName);
            obj.m_Id = this.m_Id;
            obj.m_IsValidId = this.m_IsValidId;
            foreach (UnsignedSignaturePropertiesType_Group group in this.m_UnsignedSignaturePropertiesType_Group)
            {
                obj.m_UnsignedSignaturePropertiesType_Group.Add(((UnsignedSignaturePropertiesType_Group)(group.Clone())));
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
                // Init leaves the flag false, so callers that may meet an instance without an Id
                // should check IsValidId before reading.
                if ((this.m_IsValidId == false))
                {
                    throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
                }
                return this.m_Id;
            }
            set
            {
                value = WhitespaceUtils.Collapse(value);
                // The flag becomes true even for an empty or all-whitespace value, which collapses
                // to "".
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
                // Setting the value it already has is a no-op, so IsValidId = true on an instance
                // whose Id is "X" keeps "X"; only a real change empties it.
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        [ElementInfoSeqClsColAttribute("UnsignedSignaturePropertiesType_Group", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Group)]
        public XmlObjectCollection<UnsignedSignaturePropertiesType_Group> UnsignedSignaturePropertiesType_Group
        {
            get
            {
                return this.m_UnsignedSignaturePropertiesType_Group;
            }
        }
        
        /// <summary>
        /// Kept equal to TargetNamespace.
        /// </summary>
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
