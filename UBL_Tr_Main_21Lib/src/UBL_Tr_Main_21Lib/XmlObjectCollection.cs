/*
 * Typed collection of XML child objects; the constructor hands element name, namespace, occurrence
 * bounds and ordering flag unchanged to the templated base.
 */
using LiquidTechnologies.Runtime.Net35;
using System;

namespace UBL_Tr_Main_21Lib
{
    // Object Collection
    // ***************************************************************************
    public class XmlObjectCollection<T> : XmlTemplatedCollectionBase<T>
        where T : XmlObjectBase
    {
        public XmlObjectCollection(string elementName, string nameSpace, int minOccurs, int maxOccurs, bool thisOrder) : base(elementName, nameSpace, minOccurs, maxOccurs, thisOrder) { }
    }
}
