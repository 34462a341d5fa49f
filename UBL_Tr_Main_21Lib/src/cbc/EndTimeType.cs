/*
 * Holds one time-of-day value as an XmlDateTime of the Time date type, like EndTime, but is
 * registered with the runtime through the XmlObjectInfo attribute below. Each constructor sets the
 * element name before Init resets the value. Clone goes through the name-taking constructor and
 * then overwrites the default value with the source's.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;

    /// <summary>
    /// Declares a local element named EndTimeType in the common basic components namespace, with
    /// its content converted as an XmlDateTime.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.Element, 
        XmlObjectBase.XmlElementType.Local, 
        "EndTimeType",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
        true,  
        true, 
        Conversions.ConversionType.XmlDateTime)] 
    public class EndTimeType : XmlCommonBase, udt.ITimeType
    {
				protected XmlDateTime _primitiveValue;

        
        public EndTimeType()
        {
           _elementName="EndTimeType";
           
            Init();

        }

        public EndTimeType(string elementName)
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
            EndTimeType tmpEndTimeType = new EndTimeType(_elementName);

			tmpEndTimeType._primitiveValue = _primitiveValue;

            return tmpEndTimeType;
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
