// Stand-in for LiquidTechnologies.Runtime.Net35, the commercial XML data-binding runtime that the
// generated UBL classes of UBL_Tr_Main_21Lib (and fendaVan0, UBLJalbetroImport_UBL2.1 and UBL_Xml through them) are built on. No registry serves it,
// so this is written from its callers: only the types and members they use. ToXml/FromXml do the
// real work by reflection over the generated metadata attributes (see Attributes.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;

namespace LiquidTechnologies.Runtime.Net35
{
    public abstract partial class XmlObjectBase : XmlObjectInterface, ICloneable
    {
        public static bool NoBanner;

        protected string _elementName;

        protected abstract void Init();
        public abstract object Clone();
        protected abstract string TargetNamespace { get; }
        public abstract string Namespace { get; }
        public abstract XmlObjectBase GetBase();

        /// <summary>Licence registration of the generated library; the stand-in needs no licence and ignores the key.</summary>
        public static void Register(string licensee, string schema, string key) { }

        protected void Throw_IfPropertyIsNull(object value, string propertyName)
        {
            if (value == null)
                throw new LtInvalidValueException("The property " + propertyName + " is not nillable and can not be set to null.");
        }

        protected void SetElementName(XmlObjectBase value, string elementName)
        {
            if (value != null) value._elementName = elementName;
        }

        /// <summary>Checks a wildcard namespace against its rule ("##any", or "##other" = any namespace but targetNamespace and none).</summary>
        protected static void TestNamespace(string ns, string rule, string targetNamespace)
        {
            if (!NamespaceAllowed(ns, rule, targetNamespace))
                throw new LtInvalidValueException("The namespace '" + ns + "' is not allowed by the rule " + rule + ".");
        }

        static bool NamespaceAllowed(string ns, string rule, string targetNamespace)
        {
            return rule != "##other" || (!string.IsNullOrEmpty(ns) && ns != targetNamespace);
        }

        // ---------------------------------------------------------------- metadata

        enum Kind { Class, Collection, Primitive, PrimitiveCollection, Any, AnyCollection }

        class AttributeMeta { public PropertyInfo Prop, IsValid; public string Name, Ns; }

        class ChildMeta
        {
            public PropertyInfo Prop, IsValid;
            public string Name, Ns, NsRule;
            public Kind Kind;
            public bool Mandatory;
            public Type Type;   // class to create for Kind.Class
        }

        class TypeMeta
        {
            public List<AttributeMeta> Attributes = new List<AttributeMeta>();
            public List<ChildMeta> Children = new List<ChildMeta>();
            public PropertyInfo Value;
        }

        static readonly Dictionary<Type, TypeMeta> Metas = new Dictionary<Type, TypeMeta>();
        static readonly Dictionary<Type, XmlObjectBase> Prototypes = new Dictionary<Type, XmlObjectBase>();

        static XmlObjectBase Prototype(Type type)
        {
            lock (Prototypes)
            {
                XmlObjectBase p;
                if (!Prototypes.TryGetValue(type, out p)) Prototypes[type] = p = (XmlObjectBase)Activator.CreateInstance(type);
                return p;
            }
        }

        static TypeMeta Meta(Type type)
        {
            lock (Metas)
            {
                TypeMeta meta;
                if (Metas.TryGetValue(type, out meta)) return meta;
                meta = new TypeMeta();
                var props = new List<PropertyInfo>();
                for (Type t = type; t != typeof(XmlObjectBase); t = t.BaseType)
                    props.InsertRange(0, t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                        .Where(p => p.GetIndexParameters().Length == 0 && !props.Any(q => q.Name == p.Name)).OrderBy(p => p.MetadataToken));
                foreach (PropertyInfo p in props.OrderBy(p => (p.GetCustomAttribute<XmlObjectElementAttribute>() ?? new XmlObjectElementAttribute(null, null)).DisplayOrder))
                {
                    var attr = p.GetCustomAttribute<AttributeInfoPrimitiveAttribute>();
                    var info = p.GetCustomAttribute<ElementInfoAttribute>();
                    if (attr != null)
                        meta.Attributes.Add(new AttributeMeta { Prop = p, Name = attr.Name, Ns = attr.Namespace ?? "", IsValid = Property(type, attr.IsValidProperty) });
                    else if (p.Name == "PrimitiveValue")
                        meta.Value = p;
                    else if (info != null || typeof(XmlObjectBase).IsAssignableFrom(p.PropertyType) || typeof(XmlCollectionBase).IsAssignableFrom(p.PropertyType))
                        meta.Children.Add(Child(type, p, info));
                }
                return Metas[type] = meta;
            }
        }

        static PropertyInfo Property(Type type, string name)
        {
            return string.IsNullOrEmpty(name) ? null : type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
        }

        static ChildMeta Child(Type owner, PropertyInfo p, ElementInfoAttribute info)
        {
            var c = new ChildMeta { Prop = p, Name = info?.Name, Ns = info?.Namespace, NsRule = info?.NamespaceRule ?? "##any", Mandatory = info != null && info.Mandatory };
            var element = info as XmlObjectElementAttribute;
            if (element != null) c.Mandatory = !element.IsOptionalElement && element.MaxOccurs == 1;
            bool collection = typeof(XmlCollectionBase).IsAssignableFrom(p.PropertyType);
            if (info != null && info.Untyped) c.Kind = collection ? Kind.AnyCollection : Kind.Any;
            else if (info != null && info.Primitive || collection && !typeof(XmlObjectBase).IsAssignableFrom(ItemType(p.PropertyType)))
            {
                c.Kind = collection ? Kind.PrimitiveCollection : Kind.Primitive;
                c.IsValid = Property(owner, info?.IsValidProperty);
            }
            else
            {
                c.Kind = collection ? Kind.Collection : Kind.Class;
                c.Type = collection ? ItemType(p.PropertyType) : (info?.OverrideType != null && p.PropertyType.IsAssignableFrom(info.OverrideType) ? info.OverrideType : p.PropertyType);
                if (c.Type.IsAbstract || c.Type.GetConstructor(Type.EmptyTypes) == null)
                    throw new LtInvalidStateException("No class can be created for the element " + c.Name + " of " + owner.FullName + ".");
                if (c.Name == null || c.Ns == null)
                {
                    // Without metadata the name comes from the collection's own settings or the child class's defaults.
                    var items = collection ? (XmlCollectionBase)p.GetValue(Prototype(owner)) : null;
                    XmlObjectBase proto = collection ? null : Prototype(c.Type);
                    c.Name = c.Name ?? items?.ElementName ?? proto._elementName;
                    c.Ns = c.Ns ?? items?.Namespace ?? proto.Namespace;
                }
            }
            return c;
        }

        static Type ItemType(Type collectionType)
        {
            for (Type t = collectionType; t != null; t = t.BaseType)
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(XmlTemplatedCollectionBase<>)) return t.GetGenericArguments()[0];
            return typeof(object);
        }

        // ---------------------------------------------------------------- values

        static string ToText(object value)
        {
            if (value is bool) return (bool)value ? "true" : "false";
            if (value is BinaryData) return Convert.ToBase64String(((BinaryData)value).Data ?? new byte[0]);
            if (value is IFormattable) return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            return value?.ToString() ?? "";
        }

        static object FromText(Type type, string text, string where)
        {
            try
            {
                if (type == typeof(string)) return text;
                if (type == typeof(XmlDateTime)) return XmlDateTime.Parse(text);
                if (type == typeof(BigInteger)) return new BigInteger(text);
                if (type == typeof(bool)) return XmlConvert.ToBoolean(text.Trim());
                if (type == typeof(BinaryData)) { var b = new BinaryData(); b.SetData(text, BinaryData.Encoding.Base64); return b; }
                return Convert.ChangeType(text.Trim(), type, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidCastException)
            {
                throw new LtInvalidValueException("The value '" + text + "' of " + where + " is not a valid " + type.Name + ".");
            }
        }

        // ---------------------------------------------------------------- ToXml

        public string ToXml(bool includeDocHeader, Formatting formatting, EOLType eol, XmlSerializationContext context)
        {
            string newLine = eol == EOLType.CRLF ? "\r\n" : "\n";
            var text = new StringWriter(CultureInfo.InvariantCulture) { NewLine = newLine };
            if (includeDocHeader) text.Write("<?xml version=\"1.0\"?>" + (formatting == Formatting.Indented ? newLine : ""));
            var settings = new XmlWriterSettings
            {
                OmitXmlDeclaration = true, Indent = formatting == Formatting.Indented, IndentChars = "  ",
                NewLineChars = newLine, NewLineHandling = NewLineHandling.None,
            };
            using (XmlWriter writer = XmlWriter.Create(text, settings))
                new Writer(writer, context ?? XmlSerializationContext.Default).WriteRoot(this);
            return text.ToString();
        }

        class Writer
        {
            readonly XmlWriter _w;
            readonly XmlSerializationContext _ctx;
            readonly Dictionary<string, string> _prefixes = new Dictionary<string, string>();   // namespace -> prefix

            public Writer(XmlWriter w, XmlSerializationContext ctx) { _w = w; _ctx = ctx; }

            string Prefix(string ns)
            {
                if (string.IsNullOrEmpty(ns)) return "";
                string prefix;
                if (!_prefixes.TryGetValue(ns, out prefix))
                {
                    // Namespaces without an alias get generated prefixes AA, AB, ...
                    int n = _prefixes.Count(kv => kv.Value.Length == 2 && char.IsUpper(kv.Value[0]) && char.IsUpper(kv.Value[1]));
                    _prefixes[ns] = prefix = "" + (char)('A' + n / 26) + (char)('A' + n % 26);
                }
                return prefix;
            }

            public void WriteRoot(XmlObjectBase root)
            {
                foreach (var alias in _ctx.NamespaceAliases)
                    if (alias.Key != "xml" && alias.Key != "xmlns" && !_prefixes.ContainsKey(alias.Value)) _prefixes[alias.Value] = alias.Key;
                string ns = root.TargetNamespace;
                _w.WriteStartElement(Prefix(ns), root._elementName, ns);
                foreach (var p in _prefixes)
                    if (p.Key != ns) _w.WriteAttributeString(p.Value == "" ? "" : "xmlns", p.Value == "" ? "xmlns" : p.Value, XmlnsUri, p.Key);
                WriteContent(root);
                _w.WriteEndElement();
            }

            void WriteElement(XmlObjectBase value, string name, string ns)
            {
                _w.WriteStartElement(Prefix(ns), name, ns);
                WriteContent(value);
                _w.WriteEndElement();
            }

            void WriteContent(XmlObjectBase obj)
            {
                TypeMeta meta = Meta(obj.GetType());
                foreach (AttributeMeta a in meta.Attributes)
                    if (a.IsValid == null ? a.Prop.GetValue(obj) != null : (bool)a.IsValid.GetValue(obj))
                        _w.WriteAttributeString(a.Ns == "" ? null : Prefix(a.Ns), a.Name, a.Ns, ToText(a.Prop.GetValue(obj)));
                if (meta.Value != null)
                    _w.WriteString(ToText(meta.Value.GetValue(obj)));
                foreach (ChildMeta c in meta.Children)
                {
                    object value = c.Prop.GetValue(obj);
                    switch (c.Kind)
                    {
                        case Kind.Class:
                            if (value == null && c.Mandatory) obj.Throw_IfPropertyIsNull(null, c.Prop.Name);
                            if (value != null) WriteElement((XmlObjectBase)value, c.Name, c.Ns);
                            break;
                        case Kind.Collection:
                            foreach (XmlObjectBase item in ((XmlCollectionBase)value).Items) WriteElement(item, c.Name, c.Ns);
                            break;
                        case Kind.Primitive:
                            if (c.IsValid == null ? value != null : (bool)c.IsValid.GetValue(obj))
                                _w.WriteElementString(Prefix(c.Ns), c.Name, c.Ns, ToText(value));
                            break;
                        case Kind.PrimitiveCollection:
                            foreach (object item in ((XmlCollectionBase)value).Items) _w.WriteElementString(Prefix(c.Ns), c.Name, c.Ns, ToText(item));
                            break;
                        case Kind.Any:
                            if (value != null) WriteRaw((Element)value);
                            break;
                        case Kind.AnyCollection:
                            foreach (Element item in ((XmlCollectionBase)value).Items) WriteRaw(item);
                            break;
                    }
                }
            }

            void WriteRaw(Element element)
            {
                using (XmlReader reader = XmlReader.Create(new StringReader(element.OuterXml)))
                    _w.WriteNode(reader, true);
            }
        }

        // ---------------------------------------------------------------- FromXml

        public void FromXml(string xmlIn)
        {
            FromXml(xmlIn, XmlSerializationContext.Default);
        }

        public void FromXml(string xmlIn, XmlSerializationContext context)
        {
            context = context ?? XmlSerializationContext.Default;
            var doc = new XmlDocument { PreserveWhitespace = !context.StripWhitespace };
            try { doc.LoadXml(xmlIn); }
            catch (XmlException e) { throw new LtException("The XML could not be parsed: " + e.Message); }
            XmlElement root = doc.DocumentElement;
            if (root.LocalName != _elementName || !context.IgnoreNamespaces && root.NamespaceURI != TargetNamespace)
                throw new LtException("Expected the element " + _elementName + " {" + TargetNamespace + "}, found " + root.Name + " {" + root.NamespaceURI + "}.");
            Init();
            Read(this, root, context);
        }

        const string XmlnsUri = "http://www.w3.org/2000/xmlns/";

        static bool Matches(XmlNode node, string name, string ns, XmlSerializationContext ctx)
        {
            return node.LocalName == name && (ctx.IgnoreNamespaces || node.NamespaceURI == (ns ?? ""));
        }

        static void Read(XmlObjectBase obj, XmlElement element, XmlSerializationContext ctx)
        {
            TypeMeta meta = Meta(obj.GetType());
            foreach (XmlAttribute a in element.Attributes)
            {
                if (a.NamespaceURI == XmlnsUri || a.NamespaceURI == "http://www.w3.org/2001/XMLSchema-instance") continue;
                AttributeMeta m = meta.Attributes.FirstOrDefault(x => Matches(a, x.Name, x.Ns, ctx));
                if (m != null)
                {
                    if (m.IsValid != null) m.IsValid.SetValue(obj, true);
                    m.Prop.SetValue(obj, FromText(m.Prop.PropertyType, a.Value, element.Name + "/@" + a.Name));
                }
                else if (!ctx.IgnoreUnknownAttributes)
                    throw new LtException("The attribute " + a.Name + " is not expected in the element " + element.Name + ".");
            }
            if (meta.Value != null)
                meta.Value.SetValue(obj, FromText(meta.Value.PropertyType,
                    string.Concat(element.ChildNodes.OfType<XmlCharacterData>().Where(n => !(n is XmlComment)).Select(n => n.Value)), element.Name));

            var seen = new HashSet<ChildMeta>();
            foreach (XmlElement child in element.ChildNodes.OfType<XmlElement>())
            {
                ChildMeta c = meta.Children.FirstOrDefault(x => x.Kind != Kind.Any && x.Kind != Kind.AnyCollection && Matches(child, x.Name, x.Ns, ctx)
                                                                && (x.Kind == Kind.Collection || x.Kind == Kind.PrimitiveCollection || !seen.Contains(x)))
                    ?? meta.Children.FirstOrDefault(x => (x.Kind == Kind.AnyCollection || x.Kind == Kind.Any && !seen.Contains(x))
                                                         && NamespaceAllowed(child.NamespaceURI, x.NsRule, obj.Namespace));
                if (c == null)
                {
                    if (ctx.IgnoreUnknownElements) continue;
                    throw new LtException("The element " + child.Name + " is not expected in the element " + element.Name + ".");
                }
                seen.Add(c);
                switch (c.Kind)
                {
                    case Kind.Class:
                    case Kind.Collection:
                        var item = (XmlObjectBase)Activator.CreateInstance(c.Type);
                        item._elementName = child.LocalName;
                        Read(item, child, ctx);
                        if (c.Kind == Kind.Class) c.Prop.SetValue(obj, item); else ((XmlCollectionBase)c.Prop.GetValue(obj)).AddItem(item);
                        break;
                    case Kind.Primitive:
                        if (c.IsValid != null) c.IsValid.SetValue(obj, true);
                        c.Prop.SetValue(obj, FromText(c.Prop.PropertyType, child.InnerText, child.Name));
                        break;
                    case Kind.PrimitiveCollection:
                        var list = (XmlCollectionBase)c.Prop.GetValue(obj);
                        list.AddItem(FromText(list.ItemType, child.InnerText, child.Name));
                        break;
                    case Kind.Any:
                        c.Prop.SetValue(obj, new Element(child));
                        break;
                    case Kind.AnyCollection:
                        ((XmlCollectionBase)c.Prop.GetValue(obj)).AddItem(new Element(child));
                        break;
                }
            }
            foreach (ChildMeta c in meta.Children)
                if (c.Mandatory && !seen.Contains(c)) obj.Throw_IfPropertyIsNull(null, c.Prop.Name);
        }
    }
}
