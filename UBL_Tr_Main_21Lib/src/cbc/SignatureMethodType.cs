/*
 * Holds a text value with optional languageID and languageLocaleID attributes, in the UBL
 * CommonBasicComponents-2 namespace, as an XML element described by an XmlObjectInfo attribute.
 * Each attribute is a string plus a validity flag. The setter collapses whitespace and raises the
 * flag, the getter throws LtInvalidStateException while the flag is down, and the IsValid
 * properties clear or raise it. Both constructors set the element name and call Init, and Clone
 * copies every value and flag into a new instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using nsUBL_Tr_Main_21Lib = UBL_Tr_Main_21Lib;


namespace cbc {
  /// <summary>
  /// XmlObjectInfo records the type name SignatureMethodType, its namespace, an element-only
  /// content model with an All group and a string conversion. These are plain strings and enum
  /// values, so they must be kept in step with the class and the Namespace property by hand.
  /// </summary>
  [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.All,
     XmlObjectBase.XmlElementType.ElementOnly,
     "SignatureMethodType",
     "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null,false)] 
  public class SignatureMethodType
    : UBL_Tr_Main_21Lib.XmlCommonBase
    , udt.ITextType
    , ccts_cct.ITextType
  {

      /// <summary>
      /// The flag, not the string, says whether the attribute is present, because an unset
      /// attribute and an empty one both hold an empty string.
      /// </summary>
      protected bool m_IsValidLanguageID;
      protected string m_LanguageID;
      
      protected bool m_IsValidLanguageLocaleID;
      protected string m_LanguageLocaleID;
      
      
      protected string _primitiveValue;
      public SignatureMethodType () 
      {
         _elementName = "SignatureMethodType";
         this.Init ();
      }
      
      /// <summary>
      /// Alternative constructor
      /// </summary>
      public SignatureMethodType (string elementName)  
      {
         _elementName = elementName;
         this.Init ();
      }

      [SuppressMessage("Microsoft.Maintainability", "CA1502")]
      [SuppressMessage("Microsoft.Usage", "CA1804")]
      protected override void Init () 
      {
         // Writes a shared static field each time Init runs, reaching beyond this instance.
         nsUBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         m_LanguageID = "";
         m_IsValidLanguageID = false;
         m_LanguageLocaleID = "";
         m_IsValidLanguageLocaleID = false;
         _primitiveValue = "";
      }

      /// <summary>
      /// Retuns a deep copy of the XmlObject
      /// </summary>
      public override Object Clone() { 
         // Init runs inside the new instance's constructor, and the assignments below then
         // overwrite its cleared fields.
         SignatureMethodType clone = 
            new SignatureMethodType(_elementName);
            clone.m_LanguageID = this.m_LanguageID;
            clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
            clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
            clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            clone._primitiveValue = this._primitiveValue;
         return clone;
      }

      protected override string TargetNamespace {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
      }
      [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID"
			, Conversions.ConversionType.String, null
			, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1
			, "", "", "", "", -1)]
      public string LanguageID 
      {
         get { 
            // Callers must check IsValidLanguageID before reading, or this throws.
            if (!m_IsValidLanguageID) {
               throw new LtInvalidStateException(
                  "The Property languageID is not valid. Set languageIDValid = true");
            }
            return m_LanguageID; 
         }
         set { 
             value = WhitespaceUtils.Collapse(value); 
            m_IsValidLanguageID = true;
		     m_LanguageID = value;  
	      }
      }
      public  bool IsValidLanguageID {
         get { return m_IsValidLanguageID; }
         set { 
            // On a change to false, the empty-string assignment first raises the flag and the next
            // line lowers it, leaving an empty, absent attribute. A change to true leaves an
            // empty, present one. Setting the current value does nothing.
            if (value != m_IsValidLanguageID) {
               this.LanguageID = "";
               m_IsValidLanguageID = value;
            }
         }
      }


      [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID"
			, Conversions.ConversionType.String, null
			, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1
			, "", "", "", "", -1)]
      public string LanguageLocaleID 
      {
         get { 
            if (!m_IsValidLanguageLocaleID) {
               throw new LtInvalidStateException(
                  "The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
            }
            return m_LanguageLocaleID; 
         }
         set { 
             value = WhitespaceUtils.Collapse(value); 
            m_IsValidLanguageLocaleID = true;
		     m_LanguageLocaleID = value;  
	      }
      }
      public  bool IsValidLanguageLocaleID {
         get { return m_IsValidLanguageLocaleID; }
         set { 
            if (value != m_IsValidLanguageLocaleID) {
               this.LanguageLocaleID = "";
               m_IsValidLanguageLocaleID = value;
            }
         }
      }


      public string PrimitiveValue
      {
          get { return _primitiveValue; }
          // The text content uses the preserve rule, unlike the collapsed attributes, so its
          // whitespace is stored exactly as given. It has no flag, and reads never throw.
          set { _primitiveValue = WhitespaceUtils.Preserve(value); }
      }

      public override string Namespace {
          get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
      }

      public override XmlObjectBase GetBase() {
         return this;
      }
   }
}
