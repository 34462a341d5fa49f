/*
 * Declares four thin generic collection classes that pass every constructor argument unchanged to
 * a runtime base collection and add no members of their own. Their constructors are internal, so
 * only this assembly can create them, while other code can still use the public types, as
 * IGenericTimeStampType exposes an XmlObjectCollection.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace UBL_Tr_Main_21Lib
{
    public class XmlObjectCollection<T> : XmlCollection<T> where T : XmlObjectBase, new()
    {
        internal XmlObjectCollection(String elementName, String targetNamespace, int minOccurs, int maxOccurs, bool isPseudoElement) 
            : base(elementName, targetNamespace, minOccurs, maxOccurs, isPseudoElement)
        {

        }
    }

    /// <summary>
    /// Unlike XmlObjectCollection, T here needs no parameterless constructor; instead a factory
    /// type and a method name are handed to the base.
    /// </summary>
    public class XmlAbstractObjectCollection<T> : XmlAbstractCollection<T> where T : XmlObjectInterface
    {
        internal XmlAbstractObjectCollection(String elementName, String targetNamespace, int minOccurs, int maxOccurs, Type classFactoryType, String createObjectMethod) 
            :base(elementName, targetNamespace, minOccurs, maxOccurs, classFactoryType, createObjectMethod)
        {

        }
    }

    public class XmlEnumTypeCollection<T> : XmlEnumCollection<T>
    {
        /// <summary>
        /// The enum class and its conversion methods arrive as a Type and two strings, so the
        /// compiler does not check a misspelt method name.
        /// </summary>
        internal XmlEnumTypeCollection(String elementName, String targetNamespace, int minOccurs, int maxOccurs, Type enumClass, String fromStringMethod, String toStringMethod)
            : base(elementName, targetNamespace, minOccurs, maxOccurs, enumClass, fromStringMethod, toStringMethod)
        {

        }
    }

    public class XmlSimpleTypeCollection<T> : XmlTypeCollection<T>
    {
        /// <summary>
        /// Here the dataType argument comes before minOccurs and maxOccurs, an order that differs
        /// from the other three constructors.
        /// </summary>
        internal XmlSimpleTypeCollection(String elementName, String targetNamespace, ConversionType dataType, int minOccurs, int maxOccurs, String formatOverride, WhitespaceUtils.WhitespaceRule wsRule, PrimitiveRestrictions primValues) 
            : base(elementName, targetNamespace, dataType, minOccurs, maxOccurs, formatOverride, wsRule, primValues)
        {

        }
    }
}
