// Part of the stand-in for LiquidTechnologies.Runtime.Net35: the metadata attributes the generated
// UBL classes carry, in the shapes they use them. XmlObjectBase reads the element and attribute ones
// (names, namespaces, kinds, types, IsValid properties); the rest are only stored.
using System;
using CT = LiquidTechnologies.Runtime.Net35.Conversions.ConversionType;
using WR = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule;
using ET = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType;
using GT = LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType;

namespace LiquidTechnologies.Runtime.Net35
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface)]
    public class XmlObjectInfoAttribute : Attribute
    {
        public GT group;
        public ET type;
        public string ElementName, Namespace, XsiType, restrictionPattern, NameAttribute, Name, name, namespaceURI, TargetNamespace, SimpleContentRule;
        public bool IsAttributes, IsElementValue, IsNillable, IsCustomized, IsMixed, IsTemplated, DefaultInstance, QualifiedElementInfoValid,
            hasContent, hasPrimitiveContent, alreadyDefined, IsGlobal, CanSubstitute, ValidatedComplexType, IsParseable, HasCdata, IsAny;
        public CT ConversionType, XsiConversionInfo, conversionType, PrimitiveType, OutputUsing;
        public Type HelperType;
        public string[] Extra;

        public XmlObjectInfoAttribute() { }
        public XmlObjectInfoAttribute(GT group, ET type, string elementName = null, string ns = null, bool bIsAttributes = false, bool bIsElementValue = false,
            CT eConversionType = 0, string sSimpleContentRule = null, bool bIsNillable = false)
        {
            this.group = group; this.type = type; ElementName = elementName; Namespace = ns; IsAttributes = bIsAttributes;
            IsElementValue = bIsElementValue; ConversionType = eConversionType; SimpleContentRule = sSimpleContentRule; IsNillable = bIsNillable;
        }
        public XmlObjectInfoAttribute(GT group, ET type, string elementName, string ns, bool bIsAttributes, bool bIsElementValue,
            CT eConversionType, string sSimpleContentRule, bool bIsNillable, string[] extra)
            : this(group, type, elementName, ns, bIsAttributes, bIsElementValue, eConversionType, sSimpleContentRule, bIsNillable) { Extra = extra; }
    }

    /// <summary>An XML attribute held by a property; it is written only while the property named by IsValidProperty is true.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AttributeInfoPrimitiveAttribute : Attribute
    {
        public string Name, Namespace, IsValidProperty;
        public string name { get { return Name; } set { Name = value; } }
        public string namespaceURI { get { return Namespace; } set { Namespace = value; } }
        public string OutputName { get { return Namespace; } set { Namespace = value; } }
        public string isValidRequired { get { return IsValidProperty; } set { IsValidProperty = value; } }
        public string IsValidName { get { return IsValidProperty; } set { IsValidProperty = value; } }
        public CT conversionType, OutputUsing;
        public WR whitespaceRule, WhitespaceRule;
        public string valueFormat, restrictionPattern, DefaultValue, minBound, maxBound, minLength, maxLength;
        public int minBoundExclusive, maxBoundExclusive, totalDigits;

        public AttributeInfoPrimitiveAttribute() { }
        public AttributeInfoPrimitiveAttribute(string xmlName, string ns, string isValidProp, CT eConversionType = 0, string format = null,
            WR wsRule = 0, string restrictions = null, string pattern = null, int i1 = -1, int i2 = -1,
            string s1 = null, string s2 = null, string s3 = null, string s4 = null, int i3 = -1)
        {
            Name = xmlName; Namespace = ns; IsValidProperty = isValidProp; conversionType = eConversionType; whitespaceRule = wsRule;
        }
        public AttributeInfoPrimitiveAttribute(string xmlName, string ns, string isValidProp, CT eConversionType, WR wsRule)
            : this(xmlName, ns, isValidProp, eConversionType, null, wsRule) { }
        public AttributeInfoPrimitiveAttribute(string xmlName, string ns, CT eConversionType, string format, WR wsRule,
            string restrictions, string pattern, int i1, int i2, string s1, string s2, string s3, string s4, int i3)
            : this(xmlName, ns, null, eConversionType, format, wsRule) { }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AttributeInfoEnumAttribute : AttributeInfoPrimitiveAttribute
    {
        public AttributeInfoEnumAttribute(string xmlName, string ns, string isValidProp, Type enumType, string fromString, string toString, string defaultValue)
            : base(xmlName, ns, isValidProp) { }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class AttributeInfoAnyAttribute : Attribute
    {
        public AttributeInfoAnyAttribute(string name, string ns, string nsRule, string targetNs, string s) { }
    }

    /// <summary>
    /// A child element held by a property. The subclass name gives its kind: Mnd (always written, must be
    /// present), Opt/Choice (written when set), Col (one element per collection item), Prim (plain value
    /// with an IsValid flag), Untpd (wildcard content kept as raw XML).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class ElementInfoAttribute : Attribute
    {
        public string Name, Namespace, IsValidProperty, NamespaceRule;
        public ET ElementType;
        public Type OverrideType;
        public bool IsGlobalElementBinding;
        internal bool Mandatory, Primitive, Untyped;

        public ElementInfoAttribute(string name, string ns, ET elementType, Type type, int minOccurs, int maxOccurs)
            : this(name, ns, elementType, type) { }
        protected ElementInfoAttribute(string name, string ns, ET elementType = 0, Type type = null)
        {
            Name = name; Namespace = ns; ElementType = elementType; OverrideType = type;
        }
    }

    public class ElementInfoSeqClsMndAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsMndAttribute(string name, string ns, ET elementType = 0, Type type = null, bool isGlobal = false)
            : base(name, ns, elementType, type) { Mandatory = true; }
    }
    public class ElementInfoSeqClsManAttribute : ElementInfoSeqClsMndAttribute
    {
        public ElementInfoSeqClsManAttribute(string name, string ns, ET elementType, Type type) : base(name, ns, elementType, type) { }
    }
    public class ElementInfoSeqClsReqAttribute : ElementInfoSeqClsMndAttribute
    {
        public ElementInfoSeqClsReqAttribute(string name, string ns, ET elementType, Type type) : base(name, ns, elementType, type) { }
    }
    public class ElementInfoSeqClsOptAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsOptAttribute(string name, string ns, ET elementType = 0, Type type = null, bool isGlobal = false)
            : base(name, ns, elementType, type) { }
    }
    public class ElementInfoChoiceClsOptAttribute : ElementInfoAttribute
    {
        public ElementInfoChoiceClsOptAttribute(string name, string ns, ET elementType, Type type) : base(name, ns, elementType, type) { }
    }
    public class ElementInfoSeqClsChoiceAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsChoiceAttribute(string name, string ns, ET elementType, Type type) : base(name, ns, elementType, type) { }
    }
    public class ElementInfoSeqClsColAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsColAttribute(string name, string ns, ET elementType = 0) : base(name, ns, elementType) { }
    }
    public class ElementInfoChoiceClsColAttribute : ElementInfoAttribute
    {
        public ElementInfoChoiceClsColAttribute(string name, string ns, ET elementType) : base(name, ns, elementType) { }
    }
    public class ElementInfoSeqClsCollAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsCollAttribute(string name, string ns, ET elementType, Type type) : base(name, ns, elementType, type) { }
    }
    public class ElementInfoClsArrAttribute : ElementInfoAttribute
    {
        public ElementInfoClsArrAttribute(string name, string ns, ET elementType, Type type) : base(name, ns, elementType, type) { }
    }
    public class ElementInfoSeqClsOccursAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsOccursAttribute(string name, string ns, ET elementType, Type type, int maxOccurs, bool b) : base(name, ns, elementType, type) { }
    }
    public class ElementInfoSeqClsMnyAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqClsMnyAttribute(string name, string ns, ET elementType, Type type, bool b, int maxOccurs) : base(name, ns, elementType, type) { }
    }

    public class ElementInfoSeqPrimMndAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqPrimMndAttribute(string name, string ns, string format, CT eConversionType, string restrictions, WR wsRule,
            string pattern, int i1, int i2, string s1, string s2, string s3, string s4, int i3)
            : base(name, ns) { Mandatory = true; Primitive = true; }
    }
    public class ElementInfoSeqPrimOptAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqPrimOptAttribute(string name, string ns, string isValidProp, string format, CT eConversionType, string restrictions,
            WR wsRule, string pattern = null, int i1 = -1, int i2 = -1, string s1 = null, string s2 = null, string s3 = null, string s4 = null, int i3 = -1)
            : base(name, ns) { IsValidProperty = isValidProp; Primitive = true; }
    }
    public class ElementInfoChoicePrimOptAttribute : ElementInfoSeqPrimOptAttribute
    {
        public ElementInfoChoicePrimOptAttribute(string name, string ns, string isValidProp, string format, CT eConversionType, string restrictions,
            WR wsRule, string pattern, int i1, int i2, string s1, string s2, string s3, string s4, int i3)
            : base(name, ns, isValidProp, format, eConversionType, restrictions, wsRule) { }
    }
    public class ElementInfoSeqPrimColAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqPrimColAttribute(string name, string ns) : base(name, ns) { Primitive = true; }
    }
    public class ElementInfoChoicePrimColAttribute : ElementInfoSeqPrimColAttribute
    {
        public ElementInfoChoicePrimColAttribute(string name, string ns) : base(name, ns) { }
    }

    public class ElementInfoSeqUntpdOptAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqUntpdOptAttribute(string name, string ns, string nsRule, string targetNs) : base(name, ns) { Untyped = true; NamespaceRule = nsRule; }
    }
    public class ElementInfoChoiceUntpdOptAttribute : ElementInfoSeqUntpdOptAttribute
    {
        public ElementInfoChoiceUntpdOptAttribute(string name, string ns, string nsRule, string targetNs) : base(name, ns, nsRule, targetNs) { }
    }
    public class ElementInfoSeqUntpdColAttribute : ElementInfoAttribute
    {
        public ElementInfoSeqUntpdColAttribute(string name, string ns) : base(name, ns) { Untyped = true; }
    }

    /// <summary>Element metadata of the classes in cac/DisbursementPaymentTerms-DocumentDistribution.cs; DisplayOrder gives the child order.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class XmlObjectElementAttribute : ElementInfoAttribute
    {
        public XmlObjectBase.XmlCollectionType CollectionType;
        public int DisplayOrder, MinOccurs, MaxOccurs;
        public bool IsNillable, IsOptionalElement, IsOptionalObjectFromXmlIfChildPropertiesAllDefault;
        public XmlObjectElementAttribute(Type type, string name) : base(name, null, 0, type) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class SchemaFragmentAttribute : Attribute
    {
        public SchemaFragmentAttribute(string fragment) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class CDATAAttribute : Attribute
    {
        public CDATAAttribute(bool value) { }
    }

    [AttributeUsage(AttributeTargets.Assembly)]
    public class AssemblyInfoAttribute : Attribute
    {
        public const string CSHARP_LANGUAGE = "C#";
        public string Language, Extension, Version, Compiler, LicensePrefix, Culture, RequiredCompilerVersion, DeliveryId;
        public bool Production;
        public AssemblyInfoAttribute(string name) { }
    }
}
