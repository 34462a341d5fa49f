// Part of the stand-in for LiquidTechnologies.Runtime.Net35: the collections the generated UBL
// classes keep their repeated children in. ElementName/Namespace give the XML name of each item.
using System;
using System.Collections;
using System.Collections.Generic;

namespace LiquidTechnologies.Runtime.Net35
{
    public abstract class XmlCollectionBase
    {
        public delegate void OnCollectionChangeEvent(object sender, EventArgs args);
        public event OnCollectionChangeEvent OnCollectionChange;

        internal readonly string ElementName, Namespace;

        protected XmlCollectionBase(string elementName, string targetNamespace)
        {
            ElementName = elementName; Namespace = targetNamespace;
        }

        protected void Changed() { OnCollectionChange?.Invoke(this, EventArgs.Empty); }

        internal abstract Type ItemType { get; }
        internal abstract IEnumerable Items { get; }
        internal abstract void AddItem(object item);
    }

    public abstract class XmlTemplatedCollectionBase<T> : XmlCollectionBase, IEnumerable<T>
    {
        readonly List<T> _items = new List<T>();

        /// <param name="maxOccurs">-1 = unbounded</param>
        protected XmlTemplatedCollectionBase(string elementName, string targetNamespace, int minOccurs, int maxOccurs)
            : base(elementName, targetNamespace) { }

        public int Count { get { return _items.Count; } }
        public T this[int index] { get { return _items[index]; } }

        public void Add(T item) { _items.Add(item); Changed(); }
        public void Clear() { _items.Clear(); Changed(); }
        public void CopyTo(T[] array, int index) { _items.CopyTo(array, index); }

        public IEnumerator<T> GetEnumerator() { return _items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return _items.GetEnumerator(); }

        internal override Type ItemType { get { return typeof(T); } }
        internal override IEnumerable Items { get { return _items; } }
        internal override void AddItem(object item) { Add((T)item); }
    }

    public class XmlCollection<T> : XmlTemplatedCollectionBase<T> where T : XmlObjectBase
    {
        public XmlCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, bool isPseudoElement)
            : base(elementName, targetNamespace, minOccurs, maxOccurs) { }
    }

    public class XmlAbstractCollection<T> : XmlTemplatedCollectionBase<T> where T : XmlObjectInterface
    {
        public XmlAbstractCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type classFactoryType, string createObjectMethod)
            : base(elementName, targetNamespace, minOccurs, maxOccurs) { }
    }

    public class XmlEnumCollection<T> : XmlTemplatedCollectionBase<T>
    {
        public XmlEnumCollection(string elementName, string targetNamespace, int minOccurs, int maxOccurs, Type enumClass, string fromStringMethod, string toStringMethod)
            : base(elementName, targetNamespace, minOccurs, maxOccurs) { }
    }

    public class XmlTypeCollection<T> : XmlTemplatedCollectionBase<T>
    {
        public XmlTypeCollection(string elementName, string targetNamespace, Conversions.ConversionType dataType, int minOccurs, int maxOccurs,
            string formatOverride, WhitespaceUtils.WhitespaceRule wsRule, PrimitiveRestrictions primValues)
            : base(elementName, targetNamespace, minOccurs, maxOccurs) { }
    }
}
