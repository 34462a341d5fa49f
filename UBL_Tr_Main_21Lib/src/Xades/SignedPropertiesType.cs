/*
 * Holds the content of the XAdES v1.3.2 SignedPropertiesType: an optional Id attribute plus
 * optional signed signature properties and signed data object properties. Its members match
 * SignedProperties above, but by default it carries the element name "SignedPropertiesType". Init
 * clears all state when the object is constructed. The Id getter throws until a value has been set
 * or marked valid. Clone deep-copies both children through their own Clone methods.
 */
using System;
using System.Xml.Xsl;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{  
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotSpecified,
                           XmlObjectBase.XmlElementType.NotSpecified,
                           "SignedPropertiesType",
                           "http://uri.etsi.org/01903/v1.3.2#",
                           true,
                           false,
                           Conversions.ConversionType.Default,
                           null,
                           false)]
   public class SignedPropertiesType : UBL_Tr_Main_21Lib.XmlCommonBase
   {
      //************ Internal Variables ************//
      protected bool m_IsValidId;
      /// <summary>
      /// The Id text is stored after whitespace collapse. It is "" after Init and readable only
      /// while m_IsValidId is true.
      /// </summary>
      protected string m_Id;
      protected SignedSignaturePropertiesType m_SignedSignatureProperties;
      protected SignedDataObjectPropertiesType m_SignedDataObjectProperties;

      //************ Constructors ************//
      public SignedPropertiesType()
      {
          // Without an argument, the element name defaults to the type name. A parent that embeds
          // this content under its own element name uses the other constructor.
          _elementName = "SignedPropertiesType";
          Init();
      }

      public SignedPropertiesType(string elementName)
      {
          _elementName = elementName;
          Init();
      }

      protected override void Init()
      {
          // This static field is overwritten on every construction and is shared by all instances.
          UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

          m_Id = "";
          m_IsValidId = false;
          m_SignedSignatureProperties = null; 
          m_SignedDataObjectProperties = null; 
      }

      public override object Clone()
      {
          // The clone keeps the source's element name. Its own Init runs first, and then each
          // field is replaced from this instance.
          SignedPropertiesType b = new SignedPropertiesType(_elementName);

          // The Id string and its validity flag are copied together, so the clone's Id getter
          // throws in exactly the same cases as the original's.
          b.m_Id = m_Id;
          b.m_IsValidId = m_IsValidId;
          b.m_SignedSignatureProperties = null;
          // Children are cloned rather than shared, so editing the copy's subtree leaves the
          // original untouched. A null child stays null.
          if ( m_SignedSignatureProperties != null )
          {
             b.m_SignedSignatureProperties = (SignedSignaturePropertiesType) m_SignedSignatureProperties.Clone();
          }

          b.m_SignedDataObjectProperties = null;
          if ( m_SignedDataObjectProperties != null )
          {
             b.m_SignedDataObjectProperties = (SignedDataObjectPropertiesType) m_SignedDataObjectProperties.Clone();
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
            // An unset Id throws LtInvalidStateException rather than returning "". IsValidId is
            // the way to test for presence.
            if (!m_IsValidId)
            {
               throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
            }
            return m_Id;
         }
         set
         {
            // Collapsing trims the value and reduces inner runs of whitespace, for example "\tx
            // y" becomes "x y". Setting any value marks Id as valid.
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
            // Assigning the current value is a no-op. On a change, Id = "" wipes the value and
            // sets the flag to true as a side effect, so the requested flag value is written
            // afterwards and wins.
            if ( value != m_IsValidId )
            {
               Id  = "";
               m_IsValidId = value;                 
            }
         }
      }

      [ElementInfoSeqClsOpt("SignedSignatureProperties",
                            "http://uri.etsi.org/01903/v1.3.2#",
                            XmlObjectBase.XmlElementType.NotSpecified,
                            typeof(SignedSignaturePropertiesType))]
      public SignedSignaturePropertiesType SignedSignatureProperties
      {
         get
         {
            return m_SignedSignatureProperties;
         }
         set
         {
            // Null clears the optional child without touching SetElementName.
            if ( value == null )
            {
               m_SignedSignatureProperties  = null;
               return ;
            }

            // The child is passed with its element name to SetElementName and then kept by
            // reference, not copied.
            base.SetElementName(value, "SignedSignatureProperties");
            m_SignedSignatureProperties = value;
         }
      }

      [ElementInfoSeqClsOpt("SignedDataObjectProperties",
                            "http://uri.etsi.org/01903/v1.3.2#",
                            XmlObjectBase.XmlElementType.NotSpecified,
                            typeof(SignedDataObjectPropertiesType))]
      public SignedDataObjectPropertiesType SignedDataObjectProperties
      {
         get
         {
            return m_SignedDataObjectProperties;
         }
         set
         {
            // Null clears the child; any other value goes through SetElementName and is stored by
            // reference.
            if ( value == null )
            {
               m_SignedDataObjectProperties  = null;
               return ;
            }

            base.SetElementName(value, "SignedDataObjectProperties");
            m_SignedDataObjectProperties = value;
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
      /// GetBase exposes this object itself.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
