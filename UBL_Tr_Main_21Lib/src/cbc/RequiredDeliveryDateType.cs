using System;
using System.Xml;

using LiquidTechnologies.Runtime.Net35;


    namespace cbc
    {

      /// <summary>
      /// Same as RequiredDeliveryDate, but bound to the element name RequiredDeliveryDateType. It
      /// holds a date-only XmlDateTime and has no attributes.
      /// </summary>
      [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Single, XmlObjectBase.XmlElementType.Property, "RequiredDeliveryDateType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Date, null, false)]
      public class @RequiredDeliveryDateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType, XmlObjectInterface, ICloneable
      {
      
        protected XmlDateTime _primitiveValue;

        ///
        /// Default constructor - sets default values specified in the schema
        ///
        public @RequiredDeliveryDateType()
        {
          _elementName = "RequiredDeliveryDateType";
          Init();
        }
      
        public @RequiredDeliveryDateType(string elementName) 
        {
          _elementName = elementName;
          Init();
        }
      
      protected override void Init()
      {
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

        // The value starts as a Date-typed XmlDateTime, so the property is never null on a new
        // instance.
        _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
      }
      // Override inherited method.
      public override object Clone()
      {
          @RequiredDeliveryDateType clone = new @RequiredDeliveryDateType(_elementName);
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
            // Any XmlDateTime is accepted as given, with no check on its date type.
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
