/*
 * Models the SignedProperties element of the XAdES v1.3.2 namespace as an object with an optional
 * Id attribute and two optional child objects: signed signature properties and signed data object
 * properties. Both constructors run Init, which empties every field, so a new instance has no
 * valid Id and no children. A flag guards Id, and the Id and IsValidId setters keep flag and value
 * in step. Clone builds a fresh instance under the same element name and clones each child, so the
 * copy shares no child objects with the original.
 */
using System;
using System.Xml.Xsl;
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{  
   [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotSpecified,
                           XmlObjectBase.XmlElementType.NotSpecified,
                           "SignedProperties",
                           "http://uri.etsi.org/01903/v1.3.2#",
                           true,
                           false,
                           Conversions.ConversionType.Default,
                           null,
                           false)]
   public class SignedProperties : UBL_Tr_Main_21Lib.XmlCommonBase
   {
      //************ Internal Variables ************//
      protected bool m_IsValidId;
      /// <summary>
      /// Holds the whitespace-collapsed Id text. It can be read through Id only while m_IsValidId
      /// is true, and Init leaves it as "".
      /// </summary>
      protected string m_Id;
      protected SignedSignaturePropertiesType m_SignedSignatureProperties;
      protected SignedDataObjectPropertiesType m_SignedDataObjectProperties;

      //************ Constructors ************//
      public SignedProperties()
      {
          // The parameterless constructor names the element after the class. The other constructor
          // lets a parent reuse the same content under a different element name.
          _elementName = "SignedProperties";
          Init();
      }

      public SignedProperties(string elementName)
      {
          _elementName = elementName;
          Init();
      }

      protected override void Init()
      {
          // Init writes this shared static field every time any instance is constructed, so the
          // value is not per object.
          UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

          m_Id = "";
          m_IsValidId = false;
          m_SignedSignatureProperties = null; 
          m_SignedDataObjectProperties = null; 
      }

      public override object Clone()
      {
          // Passing _elementName keeps the clone under the same element name. The new instance's
          // Init resets its fields, and the lines below then overwrite them.
          SignedProperties b = new SignedProperties(_elementName);

          // Sharing the Id string is enough for the copy because strings are immutable.
          b.m_Id = m_Id;
          b.m_IsValidId = m_IsValidId;
          b.m_SignedSignatureProperties = null;
          // A null child stays null in the copy. Otherwise the child's own Clone gives the copy an
          // independent subtree.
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
      /// TargetNamespace and Namespace return the same XAdES v1.3.2 namespace string.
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
            // Reading Id while the flag is false throws instead of returning the placeholder "".
            // Callers that treat Id as optional must check IsValidId first.
            if (!m_IsValidId)
            {
               throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
            }
            return m_Id;
         }
         set
         {
            // Whitespace is collapsed before storing, so "  a   b " is kept as "a b". Any
            // assignment, even of "", marks Id as valid.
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
            // Only a real change does anything. Assigning Id = "" clears the old value but also
            // forces the flag to true, so the flag has to be assigned after it. Setting false
            // leaves Id as "" and invalid; setting true leaves Id as "" and valid.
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
            // Assigning null removes the optional child without calling SetElementName.
            if ( value == null )
            {
               m_SignedSignatureProperties  = null;
               return ;
            }

            // A non-null child is handed to SetElementName with the name used in the attribute
            // above and is then stored by reference. Later changes to the caller's object
            // therefore show up here.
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
            // This follows the same rule as SignedSignatureProperties: null clears the child, and
            // anything else goes through SetElementName and is stored by reference.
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
      /// Returns this same object as its XmlObjectBase view.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
