using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
        /* 
          * This file contains wrapper classes for some subset of the "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" schema.
          * Unless requested, none of these classes will be dynamically registered with the valid XmlRegistration object.
          * The classes in this file are intended as helper classes and any XmlRegistration object that is expected to reference
          * instances of these classes should register them manually.
          */




    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(
        LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Standard,
        LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.PrimitiveType,
        "Date",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, //hasPrimitiveContent  
        true, //hasAttributes   
        LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Date,
        null,
        false //isMixed
        )]
    public class Date : XmlCommonBase, udt.IDateType, XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// The default element name matches the type name. Clone keeps whatever name the instance
        /// was created with.
        /// </summary>
        public Date() { _elementName = "Date";  Init(); }
        public Date(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Init also resets the shared registration indicator to 0 on every construction. So
        /// creating any of these wrappers turns automatic namespace registration off, as the
        /// comment below explains.
        /// </summary>
        protected override void Init()
        {
            //if Registration.iRegistrationIndicator = 0, no registration of namespaces will occur
            //if Registration.iRegistrationIndicator > 0, namespaces will be registered automatically as long as the classes are referenced from the registration object
            Registration.iRegistrationIndicator = 0; 
            // The value starts as an XmlDateTime of the date-only kind, not null. Reading
            // PrimitiveValue on a new instance gives a usable date object, and serialization
            // follows the date-only form rather than a full date-time.
            _primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.xmlDate);
        }

        /// <summary>
        /// Only the element name and the date value are carried over, since this type has no
        /// attributes. The copy assigns the same XmlDateTime reference, so whether changes to it
        /// are shared depends on that runtime type.
        /// </summary>
        public override object Clone() { return new Date(_elementName) { _primitiveValue = _primitiveValue}; }

        //Namespace
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    
        protected LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;

        //Primitive Value
        public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue
        {
            get { return _primitiveValue; }
            // No whitespace handling or null check applies here. Whatever XmlDateTime is assigned,
            // including one of another date kind, is stored as is.
            set { _primitiveValue = value; }
        }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }


        public override XmlObjectBase GetBase() { return this; }
    } //end of class
}
