namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Maps this type to an ordered XML element in the common basic components namespace, with
    /// boolean content and no attributes.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.OrderedGroup, XmlObjectBase.XmlElementType.ElementAndGlobalType, "LegalStatusIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XmlBool, null, false)]
    public class LegalStatusIndicator : XmlCommonBase, XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// bool _primitiveValue member variable in base class XmlObjectBase
        /// </summary>
        protected bool _primitiveValue;
        
        /// <summary>
        /// LegalStatusIndicator constructor
        /// </summary>
        public LegalStatusIndicator()
        {
            // Must match the element name in the class attribute.
            this._elementName = "LegalStatusIndicator";
            this.Init();
        }
        
        /// <summary>
        /// LegalStatusIndicator Constructor
        /// </summary>
        /// <param name="elementName">XmlElementName</param>
        public LegalStatusIndicator(string elementName)
        {
            // Clone uses this overload to keep the element name.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Init function, instantiate objects etc
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // The value defaults to false. With no set flag, an unassigned indicator cannot be
            // told apart from an explicit false.
            this._primitiveValue = false;
        }
        
        /// <summary>
        /// Clone the object
        /// </summary>
        public override object Clone()
        {
            // The copy keeps this instance's element name. The boolean is the only state to carry
            // over.
            LegalStatusIndicator _myClone = new LegalStatusIndicator(this._elementName);
            _myClone._primitiveValue = this._primitiveValue;
            return _myClone;
        }
        
        /// <summary>
        /// Ovveridden Target Namespace Property
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Keep this in step with Namespace and with the class attribute.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// Primitive, Inbuilt, typed Value (if this type is derived from an inbuilt type e.g. xsd:string) reserved as the xml may be skipped causing array indexing problems
        /// </summary>
        public bool PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                this._primitiveValue = value;
            }
        }
        
        /// <summary>
        /// Gets the namespace
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Must equal TargetNamespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        
        /// <summary>
        /// GetBase() function required by XmlObjectInterface
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
