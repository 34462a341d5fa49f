/*
 * Holds one time value and no attributes, under the element name ManufactureTimeType by default.
 * Init gives it a new XmlDateTime of kind Xsd_Time. Clone builds an instance with the same element
 * name, and its initializer replaces the value that the copy's Init set with this object's value.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
#pragma warning disable 162
#pragma warning disable 109

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Base, XmlObjectBase.XmlElementType.DataObject, @"ManufactureTimeType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Time, null, false)]
public class ManufactureTimeType : XmlCommonBase, udt.ITimeType
{
    protected XmlDateTime _primitiveValue;

    public ManufactureTimeType()
    {
        _elementName = @"ManufactureTimeType";

        Init();
    }

    public ManufactureTimeType(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        // So a new instance holds a time-kind XmlDateTime before any assignment.
        _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Xsd_Time);
    }

    public override object Clone()
    {
        var tmp = new cbc.ManufactureTimeType(_elementName) {
                                                                _primitiveValue = _primitiveValue
        };
        return tmp;
    }

    // SimpleType
    protected override string TargetNamespace
    {
        get {
            return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    #region PrimitiveValue Property

    public XmlDateTime PrimitiveValue
    {
        get {
            return _primitiveValue;
        }
        set {
            // The value passes through unchanged, with no check of its time kind.
            _primitiveValue = value;
        }
    }

    #endregion

    public override string Namespace
    {
        get {
            return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
    }

    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
        return this;
    }

}
}
