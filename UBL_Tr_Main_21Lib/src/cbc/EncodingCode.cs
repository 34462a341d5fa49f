/*
 * Represents a code element in the UBL common basic components namespace: a whitespace-collapsed
 * string value with nine optional string attributes that describe the code list and the code. Each
 * attribute is kept as a string plus a validity flag. Init clears every pair to empty and invalid,
 * a setter normalises the text and marks it valid, and a getter throws LtInvalidStateException
 * while the flag is false. Six attributes collapse their whitespace, while listAgencyName,
 * listName and name preserve it. Writing an IsValid flag resets the paired string to empty. Clone
 * rebuilds the object under the same element name and copies all fields.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{

   /// <summary>
   /// STRING conversion matches the string type of PrimitiveValue. The namespace is repeated in
   /// TargetNamespace and Namespace, and all three must agree.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInGroup, XmlObjectBase.XmlElementType.Element, "EncodingCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
   public class EncodingCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
   {
      /// <summary>
      /// Flag/string pairs, one per attribute. A false flag means the string is an unused empty
      /// placeholder; it is empty, not null.
      /// </summary>
      protected bool m_IsValidListID;
      protected String m_ListID;
      protected bool m_IsValidListAgencyID;
      protected String m_ListAgencyID;
      protected bool m_IsValidListAgencyName;
      protected String m_ListAgencyName;
      protected bool m_IsValidListName;
      protected String m_ListName;
      protected bool m_IsValidListVersionID;
      protected String m_ListVersionID;
      protected bool m_IsValidName;
      protected String m_Name;
      protected bool m_IsValidLanguageID;
      protected String m_LanguageID;
      protected bool m_IsValidListURI;
      protected String m_ListURI;
      protected bool m_IsValidListSchemeURI;
      protected String m_ListSchemeURI;
      /// <summary>
      /// The code itself. It has no flag, so an unset code is the empty string, and a code
      /// deliberately set to "" looks the same.
      /// </summary>
      protected String _primitiveValue;

      /// <summary>
      /// Uses "EncodingCode" as the element name. The overload accepts another name and is what
      /// Clone calls.
      /// </summary>
      public EncodingCode()
         : base()
      {
         _elementName = "EncodingCode";
         Init();
      }

      /// <summary>
      /// Lets the same type be emitted under a different element name. Init still runs, so the
      /// attributes start unset.
      /// </summary>
      public EncodingCode(String elementName)
         : base()
      {
         _elementName = elementName;
         Init();
      }

      /// <summary>
      /// Puts all nine pairs back to empty and invalid and empties the code. Both constructors call
      /// it, so no instance starts with an attribute already set.
      /// </summary>
      protected override void Init() 
      {
         Registration.iRegistrationIndicator = 0;
         m_ListID = "";
         m_IsValidListID = false;
         m_ListAgencyID = "";
         m_IsValidListAgencyID = false;
         m_ListAgencyName = "";
         m_IsValidListAgencyName = false;
         m_ListName = "";
         m_IsValidListName = false;
         m_ListVersionID = "";
         m_IsValidListVersionID = false;
         m_Name = "";
         m_IsValidName = false;
         m_LanguageID = "";
         m_IsValidLanguageID = false;
         m_ListURI = "";
         m_IsValidListURI = false;
         m_ListSchemeURI = "";
         m_IsValidListSchemeURI = false;
         _primitiveValue = "";
      }

      /// <summary>
      /// Init runs inside the constructor, then the initializer overwrites each default, so every
      /// validity flag is copied along with its value. The fields are immutable strings and bools,
      /// so the copy and the original stay independent through them.
      /// </summary>
      public override object Clone() 
      {
         return new EncodingCode(_elementName) 
            { m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, _primitiveValue = this._primitiveValue,  };
      }

      protected override String TargetNamespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
         }
      }

      /// <summary>
      /// The third argument is the flag property's name as a string, so renaming IsValidListID
      /// means editing this attribute as well.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String ListID   
      {
         get
         {
            // Throws while the attribute is unset rather than returning the empty placeholder, so
            // check IsValidListID before reading.
            if (m_IsValidListID == false)
            {
               throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            }
            return m_ListID;
         }
         set
         {
            // Collapse runs before storing, and any assignment, including "", marks the attribute
            // present.
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListID = true;
            m_ListID = value;
         }
      }
      public bool IsValidListID
      {
         get
         {
            return m_IsValidListID;
         }
         set
         {
            // No-op when unchanged. Otherwise ListID is reset to "" through its setter, which sets
            // the flag to true, and then the requested flag is stored. Enabling gives a present,
            // empty attribute; disabling throws away the old text, so re-enabling later does not
            // restore it.
            if (value != m_IsValidListID)
            {
               ListID = "";
               m_IsValidListID = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String ListAgencyID   
      {
         get
         {
            if (m_IsValidListAgencyID == false)
            {
               throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
            }
            return m_ListAgencyID;
         }
         set
         {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListAgencyID = true;
            m_ListAgencyID = value;
         }
      }
      public bool IsValidListAgencyID
      {
         get
         {
            return m_IsValidListAgencyID;
         }
         set
         {
            if (value != m_IsValidListAgencyID)
            {
               // Same sequence as the other flags: the old agency ID is cleared before the new
               // state is stored.
               ListAgencyID = "";
               m_IsValidListAgencyID = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
      public String ListAgencyName   
      {
         get
         {
            if (m_IsValidListAgencyName == false)
            {
               throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
            }
            return m_ListAgencyName;
         }
         set
         {
            // One of three attributes here that use preserve rather than collapse, so spaces
            // inside or around the agency name are kept.
            value = WhitespaceUtils.Preserve(value);
            m_IsValidListAgencyName = true;
            m_ListAgencyName = value;
         }
      }
      public bool IsValidListAgencyName
      {
         get
         {
            return m_IsValidListAgencyName;
         }
         set
         {
            if (value != m_IsValidListAgencyName)
            {
               ListAgencyName = "";
               m_IsValidListAgencyName = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
      public String ListName   
      {
         get
         {
            if (m_IsValidListName == false)
            {
               throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
            }
            return m_ListName;
         }
         set
         {
            // List names also keep their whitespace as given.
            value = WhitespaceUtils.Preserve(value);
            m_IsValidListName = true;
            m_ListName = value;
         }
      }
      public bool IsValidListName
      {
         get
         {
            return m_IsValidListName;
         }
         set
         {
            if (value != m_IsValidListName)
            {
               ListName = "";
               m_IsValidListName = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String ListVersionID   
      {
         get
         {
            if (m_IsValidListVersionID == false)
            {
               throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
            }
            return m_ListVersionID;
         }
         set
         {
            // The version identifier is collapsed like the other identifier attributes.
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListVersionID = true;
            m_ListVersionID = value;
         }
      }
      public bool IsValidListVersionID
      {
         get
         {
            return m_IsValidListVersionID;
         }
         set
         {
            if (value != m_IsValidListVersionID)
            {
               ListVersionID = "";
               m_IsValidListVersionID = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
      public String Name   
      {
         get
         {
            if (m_IsValidName == false)
            {
               throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
            }
            return m_Name;
         }
         set
         {
            // Preserve rule: the name's spacing is stored exactly as assigned.
            value = WhitespaceUtils.Preserve(value);
            m_IsValidName = true;
            m_Name = value;
         }
      }
      public bool IsValidName
      {
         get
         {
            return m_IsValidName;
         }
         set
         {
            if (value != m_IsValidName)
            {
               Name = "";
               m_IsValidName = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String LanguageID   
      {
         get
         {
            if (m_IsValidLanguageID == false)
            {
               throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            }
            return m_LanguageID;
         }
         set
         {
            // Collapsed before storing, like listID.
            value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageID = true;
            m_LanguageID = value;
         }
      }
      public bool IsValidLanguageID
      {
         get
         {
            return m_IsValidLanguageID;
         }
         set
         {
            if (value != m_IsValidLanguageID)
            {
               LanguageID = "";
               m_IsValidLanguageID = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String ListURI   
      {
         get
         {
            if (m_IsValidListURI == false)
            {
               throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
            }
            return m_ListURI;
         }
         set
         {
            // Both URI attributes use the collapse rule, so any whitespace in them is normalised
            // before storage.
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListURI = true;
            m_ListURI = value;
         }
      }
      public bool IsValidListURI
      {
         get
         {
            return m_IsValidListURI;
         }
         set
         {
            if (value != m_IsValidListURI)
            {
               ListURI = "";
               m_IsValidListURI = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String ListSchemeURI   
      {
         get
         {
            if (m_IsValidListSchemeURI == false)
            {
               throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
            }
            return m_ListSchemeURI;
         }
         set
         {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidListSchemeURI = true;
            m_ListSchemeURI = value;
         }
      }
      public bool IsValidListSchemeURI
      {
         get
         {
            return m_IsValidListSchemeURI;
         }
         set
         {
            // Disabling clears the URI text first, as with every other flag.
            if (value != m_IsValidListSchemeURI)
            {
               ListSchemeURI = "";
               m_IsValidListSchemeURI = value;
            }
         }
      }

      public String PrimitiveValue
      {
         get
         {
            return _primitiveValue;
         }
         set
         {
            // Unlike the decimal content of the quantity types, the code is normalised with the
            // collapse rule on every assignment. Reading it never throws, even when it was never
            // set.
            _primitiveValue = WhitespaceUtils.Collapse(value);
         }
      }

      public override String Namespace
      {
         get
         {
            // Same URN as TargetNamespace and the class attribute.
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
         }
      }

      #pragma warning disable 0108

      public override XmlObjectBase GetBase()
      {
         return (XmlObjectBase)this;
      }

      #pragma warning restore 0108

   }
}
