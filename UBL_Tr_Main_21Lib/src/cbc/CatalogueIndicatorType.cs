/*
 * Carries one boolean UBL indicator with no attributes, named CatalogueIndicatorType unless a
 * constructor is given another name. Init starts the value at false, PrimitiveValue reads and
 * writes it unchanged, and Clone reproduces the element name and value in a fresh object.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

namespace cbc
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.particle, XmlObjectBase.XmlElementType.element, "CatalogueIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.boolean, null, false)]
    public class CatalogueIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
    {
        protected bool _primitiveValue;

        public CatalogueIndicatorType()
        {
            _elementName = "CatalogueIndicatorType";
            Init();
        }

        public CatalogueIndicatorType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Every construction, including the one inside Clone, resets this static field to 0
            // for all instances.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;

        }

        public override object Clone()
        {
            return new CatalogueIndicatorType(_elementName)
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
            // Assignment does no conversion or check. False is also the default, so an unset
            // indicator and an explicit false look the same here.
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
