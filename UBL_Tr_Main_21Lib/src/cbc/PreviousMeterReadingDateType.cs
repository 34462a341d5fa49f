/*
 * Holds a single date value for the PreviousMeterReadingDateType element, with no attributes. Init
 * gives it a date-only XmlDateTime, and Clone makes a same-named instance and then assigns it the
 * source's value. Unlike PreviousMeterReadingDate, this class carries no XmlObjectInfoAttribute.
 */
using System;
namespace cbc
{
    public class PreviousMeterReadingDateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
    {
        protected LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;
        public PreviousMeterReadingDateType()
        {
            _elementName = "PreviousMeterReadingDateType";
            Init();
        }
        public PreviousMeterReadingDateType(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        protected override void Init()
        {
            // Every construction writes 0 to this static member of Registration.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // The value starts as a date-only XmlDateTime, so PrimitiveValue can be read before
            // any assignment.
            _primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Date);
        }
        public override object Clone()
        {
            PreviousMeterReadingDateType _tmp = new PreviousMeterReadingDateType(_elementName);
            // This assignment replaces the value that the copy's Init created.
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
