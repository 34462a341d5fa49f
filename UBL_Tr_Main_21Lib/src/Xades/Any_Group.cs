/*
 * Wraps a single optional wildcard child element so that Any can hold a list of them as
 * pseudo-element groups. The constructors set the element name and call Init, which leaves the
 * slot empty. Clone constructs a new group the same way and copies a clone of the element only
 * when one is present. The AnyElement setter passes a non-null value's namespace to the runtime's
 * TestNamespace check before storing it.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
   //********************************************************************
   /// <summary>
   /// http://uri.etsi.org/01903/v1.3.2#Any
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement, 
      "Any_Group", "http://uri.etsi.org/01903/v1.3.2#",
      false, false, 
      LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, 
      false)]
   public class Any_Group : XmlCommonBase   {
      /// <summary>
      /// Holds at most one child element from any namespace; null means there is none.
      /// </summary>
      protected Element @m_AnyElement;

      public Any_Group()
      {
         _elementName = "Any_Group";
         Init();
      }

      public Any_Group(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         this.@m_AnyElement = null;
      }

      public override object Clone()
      {
         Xades.Any_Group cx = new Xades.Any_Group(_elementName);
         // A null element stays null in the copy; otherwise the copy gets its own clone, not a
         // shared reference.
         cx.@m_AnyElement = null;
         if (this.@m_AnyElement != null)
         {
            cx.@m_AnyElement = (Element)this.@m_AnyElement.Clone();
         }

         return cx;
      }

      protected override string TargetNamespace
      {
         get { return "http://uri.etsi.org/01903/v1.3.2#"; }
      }

      [ElementInfoSeqUntpdOpt("AnyElement", "", "##any", "")]
      public LiquidTechnologies.Runtime.Net35.Element AnyElement
      {
         // The namespace is checked only when a value is given, so null can always be assigned to
         // clear the element.
         set
         {
            if (value != null)
            {
               // Checks the element's namespace against the same ##any rule that the property's
               // attribute declares.
               XmlObjectBase.TestNamespace(value.Namespace, "##any", "");
            }

            this.@m_AnyElement = value;
         }

         get { return this.@m_AnyElement; }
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
