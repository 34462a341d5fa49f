/*
 * Models an XML element that carries an optional Id attribute and two optional children: an
 * UnsignedSignaturePropertiesType and an UnsignedDataObjectPropertiesType, each of which may be
 * null. Both constructors run Init, which empties the Id and drops both children. The element name
 * passed in, or the type name by default, is what Clone carries over to the copy. Reading Id is
 * gated by the IsValidId flag, and Clone copies the children through their own Clone methods.
 */
namespace Xades
{
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;
    using static LiquidTechnologies.Runtime.Net35.Conversions;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UnsignedPropertiesType", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.type_none, null, false)]
    public class UnsignedPropertiesType : XmlCommonBase
    {
        
        /// <summary>
        /// Gates the Id getter; the attribute metadata on Id names IsValidId as its switch, and any
        /// assignment to Id turns it true.
        /// </summary>
        protected bool m_IsValidId;
        
        protected string m_Id;
        
        protected UnsignedSignaturePropertiesType m_UnsignedSignatureProperties;
        
        protected UnsignedDataObjectPropertiesType m_UnsignedDataObjectProperties;
        
        public UnsignedPropertiesType()
        {
            this._elementName = "UnsignedPropertiesType";
            this.Init();
        }
        
        public UnsignedPropertiesType(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Writes zero to a static member of Registration on every construction, so this value
            // is shared by all instances, not kept per object.
            Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_UnsignedSignatureProperties = null;
            this.m_UnsignedDataObjectProperties = null;
        }
        
        public override object Clone()
        {
            // Passing _elementName keeps the copy under this instance's element name; the Id and
            // its flag are copied as they are, while each non-null child is replaced by its own
            // Clone so the copy shares no child objects.
            UnsignedPropertiesType obj = new UnsignedPropertiesType(this._elementName);
            obj.m_Id = this.m_Id;
            obj.m_IsValidId = this.m_IsValidId;
            obj.m_UnsignedSignatureProperties = null;
            if ((this.m_UnsignedSignatureProperties != null))
            {
                obj.m_UnsignedSignatureProperties = ((UnsignedSignaturePropertiesType)(this.m_UnsignedSignatureProperties.Clone()));
            }
            obj.m_UnsignedDataObjectProperties = null;
            if ((this.m_UnsignedDataObjectProperties != null))
            {
                obj.m_UnsignedDataObjectProperties = ((UnsignedDataObjectPropertiesType)(this.m_UnsignedDataObjectProperties.Clone()));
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
                    // Init leaves the flag false, so a new instance throws here until Id is
                    // assigned or IsValidId is set to true.
                    throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
                }
                return this.m_Id;
            }
            set
            {
                // The value is collapsed before storage, and the flag is set even when the result
                // is empty, so assigning "" still makes Id readable.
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
                // A change first runs the Id setter, which stores "" and sets the flag true, and
                // then the flag takes the requested value. For example, starting valid with "A1",
                // setting false leaves m_Id "" and the flag false, and setting true again makes Id
                // read "". Setting the current value again does nothing and keeps the Id.
                if ((value != this.m_IsValidId))
                {
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
        
        [ElementInfoSeqClsOptAttribute("UnsignedSignatureProperties", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(UnsignedSignaturePropertiesType))]
        public UnsignedSignaturePropertiesType UnsignedSignatureProperties
        {
            get
            {
                return this.m_UnsignedSignatureProperties;
            }
            set
            {
                // Null only drops the child; SetElementName is not called.
                if ((value == null))
                {
                    this.m_UnsignedSignatureProperties = null;
                    return;
                }
                // The name passed here matches the element name in the attribute above and must
                // stay in step with it; the caller's object is stored, not a copy, so later edits
                // to it show in this element.
                this.SetElementName(value, "UnsignedSignatureProperties");
                this.m_UnsignedSignatureProperties = value;
            }
        }
        
        [ElementInfoSeqClsOptAttribute("UnsignedDataObjectProperties", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(UnsignedDataObjectPropertiesType))]
        public UnsignedDataObjectPropertiesType UnsignedDataObjectProperties
        {
            get
            {
                return this.m_UnsignedDataObjectProperties;
            }
            set
            {
                if ((value == null))
                {
                    this.m_UnsignedDataObjectProperties = null;
                    return;
                }
                // Same pattern as the other child: the name given to SetElementName is the one
                // declared in the attribute, and the stored object is the caller's own.
                this.SetElementName(value, "UnsignedDataObjectProperties");
                this.m_UnsignedDataObjectProperties = value;
            }
        }
        
        /// <summary>
        /// Returns the same namespace string as TargetNamespace; the two must be kept equal.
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
