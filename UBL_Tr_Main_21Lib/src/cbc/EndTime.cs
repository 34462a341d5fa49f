/*
 * Holds one time-of-day value as an XmlDateTime created with the Time date type, under an element
 * name fixed at construction. Both constructors set _elementName and then call Init, which
 * replaces the value with a fresh Time-typed XmlDateTime. Clone builds the copy through the
 * name-taking constructor, so it keeps the element name, and then assigns the source's value over
 * that default. Both namespace properties return the same common basic components URN.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    public class EndTime : XmlCommonBase, udt.ITimeType
    {
				protected XmlDateTime _primitiveValue;

        
        public EndTime()
        {
           _elementName="EndTime";
           
            Init();

        }

        public EndTime(string elementName)
        {
            _elementName = elementName;
            Init();

        }

        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
            



        }

        public override System.Object Clone()
        {
            EndTime tmpEndTime = new EndTime(_elementName);

			tmpEndTime._primitiveValue = _primitiveValue;

            return tmpEndTime;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public XmlDateTime PrimitiveValue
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

	     

        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
