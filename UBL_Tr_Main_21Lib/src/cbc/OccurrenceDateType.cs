/*
 * Models an element of this date type whose only content is an XmlDateTime value, with no
 * attributes. Init, run by both constructors, sets that value to a new date-kind XmlDateTime.
 * Clone builds a new instance with the same element name and copies the value.
 */
namespace cbc
{
    using System;
    using LiquidTechnologies.Runtime.Net35;
    using UBL_Tr_Main_21Lib;
    
    /// <summary>
    /// The DateTime conversion type corresponds to the XmlDateTime value.
    /// </summary>
    [XmlObjectInfo(
        XmlObjectBase.XmlElementGroupType.None,
        XmlObjectBase.XmlElementType.None,
        "OccurrenceDateType",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
        true,
        true,
        Conversions.ConversionType.DateTime,
        null,
        false)]
	public class OccurrenceDateType : 
        XmlCommonBase,
        udt.IDateType,
        XmlObjectInterface,
        ICloneable
	{
        protected XmlDateTime _primitiveValue;

		/// <summary>
		/// Initializes a new instance of the OccurrenceDateType class.
		/// </summary>
		public OccurrenceDateType()
		{ 
			_elementName = "OccurrenceDateType";
			Init();
		}

		/// <summary>
		/// Initializes a new instance of the OccurrenceDateType class.
		/// </summary>
        public OccurrenceDateType(string elementName)
        { 
            _elementName = elementName;
			Init();
		}

        /// <summary>
        /// Initializes the state of the object.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to a shared static field on Registration on every initialization.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Begins as a date-kind XmlDateTime, not null.
            this._primitiveValue = new XmlDateTime((XmlDateTime.DateType.XmlDate));
        }

        public override object Clone()
        {
            OccurrenceDateType clonedObject = new OccurrenceDateType(_elementName);
            // Copies the field value directly, with no conversion.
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
            // Accepts any assigned value unchanged; its date kind is not checked.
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
