/*
 * Holds the content of the XAdES v1.3.2 SignedSignaturePropertiesType: an optional Id attribute,
 * an optional SigningTime and optional children for the signing certificate, signature policy
 * identifier, production place and signer role. Its members match SignedSignatureProperties, and
 * by default it is named after the type. Flags decide whether Id and SigningTime count as present.
 * Their getters throw while a flag is false, and the IsValidX setters reset the value before
 * storing the flag. Clone yields an independent copy: SigningTime and each non-null child are
 * cloned rather than shared.
 */
using System;
using System.Xml.Xsl;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{  
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotSpecified,
                           XmlObjectBase.XmlElementType.NotSpecified,
                           "SignedSignaturePropertiesType",
                           "http://uri.etsi.org/01903/v1.3.2#",
                           true,
                           false,
                           Conversions.ConversionType.Default,
                           null,
                           false)]
   public class SignedSignaturePropertiesType : UBL_Tr_Main_21Lib.XmlCommonBase
   {
      //************ Internal Variables ************//
      protected bool m_IsValidId;
      /// <summary>
      /// Stores the collapsed Id, which starts as "" and can be read only while m_IsValidId is
      /// true.
      /// </summary>
      protected string m_Id;
      protected bool m_IsValidSigningTime;
      /// <summary>
      /// Init always creates this object. m_IsValidSigningTime alone decides whether its value
      /// counts.
      /// </summary>
      protected XmlDateTime m_SigningTime;
      /// <summary>
      /// This field and the three after it are optional child objects, null until a setter stores
      /// one.
      /// </summary>
      protected CertIDListType m_SigningCertificate;
      protected SignaturePolicyIdentifierType m_SignaturePolicyIdentifier;
      protected SignatureProductionPlaceType m_SignatureProductionPlace;
      protected SignerRoleType m_SignerRole;

      //************ Constructors ************//
      public SignedSignaturePropertiesType()
      {
          // Without an argument, the element name is the type name. A parent that embeds this type
          // under another name calls the overload.
          _elementName = "SignedSignaturePropertiesType";
          Init();
      }

      public SignedSignaturePropertiesType(string elementName)
      {
          _elementName = elementName;
          Init();
      }

      protected override void Init()
      {
          // This shared static field is set again on every construction, for all instances alike.
          UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

          m_Id = "";
          m_IsValidId = false;
          // SigningTime is created with DateType.DateTime. The setter writes into this same
          // object, so its type stays DateTime.
          m_SigningTime = new XmlDateTime(XmlDateTime.DateType.DateTime);
         m_IsValidSigningTime = false;
          m_SigningCertificate = null; 
          m_SignaturePolicyIdentifier = null; 
          m_SignatureProductionPlace = null; 
          m_SignerRole = null; 
      }

      public override object Clone()
      {
          // The copy is built with this element name and initialised. Each field is then replaced
          // from the source.
          SignedSignaturePropertiesType b = new SignedSignaturePropertiesType(_elementName);

          b.m_Id = m_Id;
          b.m_IsValidId = m_IsValidId;

          // No null check is needed because Init guarantees m_SigningTime exists. The validity
          // flag travels with it.
          b.m_SigningTime = (XmlDateTime ) m_SigningTime.Clone();
         b.m_IsValidSigningTime = m_IsValidSigningTime;
          b.m_SigningCertificate = null;
          // Null children stay null. A present child is deep-cloned, so the copy does not alias
          // the source's subtree.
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
      /// Both namespace properties return the XAdES v1.3.2 namespace string.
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
            // An Id that has never been set throws LtInvalidStateException rather than returning
            // "".
            if (!m_IsValidId)
            {
               throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
            }
            return m_Id;
         }
         set
         {
            // Collapsing turns " a  b" into "a b" before storing. Any assignment, including "",
            // marks Id as valid.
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
            // A real change first runs Id = "", which empties the value and sets the flag to true,
            // so the requested value must be written after it. Setting false ends with "" marked
            // invalid.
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
            // Reading an unset SigningTime throws. Test IsValidSigningTime first when the element
            // is optional.
            if ( !m_IsValidSigningTime )
            {
               throw new LtInvalidStateException("The Property SigningTime is not valid. Set SigningTimeValid = true");
            }
            return m_SigningTime;
         }
         set
         {
            // The field object is kept, and SetDateTime copies the value into it using the field's
            // existing Type. Callers keep their own XmlDateTime, and the instance this class holds
            // stays the same.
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
            // A change wipes the time by assigning a fresh DateTime-typed value through the
            // setter. That forces the flag to true, so the requested flag is applied last.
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
            // Null clears the optional certificate list without calling SetElementName.
            if ( value == null )
            {
               m_SigningCertificate  = null;
               return ;
            }

            // A non-null value is given its element name through SetElementName and then stored by
            // reference.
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
            // Null clears the child; any other value goes through SetElementName and is kept as
            // the same instance.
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
            // Null clears the child; otherwise SetElementName is called and the reference is
            // stored.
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
            // Null removes the signer role; a non-null value is passed to SetElementName and
            // stored by reference.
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
      /// Returns this object itself as the XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
