using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// <para>Model:</para>
    /// <para>&lt;xsd:element name="FirstShipmentAvailibilityDate" type="cbc:dateType"/></para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "FirstShipmentAvailibilityDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NativeString, null, false)]
    public class FirstShipmentAvailibilityDate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType, XmlObjectInterface, System.ICloneable
    {
        #region Class level fields

        /// <summary>
        /// _primitiveValue
        /// </summary>
        protected XmlDateTime _primitiveValue;

        #endregion

        #region Constructors and Clone


        /// <summary>
        /// Public constructor
        /// </summary>	
        public FirstShipmentAvailibilityDate()
            : base()
        {
            // The default element name; the other constructor overrides it for polymorphic use.
            _elementName = "FirstShipmentAvailibilityDate";
            Init();
        }

        /// <summary>
        /// Public constructor used for polymorphic classes
        /// </summary>	
        /// <param name="elementName">The element name in the XML</param>
        public FirstShipmentAvailibilityDate(
            string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init this instance
        /// </summary>
        protected override void Init()
        {
            // Init gives the value a date-only XmlDateTime so it is never null after construction.
            Registration.iRegistrationIndicator = 0;
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
        }

        /// <summary>
        /// Returns a copy of this object
        /// </summary>
        /// <returns>Returns a copy of this object as an Object</returns>
        public override object Clone()
        {
            // Clone keeps the current element name.
            FirstShipmentAvailibilityDate result = new FirstShipmentAvailibilityDate(_elementName);
            // The XmlDateTime reference is assigned, not duplicated, so the copy and the original
            // share the same object.
            result._primitiveValue = _primitiveValue;

            return result;
        }



        #endregion

        #region Public Properties

        /// <summary>
        /// The target namespace of this element
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        /// <summary>
        /// XmlSchemaString wraps the primitive value in this element
        /// </summary>
        public XmlDateTime PrimitiveValue
        {
            get { return _primitiveValue; }
            // The setter accepts any XmlDateTime, including null, without checking.
            set { _primitiveValue = value; }
        }

        /// <summary>
        /// The namespace of Element: "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        #endregion

        #region Methods and Internal Classes


        /// <summary>
        /// Converts this object into its base
        /// </summary>
        /// <returns>The base Object</returns>	
        public override XmlObjectBase GetBase()
        {
            return this;
        }




        #endregion
    }
}
