/*
 * Wraps a single mandatory cac:Party inside a cac:RecipientCustomerParty element. The constructors
 * set the element name and call Init, which creates an empty Party; Clone copies that Party
 * through its own Clone, and the Party setter passes its value through Throw_IfPropertyIsNull
 * before storing it.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
   public class RecipientCustomerParty : XmlCommonBase
   {

      /// <summary>
      /// cac:RecipientCustomerParty Constructor
      /// </summary>
      public RecipientCustomerParty()
      {
         _elementName = "RecipientCustomerParty";
         Init();
      }

      /// <summary>
      /// cac:RecipientCustomerParty Constructor
      /// </summary>
      public RecipientCustomerParty(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// cac:RecipientCustomerParty _Init
      /// </summary>
      protected override void Init ()
      {
         Registration.iRegistrationIndicator = 0;
         // A new instance already has a Party object, so callers can fill in its fields without
         // assigning one first.
         m_Party = new cac.Party("Party");
      }

      /// <summary>
      /// cac:RecipientCustomerParty_TypeClone (clone method for RecipientCustomerParty)
      /// </summary>
      public override object Clone ()
      {
         RecipientCustomerParty x = new RecipientCustomerParty (_elementName);
         // The default Party from the named constructor's Init is dropped first, so a null source
         // field gives a null field in the copy rather than an empty Party.
         x.m_Party = null;
         if ((object) m_Party != null)
         {
            x.m_Party = (cac.Party) m_Party.Clone();
         }
         return x;
      }

      protected override string TargetNamespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
      }

      /// <summary>
      /// cac:RecipientCustomerParty_FieldParty (cac:RecipientCustomerParty/cac:Party)
      /// </summary>
      public Party Party
      {
         get
         {
            return m_Party;
         }
         set
         {
            Throw_IfPropertyIsNull(value,"Party");
            m_Party = value;
         }
      }

      protected Party m_Party;

      public override string Namespace
      {
         get
         {
            return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
         }
      }

      public override XmlObjectBase GetBase ()
      {
         return this;
      }
   }
}
