using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net35;


    namespace cbc
    {

      /// <summary>
      /// Same as RequiredDeliveryTime, but bound to the element name RequiredDeliveryTimeType. It
      /// holds a time-only XmlDateTime and has no attributes.
      /// </summary>
      [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Property, "RequiredDeliveryTimeType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Time, null, false)]
      public class @RequiredDeliveryTimeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITimeType, XmlObjectInterface, ICloneable
      {
      
        protected XmlDateTime _primitiveValue;

        ///
        /// Default constructor - sets default values specified in the schema
        ///
        public @RequiredDeliveryTimeType()
        {
          _elementName = "RequiredDeliveryTimeType";
          Init();
        }
      
        public @RequiredDeliveryTimeType(string elementName) 
        {
          _elementName = elementName;
          Init();
        }
      
      protected override void Init()
      {
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

        // The value starts as a Time-typed XmlDateTime, so the property is never null on a new
        // instance.
        _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
      }
      // Override inherited method.
      public override object Clone()
      {
          @RequiredDeliveryTimeType clone = new @RequiredDeliveryTimeType(_elementName);
        // The clone shares the same XmlDateTime reference, so changes to that object show in both
        // instances.
        clone._primitiveValue = _primitiveValue;
        return clone;
      }




        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

    
        // The actual value of the element when it is a simple type
        public XmlDateTime PrimitiveValue
        {
          get
          {
            return _primitiveValue;
          }
      
          set
          {
            // Any XmlDateTime is accepted as given, with no check on its time type.
            _primitiveValue = value;
          }
        }

        // The namespace of the parser that parsed this object instance
        public override String Namespace
        {
          get
          {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
        }

        
        // Gets the object abstraction of the Xml element
        public override XmlObjectBase GetBase()
        {
          return this; 
        }
      }
    }
