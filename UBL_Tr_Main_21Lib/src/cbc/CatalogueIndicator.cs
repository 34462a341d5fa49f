/*
 * Wraps a single boolean UBL indicator element with no attributes, so its whole state is the
 * element name and the boolean PrimitiveValue. Both constructors run Init, which sets the value to
 * false. Clone builds a new instance with the same element name and copies the value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.particle, XmlObjectBase.XmlElementType.element, "CatalogueIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.boolean, null, false)]
    public class CatalogueIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
    {
        protected bool _primitiveValue;

        public CatalogueIndicator()
        {
            _elementName = "CatalogueIndicator";
            Init();
        }

        public CatalogueIndicator(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to a static field shared by all instances, on every construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;

        }

        /// <summary>
        /// Init runs inside the constructor first, so the copied value replaces its false default.
        /// </summary>
        public override object Clone()
        {
            return new CatalogueIndicator(_elementName)
            {
                _primitiveValue = _primitiveValue
            };
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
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
