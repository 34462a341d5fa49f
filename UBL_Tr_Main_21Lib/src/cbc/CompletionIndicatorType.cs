/*
 * Represents an XML element whose content is one boolean, by default named
 * CompletionIndicatorType. Each constructor records the element name and calls Init, which sets
 * the content back to false. PrimitiveValue is a plain read and write of that boolean. Clone
 * yields a new object with the same element name and the same value.
 */
namespace cbc
{

    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUndefinedGroup, XmlObjectBase.XmlElementType.XmlElement, "CompletionIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_boolean, null, false)]
    public class CompletionIndicatorType : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.IIndicatorType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable
    {
        /// <summary>
        /// Boolean element content, reset to false by Init, so false is the value until something
        /// assigns PrimitiveValue.
        /// </summary>
        protected System.Boolean _primitiveValue;

        public CompletionIndicatorType()
        {
            _elementName = "CompletionIndicatorType";
            Init();
        }

        /// <summary>
        /// Overload for writing the boolean under a different element name; Clone reuses whatever
        /// name was given here.
        /// </summary>
        public CompletionIndicatorType(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }


        public override System.Object Clone()
        {
            // Init in the constructor sets false before the initializer copies the source's true
            // or false over it.
            return new CompletionIndicatorType(_elementName)
            {
                _primitiveValue = this._primitiveValue,
            };
        }

        protected override System.String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


		
        public System.Boolean PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }

            set
            {
                _primitiveValue = value;
            }
        }

        public override System.String Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
