/*
 * Models the XAdES v1.3.2 SignedSignatureProperties element: an optional Id attribute, an optional
 * SigningTime value, and four optional child objects for the signing certificate, signature policy
 * identifier, production place and signer role. Id and SigningTime each have a validity flag.
 * Their getters throw while the flag is false, and each IsValidX setter resets the value through
 * the matching property before writing the flag. The object Init creates for SigningTime stays in
 * place, and later values are written into it. Clone copies the Id, deep-copies SigningTime and
 * clones each non-null child, so the copy shares no mutable parts with the original.
 */
using System;
using System.Xml.Xsl;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{  
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotSpecified,
                           XmlObjectBase.XmlElementType.NotSpecified,
                           "SignedSignatureProperties",
                           "http://uri.etsi.org/01903/v1.3.2#",
                           true,
                           false,
                           Conversions.ConversionType.Default,
                           null,
                           false)]
   public class SignedSignatureProperties : UBL_Tr_Main_21Lib.XmlCommonBase
   {
      //************ Internal Variables ************//
      protected bool m_IsValidId;
      /// <summary>
      /// The Id text is kept whitespace-collapsed and is meaningful only while m_IsValidId is true.
      /// </summary>
      protected string m_Id;
      protected bool m_IsValidSigningTime;
      /// <summary>
      /// This field is never null after Init. Whether its value counts as set is tracked only by
      /// m_IsValidSigningTime.
      /// </summary>
      protected XmlDateTime m_SigningTime;
      /// <summary>
      /// This field and the three below it are optional children. They are null until assigned.
      /// </summary>
      protected CertIDListType m_SigningCertificate;
      protected SignaturePolicyIdentifierType m_SignaturePolicyIdentifier;
      protected SignatureProductionPlaceType m_SignatureProductionPlace;
      protected SignerRoleType m_SignerRole;

      //************ Constructors ************//
      public SignedSignatureProperties()
      {
          // The default constructor uses the class name as the element name. The overload lets a
          // parent supply another name.
          _elementName = "SignedSignatureProperties";
          Init();
      }

      public SignedSignatureProperties(string elementName)
      {
          _elementName = elementName;
          Init();
      }

      protected override void Init()
      {
          // Every construction resets this shared static field, and that reset is not limited to
          // this instance.
          UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

          m_Id = "";
          m_IsValidId = false;
          // The SigningTime holder is created once with DateType.DateTime. The SigningTime setter
          // writes into this object instead of replacing it.
          m_SigningTime = new XmlDateTime(XmlDateTime.DateType.DateTime);
         m_IsValidSigningTime = false;
          m_SigningCertificate = null; 
          m_SignaturePolicyIdentifier = null; 
          m_SignatureProductionPlace = null; 
          m_SignerRole = null; 
      }

      public override object Clone()
      {
          // The clone starts from a freshly initialised instance with the same element name, and
          // every field is then overwritten from this one.
          SignedSignatureProperties b = new SignedSignatureProperties(_elementName);

          b.m_Id = m_Id;
          b.m_IsValidId = m_IsValidId;

          // Because Init always creates m_SigningTime, it is cloned without a null check, unlike
          // the child objects. The flag is copied alongside it.
          b.m_SigningTime = (XmlDateTime ) m_SigningTime.Clone();
         b.m_IsValidSigningTime = m_IsValidSigningTime;
          b.m_SigningCertificate = null;
          // Each optional child is cloned only when present, so a null here stays null in the
          // copy.
          if ( m_SigningCertificate != null )
          {
             b.m_SigningCertificate = (CertIDListType) m_SigningCertificate.Clone();
          }

          b.m_SignaturePolicyIdentifier = null;
          if ( m_SignaturePolicyIdentifier != null )
          {
             b.m_SignaturePolicyIdentifier = (SignaturePolicyIdentifierType) m_SignaturePolicyIdentifier.Clone();
          }

          b.m_SignatureProductionPlace = null;
          if ( m_SignatureProductionPlace != null )
          {
             b.m_SignatureProductionPlace = (SignatureProductionPlaceType) m_SignatureProductionPlace.Clone();
          }

          b.m_SignerRole = null;
          if ( m_SignerRole != null )
          {
             b.m_SignerRole = (SignerRoleType) m_SignerRole.Clone();
          }

          return b;
      }

      /// <summary>
      /// TargetNamespace and Namespace both report the XAdES v1.3.2 namespace string.
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "http://uri.etsi.org/01903/v1.3.2#";
         }
      }
   
      [AttributeInfoPrimitive("Id",
                              "",
                              "IsValidId",
                              Conversions.ConversionType.String,
                              null,
                              WhitespaceUtils.WhitespaceRule.Collapse,
                              null,
                              "",
                              -1,
                              -1,
                              "",
                              "",
                              "",
                              "",
                              -1)]
      public string Id
      {
         get
         {
            // While the flag is false the getter throws rather than returning the "" placeholder.
            // Check IsValidId before reading.
            if (!m_IsValidId)
            {
               throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
            }
            return m_Id;
         }
         set
         {
            // The value is collapsed before storing, so "  id   1 " is stored as "id 1". Any
            // assignment sets the flag to true.
            value = WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
         }
      }

      public bool IsValidId  
      {
         get
         {
            return m_IsValidId;
         }
         set
         {
            // Only a real change acts. Id = "" clears the value but forces the flag to true, so
            // the requested flag is written last. Setting false leaves "" marked invalid.
            if ( value != m_IsValidId )
            {
               Id  = "";
               m_IsValidId = value;                 
            }
         }
      }

      [ElementInfoSeqPrimOpt("SigningTime",
                             "http://uri.etsi.org/01903/v1.3.2#",
                             "IsValidSigningTime",
                             null,
                             Conversions.ConversionType.DateTime,
                             null,
							 WhitespaceUtils.WhitespaceRule.Collapse,
                             "",
                             -1,
                             -1,
                             "",
                             "",
                             "",
                             "",
                             -1)]
      public XmlDateTime SigningTime
      {
         get
         {
            // Until SigningTime is assigned or IsValidSigningTime is set to true, reading it
            // throws LtInvalidStateException.
            if ( !m_IsValidSigningTime )
            {
               throw new LtInvalidStateException("The Property SigningTime is not valid. Set SigningTimeValid = true");
            }
            return m_SigningTime;
         }
         set
         {
            // The caller's XmlDateTime is never stored itself. SetDateTime loads its value into
            // the existing field object and passes the field's own Type, so a reference returned
            // earlier by the getter sees the new value.
            m_IsValidSigningTime = true;
            m_SigningTime.SetDateTime(value, m_SigningTime.Type);
         }
      }

      public bool IsValidSigningTime  
      {
         get
         {
            return m_IsValidSigningTime;
         }
         set
         {
            // On a change, assigning a fresh DateTime-typed value through the setter wipes the old
            // time and sets the flag to true. The requested flag is assigned afterwards so that
            // false can stick.
            if ( value != m_IsValidSigningTime )
            {
               SigningTime = new XmlDateTime(XmlDateTime.DateType.DateTime);
               m_IsValidSigningTime = value;                 
            }
         }
      }

      [ElementInfoSeqClsOpt("SigningCertificate",
                            "http://uri.etsi.org/01903/v1.3.2#",
                            XmlObjectBase.XmlElementType.NotSpecified,
                            typeof(CertIDListType))]
      public CertIDListType SigningCertificate
      {
         get
         {
            return m_SigningCertificate;
         }
         set
         {
            // Null removes the optional child and skips SetElementName.
            if ( value == null )
            {
               m_SigningCertificate  = null;
               return ;
            }

            // The certificate list is passed with the element name from the attribute above to
            // SetElementName and is kept by reference.
            base.SetElementName(value, "SigningCertificate");
            m_SigningCertificate = value;
         }
      }

      [ElementInfoSeqClsOpt("SignaturePolicyIdentifier",
                            "http://uri.etsi.org/01903/v1.3.2#",
                            XmlObjectBase.XmlElementType.NotSpecified,
                            typeof(SignaturePolicyIdentifierType))]
      public SignaturePolicyIdentifierType SignaturePolicyIdentifier
      {
         get
         {
            return m_SignaturePolicyIdentifier;
         }
         set
         {
            // Null clears the child; otherwise SetElementName is called and the same instance is
            // stored.
            if ( value == null )
            {
               m_SignaturePolicyIdentifier  = null;
               return ;
            }

            base.SetElementName(value, "SignaturePolicyIdentifier");
            m_SignaturePolicyIdentifier = value;
         }
      }

      [ElementInfoSeqClsOpt("SignatureProductionPlace",
                            "http://uri.etsi.org/01903/v1.3.2#",
                            XmlObjectBase.XmlElementType.NotSpecified,
                            typeof(SignatureProductionPlaceType))]
      public SignatureProductionPlaceType SignatureProductionPlace
      {
         get
         {
            return m_SignatureProductionPlace;
         }
         set
         {
            // Null clears the child; any other value is passed to SetElementName and stored by
            // reference.
            if ( value == null )
            {
               m_SignatureProductionPlace  = null;
               return ;
            }

            base.SetElementName(value, "SignatureProductionPlace");
            m_SignatureProductionPlace = value;
         }
      }

      [ElementInfoSeqClsOpt("SignerRole",
                            "http://uri.etsi.org/01903/v1.3.2#",
                            XmlObjectBase.XmlElementType.NotSpecified,
                            typeof(SignerRoleType))]
      public SignerRoleType SignerRole
      {
         get
         {
            return m_SignerRole;
         }
         set
         {
            // Null removes the signer role; a non-null one goes through SetElementName and is
            // stored as the same instance.
            if ( value == null )
            {
               m_SignerRole  = null;
               return ;
            }

            base.SetElementName(value, "SignerRole");
            m_SignerRole = value;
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
      /// GetBase returns this object as its XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
