/*
 * Models the XAdES v1.3.2 SignerRole element, a sequence of two optional children: a list of
 * claimed roles and a list of certified roles. Init sets both to null, so a new instance holds no
 * roles. The setters store a child by reference after passing it to SetElementName with its
 * element name. Clone creates a new instance under the same element name and deep-copies whichever
 * lists are present.
 */
using System.Xml.Xsl;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{  
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,
                           XmlObjectBase.XmlElementType.Element,
                           "SignerRole",
                           "http://uri.etsi.org/01903/v1.3.2#",
                           true,
                           false,
                           Conversions.ConversionType.Default,
                           null,
                           false)]
   public class SignerRole : UBL_Tr_Main_21Lib.XmlCommonBase
   {
      //************ Internal Variables ************//
      protected ClaimedRolesListType m_ClaimedRoles;
      /// <summary>
      /// Together with m_ClaimedRoles, this is one of two optional children. Each stays null until
      /// set, and either can be absent independently.
      /// </summary>
      protected CertifiedRolesListType m_CertifiedRoles;

      //************ Constructors ************//
      public SignerRole()
      {
          // The default element name is "SignerRole". The overload lets a parent use another name
          // for the same content.
          _elementName = "SignerRole";
          Init();
      }

      public SignerRole(string elementName)
      {
          _elementName = elementName;
          Init();
      }

      protected override void Init()
      {
          // Each construction rewrites this shared static field, for all instances.
          UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

          m_ClaimedRoles = null; 
          m_CertifiedRoles = null; 
      }

      public override object Clone()
      {
          // The clone keeps the source's element name. Its own Init clears both lists before they
          // are filled below.
          SignerRole b = new SignerRole(_elementName);

          b.m_ClaimedRoles = null;
          // Each list is cloned only when present, so the copy never shares a list object with the
          // original.
          if ( m_ClaimedRoles != null )
          {
             b.m_ClaimedRoles = (ClaimedRolesListType) m_ClaimedRoles.Clone();
          }

          b.m_CertifiedRoles = null;
          if ( m_CertifiedRoles != null )
          {
             b.m_CertifiedRoles = (CertifiedRolesListType) m_CertifiedRoles.Clone();
          }

          return b;
      }

      /// <summary>
      /// Both namespace properties give the XAdES v1.3.2 namespace string.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "http://uri.etsi.org/01903/v1.3.2#";
         }
      }
   
      [ElementInfoSeqClsOpt("ClaimedRoles",
                            "http://uri.etsi.org/01903/v1.3.2#",
                            XmlObjectBase.XmlElementType.NotSpecified,
                            typeof(ClaimedRolesListType))]
      public ClaimedRolesListType ClaimedRoles
      {
         get
         {
            return m_ClaimedRoles;
         }
         set
         {
            // Null drops the claimed roles without calling SetElementName.
            if ( value == null )
            {
               m_ClaimedRoles  = null;
               return ;
            }

            // The list is handed to SetElementName under its element name and stored by reference,
            // so later edits through the caller's reference apply here too.
            base.SetElementName(value, "ClaimedRoles");
            m_ClaimedRoles = value;
         }
      }

      [ElementInfoSeqClsOpt("CertifiedRoles",
                            "http://uri.etsi.org/01903/v1.3.2#",
                            XmlObjectBase.XmlElementType.NotSpecified,
                            typeof(CertifiedRolesListType))]
      public CertifiedRolesListType CertifiedRoles
      {
         get
         {
            return m_CertifiedRoles;
         }
         set
         {
            // Null removes the certified roles; any other value goes through SetElementName and is
            // stored as the same instance.
            if ( value == null )
            {
               m_CertifiedRoles  = null;
               return ;
            }

            base.SetElementName(value, "CertifiedRoles");
            m_CertifiedRoles = value;
         }
      }

      //************ Utility Functions ************//
       public override string Namespace
      {
         get
         {
            return "http://uri.etsi.org/01903/v1.3.2#";
         }
      }

      /// <summary>
      /// GetBase returns this object itself.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
