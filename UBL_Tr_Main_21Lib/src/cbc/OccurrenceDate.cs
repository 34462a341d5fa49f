/*
 * Models one element whose only content is an XmlDateTime value, with no attributes. Both
 * constructors run Init, which gives the value a fresh date-kind XmlDateTime. Clone rebuilds the
 * object under the same element name and then copies that value across.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    /// <summary>
    /// The DateTime conversion type matches the XmlDateTime value.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.None,
        XmlObjectBase.XmlElementType.None,
        "OccurrenceDate",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true,
        true,
        Conversions.ConversionType.DateTime,
        null,
        false)]
    public class OccurrenceDate :
        XmlCommonBase,
        udt.IDateType,
        XmlObjectInterface,
        ICloneable
    {
        protected XmlDateTime _primitiveValue;

        /// <summary>
        /// Initializes a new instance of the OccurrenceDate class.
        /// </summary>
        public OccurrenceDate()
        {
            _elementName = "OccurrenceDate";
            this.Init();
        }

        /// <summary>
        /// Initializes a new instance of the OccurrenceDate class.
        /// </summary>
        public OccurrenceDate(string elementName)
        {
            _elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Initializes the state of the object.
        /// </summary>
        protected override void Init()
        {
            // Each initialization writes zero to a shared static field on Registration.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Starts as a date-kind XmlDateTime rather than null.
            this._primitiveValue = new XmlDateTime((XmlDateTime.DateType.XmlDate));
        }

        public override object Clone()
        {
            OccurrenceDate clonedObject = new OccurrenceDate(_elementName);
            // Assigns this object's field value to the copy; no conversion or validation runs.
            clonedObject._primitiveValue = this._primitiveValue;
            return clonedObject;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        public XmlDateTime PrimitiveValue
        {
            get { return _primitiveValue; }
            // Stores the assigned value as given, with no date-kind check or normalization.
            set { _primitiveValue = value; }
        }

        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
