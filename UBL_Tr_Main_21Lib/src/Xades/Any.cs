/*
 * Holds an XAdES 1.3.2 Any element: an ordered, possibly empty collection of Any_Group children, a
 * set of attributes from any namespace, and a text value. Both constructors run Init, which
 * creates the empty containers, so the collection and attribute properties are non-null after
 * construction. Clone builds a fresh instance under the same element name and deep-copies each
 * part.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
   //********************************************************************
   /// <summary>
   /// http://uri.etsi.org/01903/v1.3.2#Any
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
      "Any", "http://uri.etsi.org/01903/v1.3.2#",
      false, false, 
      LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, 
      false)]
   public class Any : XmlCommonBase   {
      protected XmlObjectCollection<Any_Group> @m_Any_Group;
      protected AttributeCol _anyAttributes;
      protected string _primitiveValue;

      public Any()
      {
         _elementName = "Any";
         Init();
      }

      public Any(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         // Created with minOccurs 0 and the ordering flag true; callers add children through the
         // Any_Group property, which returns this same instance.
         this.@m_Any_Group = new XmlObjectCollection<Any_Group>("Any_Group", "http://uri.etsi.org/01903/v1.3.2#", 0, -1, true);
         _anyAttributes = new AttributeCol("##any", "##any", "");
         _primitiveValue = "";
      }

      public override object Clone()
      {
         // The copy keeps the source's element name, so an instance built with a custom name
         // clones under that name; each group is cloned on its own so edits to the copy do not
         // reach the source.
         Xades.Any cx = new Xades.Any(_elementName);
         foreach (Any_Group x in this.@m_Any_Group)
         {
            cx.@m_Any_Group.Add((Any_Group)x.Clone());
         }

         // Attributes are cloned as a whole collection; the string value needs no copy because
         // strings are immutable.
         cx._anyAttributes = (AttributeCol)this._anyAttributes.Clone();
         cx._primitiveValue = _primitiveValue;
         return cx;
      }

      protected override string TargetNamespace
      {
         get { return "http://uri.etsi.org/01903/v1.3.2#"; }
      }

      [ElementInfoSeqClsCol("Any_Group", "http://uri.etsi.org/01903/v1.3.2#", 
          XmlObjectBase.XmlElementType.PseudoElement)]
      public XmlObjectCollection<Any_Group> Any_Group
      {
         get { return this.@m_Any_Group; }
      }

      [AttributeInfoAny("Any", "http://uri.etsi.org/01903/v1.3.2#", "##any", "", null)]
      public AttributeCol AnyAttributes
      {
         get { return _anyAttributes; }
      }

      public string PrimitiveValue
      {
         get { return _primitiveValue; }
         // Whitespace goes through WhitespaceUtils.Preserve rather than Collapse, unlike the Id
         // and UR setters in the xades141 types.
         set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
      }

      public override string Namespace
      {
         get { return "http://uri.etsi.org/01903/v1.3.2#"; }
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
