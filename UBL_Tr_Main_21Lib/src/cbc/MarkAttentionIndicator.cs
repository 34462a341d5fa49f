/*
 * Holds a single boolean with no attributes, under the element name MarkAttentionIndicator unless
 * another name is passed in. Init sets the value to false, so a new instance reads false until
 * PrimitiveValue is assigned. Clone copies that value into a new instance with the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
#pragma warning disable 162
#pragma warning disable 109

[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Base, XmlObjectBase.XmlElementType.DataObject, @"MarkAttentionIndicator", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Boolean, null, false)]
public class MarkAttentionIndicator : XmlCommonBase, udt.IIndicatorType
{
    protected bool _primitiveValue;

    public MarkAttentionIndicator()
    {
        _elementName = @"MarkAttentionIndicator";

        Init();
    }

    public MarkAttentionIndicator(string elementName)
    {
        _elementName = elementName;

        Init();
    }


    protected override void Init()
    {
        Registration.iRegistrationIndicator = 0;

        // false is also the bool default, so an indicator that was never set and one set to false
        // look the same.
        _primitiveValue = false;
    }

    public override object Clone()
    {
        // bool is a value type, so later changes to the copy and the original stay separate.
        var tmp = new cbc.MarkAttentionIndicator(_elementName) {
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

    public bool PrimitiveValue
    {
        get {
            return _primitiveValue;
        }
        set {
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
