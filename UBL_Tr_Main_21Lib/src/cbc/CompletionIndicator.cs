/*
 * Represents an XML element, named CompletionIndicator by default, whose content is a single
 * boolean. Both constructors set the element name and then call Init, which resets the content to
 * false. PrimitiveValue gets and sets the flag directly, and Clone makes a new object with the
 * same element name and the same boolean.
 */
namespace cbc
{

    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUndefinedGroup, XmlObjectBase.XmlElementType.XmlElement, "CompletionIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_boolean, null, false)]
    public class CompletionIndicator : global::UBL_Tr_Main_21Lib.XmlCommonBase, global::udt.IIndicatorType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, global::System.ICloneable
    {
        /// <summary>
        /// Element content; false after Init, so an object that is never assigned reports false.
        /// </summary>
        protected System.Boolean _primitiveValue;

        public CompletionIndicator()
        {
            _elementName = "CompletionIndicator";
            Init();
        }

        /// <summary>
        /// Allows this boolean content to be used under another element name, which Clone keeps.
        /// </summary>
        public CompletionIndicator(System.String elementName)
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
            // The constructor's Init first resets the copy to false, and the initializer then
            // overwrites it with this object's value.
            return new CompletionIndicator(_elementName)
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
