namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    
    /// <summary>
    /// Maps this type to an ordered XML element in the common basic components namespace, with
    /// boolean content and no attributes.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.OrderedGroup, XmlObjectBase.XmlElementType.ElementAndGlobalType, "LegalStatusIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XmlBool, null, false)]
    public class LegalStatusIndicatorType : XmlCommonBase, XmlObjectInterface, System.ICloneable
    {
        
        /// <summary>
        /// bool _primitiveValue member variable in base class XmlObjectBase
        /// </summary>
        protected bool _primitiveValue;
        
        /// <summary>
        /// LegalStatusIndicatorType constructor
        /// </summary>
        public LegalStatusIndicatorType()
        {
            // The default name matches the class attribute above.
            this._elementName = "LegalStatusIndicatorType";
            this.Init();
        }
        
        /// <summary>
        /// LegalStatusIndicatorType Constructor
        /// </summary>
        /// <param name="elementName">XmlElementName</param>
        public LegalStatusIndicatorType(string elementName)
        {
            // Clone calls this overload so a copy keeps a non-default element name.
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Init function, instantiate objects etc
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            // Defaults to false. Nothing records whether the value was assigned, so an unset
            // indicator and false look the same.
            this._primitiveValue = false;
        }
        
        /// <summary>
        /// Clone the object
        /// </summary>
        public override object Clone()
        {
            // Built under the source's element name. Only the boolean needs copying.
            LegalStatusIndicatorType _myClone = new LegalStatusIndicatorType(this._elementName);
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
                // Keep this identical to Namespace and to the class attribute.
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
                // Same string as TargetNamespace.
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
