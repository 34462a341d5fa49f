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
        "DateType",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true, //hasPrimitiveContent  
        true, //hasAttributes   
        LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Date,
        null,
        false //isMixed
        )]
    public class DateType : XmlCommonBase, udt.IDateType, XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Same shape as Date, but registered under the name DateType. Both wrap a date-only value
        /// and implement the same date interface.
        /// </summary>
        public DateType() { _elementName = "DateType";  Init(); }
        public DateType(string elementName) { _elementName = elementName; Init(); }

        /// <summary>
        /// Every construction resets the shared registration indicator to 0, which disables
        /// automatic namespace registration. The value is then set to a fresh date-only
        /// XmlDateTime.
        /// </summary>
        protected override void Init()
        {
            //if Registration.iRegistrationIndicator = 0, no registration of namespaces will occur
            //if Registration.iRegistrationIndicator > 0, namespaces will be registered automatically as long as the classes are referenced from the registration object
            Registration.iRegistrationIndicator = 0; 
            _primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.xmlDate);
        }

        /// <summary>
        /// This copies the element name and the same date value reference. A copy made from a
        /// wrapper created with a custom element name keeps that name.
        /// </summary>
        public override object Clone() { return new DateType(_elementName) { _primitiveValue = _primitiveValue}; }

        //Namespace
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

    
        protected LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;

        //Primitive Value
        public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue
        {
            get { return _primitiveValue; }
            // The assigned value is stored unchanged. Nothing here forces it back to the date-only
            // kind or rejects null.
            set { _primitiveValue = value; }
        }

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }


        public override XmlObjectBase GetBase() { return this; }
    } //end of class
}
