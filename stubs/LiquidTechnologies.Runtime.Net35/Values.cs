// Part of the stand-in for LiquidTechnologies.Runtime.Net35: value types, the serialization context,
// exceptions and wildcard content, written from what the generated UBL classes and fendaVan0/UBLJalbetroImport_UBL2.1/UBL_Xml call.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml;

namespace LiquidTechnologies.Runtime.Net35
{
    public interface XmlObjectInterface { }

    public abstract class XmlGeneratedClass : XmlObjectBase { }

    public abstract class ClassFactoryBase { }

    public enum EOLType { LF, CRLF }

    public class LtException : Exception
    {
        public LtException(string message) : base(message) { }
    }
    public class LtInvalidStateException : LtException
    {
        public LtInvalidStateException(string message) : base(message) { }
    }
    public class LtInvalidValueException : LtException
    {
        public LtInvalidValueException(string message) : base(message) { }
    }
    public class LtInvalidParamException : LtException
    {
        public LtInvalidParamException(string message) : base(message) { }
    }

    /// <summary>Settings shared by ToXml/FromXml; NamespaceAliases maps prefix to namespace URI.</summary>
    public class XmlSerializationContext
    {
        public static readonly XmlSerializationContext Default = new XmlSerializationContext();
        public NamespaceAliasCollection NamespaceAliases { get; } = new NamespaceAliasCollection();
        public SchemaType SchemaType { get; set; }
        public bool IgnoreUnknownAttributes { get; set; }
        public bool IgnoreUnknownElements { get; set; }
        public bool IgnoreNamespaces { get; set; }
        public bool StripWhitespace { get; set; } = true;
    }

    /// <summary>Prefix-to-namespace map; Add maps a prefix again where it is mapped already.</summary>
    public class NamespaceAliasCollection : Dictionary<string, string>
    {
        public new void Add(string alias, string uri) { this[alias] = uri; }
    }

    public static partial class WhitespaceUtils
    {
        public static string Collapse(string value)
        {
            return value == null ? null : Regex.Replace(value, "[ \t\r\n]+", " ").Trim(' ');
        }
        public static string Preserve(string value)
        {
            return value;
        }
    }

    /// <summary>xs:date, xs:time or xs:dateTime value; Type decides the lexical form written.</summary>
    public class XmlDateTime : ICloneable
    {
        public enum DateType
        {
            DateTime = 1, XSD_DATETIME = 1, kXmlDateTime = 1,
            Date = 2, DATE = 2, XmlDate = 2, Xml_Date = 2, XsdDate = 2, Xsd_Date = 2, xmlDate = 2, xsDate = 2, xsdDate = 2,
            Time = 3, TIME = 3, IsoTime = 3, TimeNoZone = 3, XmlTime = 3, XsdTime = 3, Xsd_Time = 3, xsTime = 3, xsd_time = 3,
        }

        static readonly Regex Lexical = new Regex(@"^\s*(\d{4}-\d{2}-\d{2})?(T)?(\d{2}:\d{2}:\d{2}(\.\d+)?)?(Z|[+-]\d{2}:\d{2})?\s*$");
        DateTime _value;
        DateType _type;
        string _zone = "";

        public XmlDateTime(DateType type) { _type = type; }
        public XmlDateTime(DateTime value) { _value = value; _type = DateType.DateTime; }
        public XmlDateTime(XmlDateTime other) { SetDateTime(other, other._type); }

        public DateType Type { get { return _type; } }
        public DateTime AsDateTime { get { return _value; } }

        public void SetDateTime(XmlDateTime value, DateType type)
        {
            _value = value._value; _zone = value._zone; _type = type;
        }

        public object Clone() { return new XmlDateTime(this); }

        public override string ToString()
        {
            string time = _value.ToString("HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture).TrimEnd('.');
            switch (_type)
            {
                case DateType.Date: return _value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + _zone;
                case DateType.Time: return time + _zone;
                default: return _value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "T" + time + _zone;
            }
        }

        /// <summary>Reads any of the three lexical forms; the form found becomes the Type, so the value is written back as read.</summary>
        internal static XmlDateTime Parse(string text)
        {
            Match m = Lexical.Match(text ?? "");
            if (!m.Success || (!m.Groups[1].Success && !m.Groups[3].Success) || (m.Groups[2].Success != (m.Groups[1].Success && m.Groups[3].Success)))
                throw new LtInvalidValueException("'" + text + "' is not a valid date, time or dateTime value.");
            var result = new XmlDateTime(m.Groups[3].Success ? (m.Groups[1].Success ? DateType.DateTime : DateType.Time) : DateType.Date);
            DateTime date = m.Groups[1].Success ? DateTime.ParseExact(m.Groups[1].Value, "yyyy-MM-dd", CultureInfo.InvariantCulture) : DateTime.MinValue.Date;
            TimeSpan time = m.Groups[3].Success ? TimeSpan.ParseExact(m.Groups[3].Value.Split('.')[0], "hh\\:mm\\:ss", CultureInfo.InvariantCulture) : TimeSpan.Zero;
            if (m.Groups[4].Success) time += TimeSpan.FromTicks((long)(decimal.Parse("0" + m.Groups[4].Value, CultureInfo.InvariantCulture) * TimeSpan.TicksPerSecond));
            result._value = date + time;
            result._zone = m.Groups[5].Value;
            return result;
        }
    }

    /// <summary>xs:base64Binary content.</summary>
    public class BinaryData
    {
        public enum Encoding { Base64 }

        public static BinaryData Empty { get { return new BinaryData(); } }
        public byte[] Data { get; private set; } = new byte[0];

        public void SetData(string text, Encoding encoding)
        {
            Data = Convert.FromBase64String(text ?? "");
        }
    }

    /// <summary>xs:integer value of any size, kept as its digits.</summary>
    public struct BigInteger
    {
        readonly string _digits;
        internal BigInteger(string digits)
        {
            digits = digits.Trim();
            if (!Regex.IsMatch(digits, @"^[+-]?\d+$")) throw new LtInvalidValueException("'" + digits + "' is not a valid integer.");
            _digits = digits.TrimStart('+');
        }
        public static implicit operator BigInteger(int value) { return new BigInteger(value.ToString(CultureInfo.InvariantCulture)); }
        public override string ToString() { return _digits ?? "0"; }
    }

    public class PrimitiveRestrictions
    {
        public PrimitiveRestrictions(string pattern, int i1, int i2, string s1, string s2, string s3, string s4, int i3) { }
    }

    /// <summary>Wildcard (xs:any) content, kept as the raw XML of one element.</summary>
    public class Element : XmlObjectBase
    {
        internal string OuterXml;
        string _namespace;

        internal Element(XmlElement source)
        {
            OuterXml = source.OuterXml; _namespace = source.NamespaceURI; _elementName = source.LocalName;
        }
        protected override void Init() { }
        public override object Clone() { return MemberwiseClone(); }
        protected override string TargetNamespace { get { return _namespace; } }
        public override string Namespace { get { return _namespace; } }
        public override XmlObjectBase GetBase() { return this; }
    }

    public class ElementCol : XmlTemplatedCollectionBase<Element>
    {
        public ElementCol(string elementName, string nsRule, string targetNamespace, int minOccurs, int maxOccurs)
            : base(elementName, targetNamespace, minOccurs, maxOccurs) { }
    }

    public class AttributeCol : ICloneable
    {
        public AttributeCol(string nsRule, string targetNamespace, string s) { }
        public object Clone() { return MemberwiseClone(); }
    }
}
