/*
 * Holds a single date value for the PreviousMeterReadingDate element, for the LiquidTechnologies
 * XML runtime to read and write, with no attributes. Init gives each new instance a date-only
 * XmlDateTime. Clone builds a fresh instance under the same element name and then assigns it the
 * source's value.
 */
using System;
namespace cbc
{
    /// <summary>
    /// This metadata describes the class to the runtime as a primitive, simple-content element
    /// whose text is converted as a date.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Primitive, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SimpleContent, "PreviousMeterReadingDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Date, null, false)]
    public class PreviousMeterReadingDate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
    {
        protected LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;
        public PreviousMeterReadingDate()
        {
            _elementName = "PreviousMeterReadingDate";
            Init();
        }
        public PreviousMeterReadingDate(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Each construction writes 0 to this static member of Registration.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // The value starts as an XmlDateTime of the Date kind, so it is readable before any
            // assignment.
            _primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Date);
        }
        public override object Clone()
        {
            PreviousMeterReadingDate _tmp = new PreviousMeterReadingDate(_elementName);
            // This assignment replaces the XmlDateTime that the new instance's Init just created.
            _tmp._primitiveValue = _primitiveValue;
            return _tmp;
        }
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // The value is stored as given, with no check of its date kind.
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
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
