/*
 * Models one UBL code element for XML binding: a string code value plus nine optional list
 * attributes, each kept as a text field paired with a presence flag. Both constructors record the
 * element name and then call Init, which sets every pair to empty text and absent. Attribute
 * setters normalise the text by that attribute's whitespace rule and mark it present. The IsValid
 * properties switch presence and clear the text, and getters throw while an attribute is absent.
 * Clone rebuilds a new instance field by field, and the AttributeInfoPrimitive entries tie each
 * property to its XML attribute name, presence property and whitespace rule.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
namespace cbc         // urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
{
/// <summary>
/// Component CommonBasicComponents-2.IdentificationCode
/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "IdentificationCode",
                   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                   true,
                   true,
                   Conversions.ConversionType.type_string,
                   null,
                   false)]
   public class IdentificationCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
   {
#region ===> Members <===

   /// <summary>
   /// Nine optional attributes each follow the same rule: a flag marks presence, and the getter
   /// throws while it is false.
   /// </summary>
   protected bool m_IsValidListID; //optional
   /// <summary>
   /// The text only counts while m_IsValidListID is true; when absent it is the empty string from
   /// Init or from a clearing toggle.
   /// </summary>
   protected string m_ListID;

   protected bool m_IsValidListAgencyID; //optional
   protected string m_ListAgencyID;

   protected bool m_IsValidListAgencyName; //optional
   protected string m_ListAgencyName;

   protected bool m_IsValidListName; //optional
   protected string m_ListName;

   protected bool m_IsValidListVersionID; //optional
   protected string m_ListVersionID;

   /// <summary>
   /// This pair backs the XML attribute "name" and is separate from _elementName, which holds the
   /// element's own tag name.
   /// </summary>
   protected bool m_IsValidName; //optional
   protected string m_Name;

   protected bool m_IsValidLanguageID; //optional
   protected string m_LanguageID;

   protected bool m_IsValidListURI; //optional
   protected string m_ListURI;

   protected bool m_IsValidListSchemeURI; //optional
   protected string m_ListSchemeURI;


   /// <summary>
   /// Empty string after Init, so the code value is never null unless assigned null.
   /// </summary>
   protected string _primitiveValue;

#endregion

#region ===> Construction <===
   /// <summary>
   /// The parameterless form always uses "IdentificationCode" as the element name.
   /// </summary>
   public IdentificationCode() 
   { 
      _elementName = "IdentificationCode"; 
      Init(); 
   }

   /// <summary>
   /// Lets the same type serialise under another element name; Clone uses this overload so a copy
   /// keeps the source's name.
   /// </summary>
   public IdentificationCode(string elementName) 
   { 
      _elementName = elementName; 
      Init(); 
   }

   /// <summary>
   /// Shared by both constructors; clears all nine list attributes and the code value.
   /// </summary>
   protected override void Init()
   {
      // Each construction resets a static that is common to all generated classes.
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // Init does not touch _elementName, so it must already be set by the constructor before this
      // runs.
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
      // Written directly rather than through PrimitiveValue, so no whitespace rule is applied
      // here.
      _primitiveValue = "";  
   }
#endregion

#region ===> ICloneable Members <===
   /// <summary>
   /// Copies every attribute and flag pair so the clone writes identical attributes.
   /// </summary>
   public override object Clone()
   {
      // The constructor runs Init first, and the assignments below then overwrite every field; a
      // field left out of this list would keep its Init default in the copy.
      IdentificationCode obj = new IdentificationCode(_elementName);

      // Fields are assigned directly and bypass the setters, so text is not normalised again and
      // each flag is copied exactly as it stands, even when it is false.
      obj.m_ListID = m_ListID; 
      obj.m_IsValidListID = m_IsValidListID; 
      obj.m_ListAgencyID = m_ListAgencyID; 
      obj.m_IsValidListAgencyID = m_IsValidListAgencyID; 
      obj.m_ListAgencyName = m_ListAgencyName; 
      obj.m_IsValidListAgencyName = m_IsValidListAgencyName; 
      obj.m_ListName = m_ListName; 
      obj.m_IsValidListName = m_IsValidListName; 
      obj.m_ListVersionID = m_ListVersionID; 
      obj.m_IsValidListVersionID = m_IsValidListVersionID; 
      obj.m_Name = m_Name; 
      obj.m_IsValidName = m_IsValidName; 
      obj.m_LanguageID = m_LanguageID; 
      obj.m_IsValidLanguageID = m_IsValidLanguageID; 
      obj.m_ListURI = m_ListURI; 
      obj.m_IsValidListURI = m_IsValidListURI; 
      obj.m_ListSchemeURI = m_ListSchemeURI; 
      obj.m_IsValidListSchemeURI = m_IsValidListSchemeURI; 

      // The code value is copied as stored, already collapsed if it was set through
      // PrimitiveValue.
      obj._primitiveValue = _primitiveValue;

      return obj;
   }
#endregion 

#region ===> Custom Elements, Attributes, Primitive <===
   /// <summary>
   /// Returns the same URN as Namespace below.
   /// </summary>
   protected override string TargetNamespace
   {
      get 
      {
         return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
   }

   #region ===> Attributes <===
   /// <summary>
   /// The third argument names the presence property as a string, so it has to match IsValidListID
   /// exactly.
   /// </summary>
   [AttributeInfoPrimitive("listID",
                           "",
                           "IsValidListID",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Collapse,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string ListID
   {
      get 
      {
         // Check IsValidListID first; reading an absent attribute throws.
         if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
         return m_ListID;
      }
      // Any assignment marks the attribute present, even an empty string after collapsing.
      set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListID = true; m_ListID = value;}
   }

   /// <summary>
   /// Worked case: with "A1" present, setting false calls ListID = "", which stores "" and sets the
   /// flag true. The next assignment then makes it false, leaving an absent attribute with empty
   /// text.
   /// </summary>
   public bool IsValidListID
   {
      get { return m_IsValidListID; }
      // The flag is written after the clearing call, because the setter would otherwise leave it
      // true when false was requested.
      set { if (value != m_IsValidListID) {ListID = ""; m_IsValidListID = value;} }
   }

   [AttributeInfoPrimitive("listAgencyID",
                           "",
                           "IsValidListAgencyID",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Collapse,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string ListAgencyID
   {
      get 
      {
         if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
         return m_ListAgencyID;
      }
      // For example, "  A   B " is stored as "A B" and the attribute becomes present.
      set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListAgencyID = true; m_ListAgencyID = value;}
   }

   /// <summary>
   /// Assigning the flag its current value does nothing, so a present attribute keeps its text.
   /// </summary>
   public bool IsValidListAgencyID
   {
      get { return m_IsValidListAgencyID; }
      set { if (value != m_IsValidListAgencyID) {ListAgencyID = ""; m_IsValidListAgencyID = value;} }
   }

   /// <summary>
   /// listAgencyName uses the Preserve rule, unlike listAgencyID just above.
   /// </summary>
   [AttributeInfoPrimitive("listAgencyName",
                           "",
                           "IsValidListAgencyName",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Preserve,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string ListAgencyName
   {
      get 
      {
         if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
         return m_ListAgencyName;
      }
      // Names keep their whitespace exactly, while identifiers and URIs are collapsed.
      set { value = WhitespaceUtils.Preserve(value);
            // The flag is set before the text, but both writes happen in the same setter, so no
            // caller sees them out of step.
            m_IsValidListAgencyName = true; m_ListAgencyName = value;}
   }

   public bool IsValidListAgencyName
   {
      get { return m_IsValidListAgencyName; }
      set { if (value != m_IsValidListAgencyName) {ListAgencyName = ""; m_IsValidListAgencyName = value;} }
   }

   /// <summary>
   /// listName also uses Preserve, so leading and trailing spaces are kept.
   /// </summary>
   [AttributeInfoPrimitive("listName",
                           "",
                           "IsValidListName",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Preserve,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string ListName
   {
      get 
      {
         if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
         return m_ListName;
      }
      set { value = WhitespaceUtils.Preserve(value);
            m_IsValidListName = true; m_ListName = value;}
   }

   /// <summary>
   /// Switching to true on an absent attribute gives a present attribute with empty text, since the
   /// clear stores "".
   /// </summary>
   public bool IsValidListName
   {
      get { return m_IsValidListName; }
      set { if (value != m_IsValidListName) {ListName = ""; m_IsValidListName = value;} }
   }

   /// <summary>
   /// listVersionID is collapsed like the other identifier attributes.
   /// </summary>
   [AttributeInfoPrimitive("listVersionID",
                           "",
                           "IsValidListVersionID",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Collapse,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string ListVersionID
   {
      get 
      {
         if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
         return m_ListVersionID;
      }
      set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListVersionID = true; m_ListVersionID = value;}
   }

   public bool IsValidListVersionID
   {
      get { return m_IsValidListVersionID; }
      set { if (value != m_IsValidListVersionID) {ListVersionID = ""; m_IsValidListVersionID = value;} }
   }

   /// <summary>
   /// This "name" attribute is the only one here whose toggle clears it through this.Name.
   /// </summary>
   [AttributeInfoPrimitive("name",
                           "",
                           "IsValidName",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Preserve,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string Name
   {
      get 
      {
         if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
         return m_Name;
      }
      // Preserve rule: internal spacing of the display name is kept.
      set { value = WhitespaceUtils.Preserve(value);
            m_IsValidName = true; m_Name = value;}
   }

   public bool IsValidName
   {
      get { return m_IsValidName; }
      // Clearing through the property sets the flag true briefly; the following assignment decides
      // the final state.
      set { if (value != m_IsValidName) {this.Name = ""; m_IsValidName = value;} }
   }

   /// <summary>
   /// languageID follows the Collapse rule, as the attribute metadata states.
   /// </summary>
   [AttributeInfoPrimitive("languageID",
                           "",
                           "IsValidLanguageID",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Collapse,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string LanguageID
   {
      get 
      {
         if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
         return m_LanguageID;
      }
      // Collapsed, so a language code with padding is stored trimmed.
      set { value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageID = true; m_LanguageID = value;}
   }

   /// <summary>
   /// The same toggle order applies: the clear through LanguageID forces the flag true, and the
   /// assignment after it sets the requested state.
   /// </summary>
   public bool IsValidLanguageID
   {
      get { return m_IsValidLanguageID; }
      set { if (value != m_IsValidLanguageID) {this.LanguageID = ""; m_IsValidLanguageID = value;} }
   }

   /// <summary>
   /// listURI is collapsed rather than preserved.
   /// </summary>
   [AttributeInfoPrimitive("listURI",
                           "",
                           "IsValidListURI",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Collapse,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string ListURI
   {
      get 
      {
         if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
         return m_ListURI;
      }
      set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListURI = true; m_ListURI = value;}
   }

   /// <summary>
   /// A false request first stores "" and then drops the flag, so the old URI text is lost even if
   /// presence is restored later.
   /// </summary>
   public bool IsValidListURI
   {
      get { return m_IsValidListURI; }
      set { if (value != m_IsValidListURI) {ListURI = ""; m_IsValidListURI = value;} }
   }

   /// <summary>
   /// listSchemeURI is the last of the nine attributes and follows the same flag and Collapse
   /// pattern.
   /// </summary>
   [AttributeInfoPrimitive("listSchemeURI",
                           "",
                           "IsValidListSchemeURI",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Collapse,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string ListSchemeURI
   {
      get 
      {
         if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
         return m_ListSchemeURI;
      }
      // URIs collapse whitespace, so inner runs become single spaces rather than being removed.
      set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListSchemeURI = true; m_ListSchemeURI = value;}
   }

   public bool IsValidListSchemeURI
   {
      get { return m_IsValidListSchemeURI; }
      set { if (value != m_IsValidListSchemeURI) {ListSchemeURI = ""; m_IsValidListSchemeURI = value;} }
   }
   #endregion

   #region ===> Primitive <===

   /// <summary>
   /// The code value has no presence flag: the getter never throws and returns "" on a fresh
   /// instance.
   /// </summary>
   public string PrimitiveValue
   {
      get {
       return _primitiveValue;
      }
      set {
         // The code value is collapsed on every assignment, matching how identifiers are
         // normalised.
         _primitiveValue = WhitespaceUtils.Collapse(value);
      }
   }
   #endregion
#endregion

   
#region ===> XmlObjectBase implementation <===

   /// <summary>
   /// Fixed to the CommonBasicComponents-2 URN, the same value as TargetNamespace.
   /// </summary>
   public override string Namespace
   {
      get {
         return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
   }

   /// <summary>
   /// The instance is its own XmlObjectBase, so it returns itself.
   /// </summary>
   public override XmlObjectBase GetBase()
   {
      return this;
   }
#endregion
   }
}
