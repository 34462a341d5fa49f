/*
 * Holds a single date value with no attributes, under the element name ManufactureDate unless the
 * constructor is given another name. Init replaces the value with a new XmlDateTime of kind
 * Xsd_Date. Clone builds a new instance under the same element name and assigns this object's
 * value to it after the copy's own Init has run.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
#pragma warning disable 162
#pragma warning disable 109

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Base, XmlObjectBase.XmlElementType.DataObject, @"ManufactureDate", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Date, null, false)]
public class ManufactureDate : XmlCommonBase, udt.IDateType
{
    protected XmlDateTime _primitiveValue;

    public ManufactureDate()
    {
        _elementName = @"ManufactureDate";

        Init();
    }

    public ManufactureDate(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        // Because of this line, reading PrimitiveValue right after construction returns a
        // date-kind XmlDateTime created here.
        _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Xsd_Date);
    }

    public override object Clone()
    {
        var tmp = new cbc.ManufactureDate(_elementName) {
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
            // Stores the given value as is; this setter does not check its date kind.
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
