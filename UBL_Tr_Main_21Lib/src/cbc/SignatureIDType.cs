/*
 * Holds an identifier value and up to seven optional scheme attributes, in the UBL
 * CommonBasicComponents-2 namespace, as an XML element. Each attribute is stored as a string plus
 * a validity flag. Its setter normalises whitespace and raises the flag, its getter throws
 * LtInvalidStateException while the flag is down, and its IsValid property clears or raises the
 * flag. Both constructors set the element name and call Init, which empties every value, lowers
 * every flag and writes a shared static registration field. Clone copies every value and flag into
 * a new instance with the same element name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using nsUBL_Tr_Main_21Lib = UBL_Tr_Main_21Lib;


namespace cbc {
  /// <summary>
  /// Implements the IIdentifierType interfaces from both udt and ccts_cct, so one instance can be
  /// passed to code typed against either.
  /// </summary>
  [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
  public class SignatureIDType
    : UBL_Tr_Main_21Lib.XmlCommonBase
    , udt.IIdentifierType
    , ccts_cct.IIdentifierType
  {

      /// <summary>
      /// Each attribute has a flag and a value. The flag, not the string, says whether the
      /// attribute is present, because an unset attribute and one set to an empty string both hold
      /// an empty string.
      /// </summary>
      protected bool m_IsValidSchemeID;
      protected string m_SchemeID;
      
      protected bool m_IsValidSchemeName;
      protected string m_SchemeName;
      
      protected bool m_IsValidSchemeAgencyID;
      protected string m_SchemeAgencyID;
      
      protected bool m_IsValidSchemeAgencyName;
      protected string m_SchemeAgencyName;
      
      protected bool m_IsValidSchemeVersionID;
      protected string m_SchemeVersionID;
      
      protected bool m_IsValidSchemeDataURI;
      protected string m_SchemeDataURI;
      
      protected bool m_IsValidSchemeURI;
      protected string m_SchemeURI;
      
      
      /// <summary>
      /// The element's text content is kept apart from the attributes and has no validity flag, so
      /// it reads as an empty string until it is set.
      /// </summary>
      protected string _primitiveValue;
      public SignatureIDType () 
      {
         // The default element name is the type name; the alternative constructor lets the same
         // type be written under a different element name.
         _elementName = "SignatureIDType";
         this.Init ();
      }
      
      /// <summary>
      /// Alternative constructor
      /// </summary>
      public SignatureIDType (string elementName)  
      {
         _elementName = elementName;
         this.Init ();
      }

      [SuppressMessage("Microsoft.Maintainability", "CA1502")]
      [SuppressMessage("Microsoft.Usage", "CA1804")]
      protected override void Init () 
      {
         // Writes a shared static field on every construction, so each new instance changes state
         // outside itself.
         nsUBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         m_SchemeID = "";
         m_IsValidSchemeID = false;
         m_SchemeName = "";
         m_IsValidSchemeName = false;
         m_SchemeAgencyID = "";
         m_IsValidSchemeAgencyID = false;
         m_SchemeAgencyName = "";
         m_IsValidSchemeAgencyName = false;
         m_SchemeVersionID = "";
         m_IsValidSchemeVersionID = false;
         m_SchemeDataURI = "";
         m_IsValidSchemeDataURI = false;
         m_SchemeURI = "";
         m_IsValidSchemeURI = false;
         _primitiveValue = "";
      }

      /// <summary>
      /// Retuns a deep copy of the XmlObject
      /// </summary>
      public override Object Clone() { 
         // The clone is built through the element-name constructor, so Init runs on it first. The
         // assignments below then overwrite its cleared state field by field, carrying over
         // lowered flags as well as raised ones.
         SignatureIDType clone = 
            new SignatureIDType(_elementName);
            clone.m_SchemeID = this.m_SchemeID;
            clone.m_IsValidSchemeID = this.m_IsValidSchemeID;
            clone.m_SchemeName = this.m_SchemeName;
            clone.m_IsValidSchemeName = this.m_IsValidSchemeName;
            clone.m_SchemeAgencyID = this.m_SchemeAgencyID;
            clone.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
            clone.m_SchemeAgencyName = this.m_SchemeAgencyName;
            clone.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
            clone.m_SchemeVersionID = this.m_SchemeVersionID;
            clone.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
            clone.m_SchemeDataURI = this.m_SchemeDataURI;
            clone.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
            clone.m_SchemeURI = this.m_SchemeURI;
            clone.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
            clone._primitiveValue = this._primitiveValue;
         return clone;
      }

      /// <summary>
      /// This value and the Namespace property return the same URN, so changing one without the
      /// other would make them disagree.
      /// </summary>
      protected override string TargetNamespace {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
      }
      /// <summary>
      /// Binds the XML attribute schemeID to this property as a string under the collapse
      /// whitespace rule. The third argument names the validity property only as a string, so
      /// renaming IsValidSchemeID would not update it.
      /// </summary>
      [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID"
			, Conversions.ConversionType.String, null
			, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1
			, "", "", "", "", -1)]
      public string SchemeID 
      {
         get { 
            // Reading an unset attribute throws rather than returning an empty string, so callers
            // test IsValidSchemeID first.
            if (!m_IsValidSchemeID) {
               throw new LtInvalidStateException(
                  "The Property schemeID is not valid. Set schemeIDValid = true");
            }
            return m_SchemeID; 
         }
         set { 
             // Collapse turns tabs and line breaks into spaces, merges runs of spaces and trims
             // both ends. For example, two spaces, AB, a tab and 12 is stored as "AB 12".
             value = WhitespaceUtils.Collapse(value); 
            // Any assignment, even of an empty string, marks the attribute as present.
            m_IsValidSchemeID = true;
		     m_SchemeID = value;  
	      }
      }
      public  bool IsValidSchemeID {
         get { return m_IsValidSchemeID; }
         set { 
            // Acts only on a change. Going from true to false first assigns an empty string
            // through the setter, which raises the flag for a moment, and the next line lowers it,
            // leaving an empty value. Going from false to true leaves an empty but present
            // attribute.
            if (value != m_IsValidSchemeID) {
               this.SchemeID = "";
               m_IsValidSchemeID = value;
            }
         }
      }


      /// <summary>
      /// schemeName uses the preserve rule rather than collapse, so its spaces and line breaks are
      /// kept exactly as given.
      /// </summary>
      [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName"
			, Conversions.ConversionType.String, null
			, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1
			, "", "", "", "", -1)]
      public string SchemeName 
      {
         get { 
            if (!m_IsValidSchemeName) {
               throw new LtInvalidStateException(
                  "The Property schemeName is not valid. Set schemeNameValid = true");
            }
            return m_SchemeName; 
         }
         set { 
             value = WhitespaceUtils.Preserve(value); 
            m_IsValidSchemeName = true;
		     m_SchemeName = value;  
	      }
      }
      public  bool IsValidSchemeName {
         get { return m_IsValidSchemeName; }
         set { 
            if (value != m_IsValidSchemeName) {
               this.SchemeName = "";
               m_IsValidSchemeName = value;
            }
         }
      }


      [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID"
			, Conversions.ConversionType.String, null
			, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1
			, "", "", "", "", -1)]
      public string SchemeAgencyID 
      {
         get { 
            if (!m_IsValidSchemeAgencyID) {
               throw new LtInvalidStateException(
                  "The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
            }
            return m_SchemeAgencyID; 
         }
         set { 
             value = WhitespaceUtils.Collapse(value); 
            m_IsValidSchemeAgencyID = true;
		     m_SchemeAgencyID = value;  
	      }
      }
      public  bool IsValidSchemeAgencyID {
         get { return m_IsValidSchemeAgencyID; }
         set { 
            if (value != m_IsValidSchemeAgencyID) {
               this.SchemeAgencyID = "";
               m_IsValidSchemeAgencyID = value;
            }
         }
      }


      [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName"
			, Conversions.ConversionType.String, null
			, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1
			, "", "", "", "", -1)]
      public string SchemeAgencyName 
      {
         get { 
            if (!m_IsValidSchemeAgencyName) {
               throw new LtInvalidStateException(
                  "The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
            }
            return m_SchemeAgencyName; 
         }
         set { 
             // As with SchemeName, preserve stores the agency name unchanged.
             value = WhitespaceUtils.Preserve(value); 
            m_IsValidSchemeAgencyName = true;
		     m_SchemeAgencyName = value;  
	      }
      }
      public  bool IsValidSchemeAgencyName {
         get { return m_IsValidSchemeAgencyName; }
         set { 
            if (value != m_IsValidSchemeAgencyName) {
               this.SchemeAgencyName = "";
               m_IsValidSchemeAgencyName = value;
            }
         }
      }


      [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID"
			, Conversions.ConversionType.String, null
			, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1
			, "", "", "", "", -1)]
      public string SchemeVersionID 
      {
         get { 
            if (!m_IsValidSchemeVersionID) {
               throw new LtInvalidStateException(
                  "The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
            }
            return m_SchemeVersionID; 
         }
         set { 
             value = WhitespaceUtils.Collapse(value); 
            m_IsValidSchemeVersionID = true;
		     m_SchemeVersionID = value;  
	      }
      }
      public  bool IsValidSchemeVersionID {
         get { return m_IsValidSchemeVersionID; }
         set { 
            if (value != m_IsValidSchemeVersionID) {
               this.SchemeVersionID = "";
               m_IsValidSchemeVersionID = value;
            }
         }
      }


      [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI"
			, Conversions.ConversionType.String, null
			, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1
			, "", "", "", "", -1)]
      public string SchemeDataURI 
      {
         get { 
            if (!m_IsValidSchemeDataURI) {
               throw new LtInvalidStateException(
                  "The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
            }
            return m_SchemeDataURI; 
         }
         set { 
             value = WhitespaceUtils.Collapse(value); 
            m_IsValidSchemeDataURI = true;
		     m_SchemeDataURI = value;  
	      }
      }
      public  bool IsValidSchemeDataURI {
         get { return m_IsValidSchemeDataURI; }
         set { 
            if (value != m_IsValidSchemeDataURI) {
               this.SchemeDataURI = "";
               m_IsValidSchemeDataURI = value;
            }
         }
      }


      /// <summary>
      /// This member is bound to the XML attribute schemeURI although the C# property is named
      /// SchemeURIA; callers use SchemeURIA together with the flag IsValidSchemeURI.
      /// </summary>
      [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI"
			, Conversions.ConversionType.String, null
			, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1
			, "", "", "", "", -1)]
      public string SchemeURIA 
      {
         get { 
            if (!m_IsValidSchemeURI) {
               throw new LtInvalidStateException(
                  "The Property schemeURI is not valid. Set schemeURIValid = true");
            }
            return m_SchemeURI; 
         }
         set { 
             value = WhitespaceUtils.Collapse(value); 
            m_IsValidSchemeURI = true;
		     m_SchemeURI = value;  
	      }
      }
      public  bool IsValidSchemeURI {
         get { return m_IsValidSchemeURI; }
         set { 
            if (value != m_IsValidSchemeURI) {
               this.SchemeURIA = "";
               m_IsValidSchemeURI = value;
            }
         }
      }


      public string PrimitiveValue
      {
          get { return _primitiveValue; }
          // The identifier text is collapsed on assignment, so leading, trailing and repeated
          // whitespace is lost. There is no flag, and reads never throw.
          set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }

      public override string Namespace {
          get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
      }

      /// <summary>
      /// The instance is its own XmlObjectBase, so it returns itself.
      /// </summary>
      public override XmlObjectBase GetBase() {
         return this;
      }
   }
}
