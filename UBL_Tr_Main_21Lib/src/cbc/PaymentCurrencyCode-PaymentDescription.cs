/*
 * Models three UBL CommonBasicComponents-2 elements as objects for the LiquidTechnologies XML
 * runtime. Two code-type classes each carry nine optional string attributes plus a value, and one
 * text-type class carries two optional attributes plus a value. Every optional attribute is a
 * string paired with a validity flag: writing the string raises the flag, and reading it while the
 * flag is down throws LtInvalidStateException. Both constructors store the element name and then
 * call Init, which empties every string and lowers every flag. Clone builds a fresh instance
 * through the same constructor, then overwrites that reset state with this instance's fields.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
   /// <summary>
   /// Binds the class to the PaymentCurrencyCode element in the CommonBasicComponents-2 namespace,
   /// with its value converted as a plain string.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "PaymentCurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
   public class PaymentCurrencyCode : XmlCommonBase, udt.ICodeType, System.ICloneable, XmlObjectInterface, ccts_cct.ICodeType
   {
      /// <summary>
      /// Each attribute is held as a flag plus a string. Through the public members, the string is
      /// "" whenever its flag is false, because Init and clearing a flag both leave it empty.
      /// Subclasses can reach these protected fields directly, so they must keep each pair in step
      /// themselves.
      /// </summary>
      protected bool m_IsValidListID;
      protected string m_ListID;
      protected bool m_IsValidListAgencyID;
      protected string m_ListAgencyID;
      protected bool m_IsValidListAgencyName;
      protected string m_ListAgencyName;
      protected bool m_IsValidListName;
      protected string m_ListName;
      protected bool m_IsValidListVersionID;
      protected string m_ListVersionID;
      protected bool m_IsValidName;
      protected string m_Name;
      protected bool m_IsValidLanguageID;
      protected string m_LanguageID;
      protected bool m_IsValidListURI;
      protected string m_ListURI;
      protected bool m_IsValidListSchemeURI;
      protected string m_ListSchemeURI;
      /// <summary>
      /// Holds the element's own value, apart from its attributes. It has no flag, so it is always
      /// readable.
      /// </summary>
      protected string _primitiveValue;

      /// <summary>
      /// Both constructors set _elementName before Init. The overload keeps whatever name the
      /// caller gives, and Clone passes that name on, so a copy carries the same element name as
      /// its source.
      /// </summary>
      public PaymentCurrencyCode() { _elementName = "PaymentCurrencyCode"; Init(); }
      public PaymentCurrencyCode(string elementName) { _elementName = elementName; Init(); }

      /// <summary>
      /// Init puts every attribute into its absent state: an empty string with the flag false. It
      /// also sets the value to "", so a new object never exposes null through its getters.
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
      /// The object initializer runs after the constructor's Init call, so the copied fields
      /// replace the reset defaults rather than being reset by them. Strings are immutable, so
      /// sharing the references gives the clone state that changes independently of the source.
      /// </summary>
      public override Object Clone()
      {
         return new PaymentCurrencyCode(this._elementName)
         {
            m_ListID = this.m_ListID,
            m_IsValidListID = this.m_IsValidListID,
            m_ListAgencyID = this.m_ListAgencyID,
            m_IsValidListAgencyID = this.m_IsValidListAgencyID,
            m_ListAgencyName = this.m_ListAgencyName,
            m_IsValidListAgencyName = this.m_IsValidListAgencyName,
            m_ListName = this.m_ListName,
            m_IsValidListName = this.m_IsValidListName,
            m_ListVersionID = this.m_ListVersionID,
            m_IsValidListVersionID = this.m_IsValidListVersionID,
            m_Name = this.m_Name,
            m_IsValidName = this.m_IsValidName,
            m_LanguageID = this.m_LanguageID,
            m_IsValidLanguageID = this.m_IsValidLanguageID,
            m_ListURI = this.m_ListURI,
            m_IsValidListURI = this.m_IsValidListURI,
            m_ListSchemeURI = this.m_ListSchemeURI,
            m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
            _primitiveValue = this._primitiveValue
         };
      }

      /// <summary>
      /// Returns the same URN as Namespace further down and as the XmlObjectInfo attribute above.
      /// If one of the three changes, the others must change with it.
      /// </summary>
      protected override string TargetNamespace
      {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
      }

      /// <summary>
      /// The first argument is the XML attribute name and the third names the flag property that
      /// pairs with it. The Collapse rule here matches the WhitespaceUtils.Collapse call in the
      /// setter, so a change to the rule needs the same change in the setter.
      /// </summary>
      [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListID
      {
         get {
            // Reading an absent attribute throws rather than returning "". To make it readable,
            // either assign a value or set IsValidListID to true; the flag named in the message is
            // this IsValidListID property.
            if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            return m_ListID;
         }
         // The value is normalized before it is stored, and the flag is raised on every
         // assignment. So assigning "" still marks listID as present: presence is tracked by the
         // flag, not by whether the string is empty.
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListID = true; m_ListID = value; }
      }

      public bool IsValidListID
      {
         get { return m_IsValidListID;}
         // When the flag really changes, the setter first writes "" through ListID, which raises
         // the flag, and then stores the requested value. Example: false→true leaves listID
         // present with value ""; true→false clears the string and lowers the flag. Setting the
         // flag to its current value does nothing, so a stored value survives.
         set { if (value != m_IsValidListID){ ListID = "";m_IsValidListID = value;} }
      }

      /// <summary>
      /// listAgencyID follows the same flag-and-string pattern as listID, with Collapse
      /// normalization.
      /// </summary>
      [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListAgencyID
      {
         get {
            if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
            return m_ListAgencyID;
         }
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListAgencyID = true; m_ListAgencyID = value; }
      }

      public bool IsValidListAgencyID
      {
         get { return m_IsValidListAgencyID;}
         set { if (value != m_IsValidListAgencyID){ ListAgencyID = "";m_IsValidListAgencyID = value;} }
      }

      /// <summary>
      /// listAgencyName uses the Preserve rule, as do listName and name; the remaining attributes
      /// of this class use Collapse.
      /// </summary>
      [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
      public string ListAgencyName
      {
         get {
            if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
            return m_ListAgencyName;
         }
         // Preserve is applied here instead of Collapse, matching the rule named in the attribute
         // above.
         set { value = WhitespaceUtils.Preserve(value);
            m_IsValidListAgencyName = true; m_ListAgencyName = value; }
      }

      public bool IsValidListAgencyName
      {
         get { return m_IsValidListAgencyName;}
         // Clearing goes through the ListAgencyName setter, so the emptied string also passes
         // through Preserve before the flag is set to the requested value.
         set { if (value != m_IsValidListAgencyName){ ListAgencyName = "";m_IsValidListAgencyName = value;} }
      }

      [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
      public string ListName
      {
         get {
            if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
            return m_ListName;
         }
         set { value = WhitespaceUtils.Preserve(value);
            m_IsValidListName = true; m_ListName = value; }
      }

      public bool IsValidListName
      {
         get { return m_IsValidListName;}
         set { if (value != m_IsValidListName){ ListName = "";m_IsValidListName = value;} }
      }

      /// <summary>
      /// listVersionID is stored with Collapse normalization and its own flag, like the other
      /// identifier attributes.
      /// </summary>
      [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListVersionID
      {
         get {
            if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
            return m_ListVersionID;
         }
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListVersionID = true; m_ListVersionID = value; }
      }

      public bool IsValidListVersionID
      {
         get { return m_IsValidListVersionID;}
         set { if (value != m_IsValidListVersionID){ ListVersionID = "";m_IsValidListVersionID = value;} }
      }

      [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
      public string Name
      {
         get {
            if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
            return m_Name;
         }
         set { value = WhitespaceUtils.Preserve(value);
            m_IsValidName = true; m_Name = value; }
      }

      public bool IsValidName
      {
         get { return m_IsValidName;}
         // Uses this.Name for the reset write; the effect is the same as the unqualified writes in
         // the sibling flag setters.
         set { if (value != m_IsValidName){ this.Name = "";m_IsValidName = value;} }
      }

      /// <summary>
      /// languageID also appears on PaymentDescription below, with the same Collapse rule and flag
      /// behaviour.
      /// </summary>
      [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageID
      {
         get {
            if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            return m_LanguageID;
         }
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageID = true; m_LanguageID = value; }
      }

      public bool IsValidLanguageID
      {
         get { return m_IsValidLanguageID;}
         set { if (value != m_IsValidLanguageID){ this.LanguageID = "";m_IsValidLanguageID = value;} }
      }

      [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListURI
      {
         get {
            if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
            return m_ListURI;
         }
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListURI = true; m_ListURI = value; }
      }

      public bool IsValidListURI
      {
         get { return m_IsValidListURI;}
         set { if (value != m_IsValidListURI){ ListURI = "";m_IsValidListURI = value;} }
      }

      /// <summary>
      /// listSchemeURI is the last of the nine attribute pairs; Init and Clone each list all nine,
      /// so a new attribute must be added to both as well as to the fields.
      /// </summary>
      [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListSchemeURI
      {
         get {
            if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
            return m_ListSchemeURI;
         }
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListSchemeURI = true; m_ListSchemeURI = value; }
      }

      public bool IsValidListSchemeURI
      {
         get { return m_IsValidListSchemeURI;}
         set { if (value != m_IsValidListSchemeURI){ ListSchemeURI = "";m_IsValidListSchemeURI = value;} }
      }

      /// <summary>
      /// Unlike the attributes, the value has no validity flag, never throws, and starts as "".
      /// Every write passes through Collapse.
      /// </summary>
      public string PrimitiveValue
      {
         get { return _primitiveValue; }
         set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }

      /// <summary>
      /// Public counterpart of TargetNamespace, returning the identical URN.
      /// </summary>
      public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

      /// <summary>
      /// Returns the instance itself as its XmlObjectBase, since the class derives from it through
      /// XmlCommonBase.
      /// </summary>
      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
   }

   /// <summary>
   /// Carries the same nine attribute pairs and value as PaymentCurrencyCode, member for member.
   /// Unlike that class, it has no XmlObjectInfo attribute, and its default element name differs.
   /// </summary>
   public class PaymentCurrencyCodeType : XmlCommonBase, udt.ICodeType, System.ICloneable, XmlObjectInterface, ccts_cct.ICodeType
   {
      protected bool m_IsValidListID;
      protected string m_ListID;
      protected bool m_IsValidListAgencyID;
      protected string m_ListAgencyID;
      protected bool m_IsValidListAgencyName;
      protected string m_ListAgencyName;
      protected bool m_IsValidListName;
      protected string m_ListName;
      protected bool m_IsValidListVersionID;
      protected string m_ListVersionID;
      protected bool m_IsValidName;
      protected string m_Name;
      protected bool m_IsValidLanguageID;
      protected string m_LanguageID;
      protected bool m_IsValidListURI;
      protected string m_ListURI;
      protected bool m_IsValidListSchemeURI;
      protected string m_ListSchemeURI;
      protected string _primitiveValue;

      /// <summary>
      /// The parameterless constructor names the element PaymentCurrencyCodeType rather than
      /// PaymentCurrencyCode.
      /// </summary>
      public PaymentCurrencyCodeType() { _elementName = "PaymentCurrencyCodeType"; Init(); }
      public PaymentCurrencyCodeType(string elementName) { _elementName = elementName; Init(); }

      /// <summary>
      /// Resets the same nine flag-and-string pairs and the value as PaymentCurrencyCode's Init;
      /// edits to one are usually needed in the other.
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

      public override Object Clone()
      {
         // Constructs a PaymentCurrencyCodeType, so a copy keeps this class and not the element
         // class above, and it keeps the caller's element name.
         return new PaymentCurrencyCodeType(this._elementName)
         {
            m_ListID = this.m_ListID,
            m_IsValidListID = this.m_IsValidListID,
            m_ListAgencyID = this.m_ListAgencyID,
            m_IsValidListAgencyID = this.m_IsValidListAgencyID,
            m_ListAgencyName = this.m_ListAgencyName,
            m_IsValidListAgencyName = this.m_IsValidListAgencyName,
            m_ListName = this.m_ListName,
            m_IsValidListName = this.m_IsValidListName,
            m_ListVersionID = this.m_ListVersionID,
            m_IsValidListVersionID = this.m_IsValidListVersionID,
            m_Name = this.m_Name,
            m_IsValidName = this.m_IsValidName,
            m_LanguageID = this.m_LanguageID,
            m_IsValidLanguageID = this.m_IsValidLanguageID,
            m_ListURI = this.m_ListURI,
            m_IsValidListURI = this.m_IsValidListURI,
            m_ListSchemeURI = this.m_ListSchemeURI,
            m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
            _primitiveValue = this._primitiveValue
         };
      }

      protected override string TargetNamespace
      {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
      }

      [AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListID
      {
         get {
            // Same rule as the element class: an unflagged listID cannot be read until it is
            // assigned or IsValidListID is set to true.
            if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            return m_ListID;
         }
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListID = true; m_ListID = value; }
      }

      public bool IsValidListID
      {
         get { return m_IsValidListID;}
         // Example: with a stored listID of "A", setting the flag to false empties the string;
         // setting it back to true then yields "", not "A".
         set { if (value != m_IsValidListID){ ListID = "";m_IsValidListID = value;} }
      }

      [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListAgencyID
      {
         get {
            if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
            return m_ListAgencyID;
         }
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListAgencyID = true; m_ListAgencyID = value; }
      }

      public bool IsValidListAgencyID
      {
         get { return m_IsValidListAgencyID;}
         set { if (value != m_IsValidListAgencyID){ ListAgencyID = "";m_IsValidListAgencyID = value;} }
      }

      /// <summary>
      /// listAgencyName here also uses Preserve, as do listName and name in this class.
      /// </summary>
      [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
      public string ListAgencyName
      {
         get {
            if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
            return m_ListAgencyName;
         }
         set { value = WhitespaceUtils.Preserve(value);
            m_IsValidListAgencyName = true; m_ListAgencyName = value; }
      }

      public bool IsValidListAgencyName
      {
         get { return m_IsValidListAgencyName;}
         set { if (value != m_IsValidListAgencyName){ ListAgencyName = "";m_IsValidListAgencyName = value;} }
      }

      [AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
      public string ListName
      {
         get {
            if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
            return m_ListName;
         }
         set { value = WhitespaceUtils.Preserve(value);
            m_IsValidListName = true; m_ListName = value; }
      }

      public bool IsValidListName
      {
         get { return m_IsValidListName;}
         set { if (value != m_IsValidListName){ ListName = "";m_IsValidListName = value;} }
      }

      [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListVersionID
      {
         get {
            if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
            return m_ListVersionID;
         }
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListVersionID = true; m_ListVersionID = value; }
      }

      public bool IsValidListVersionID
      {
         get { return m_IsValidListVersionID;}
         set { if (value != m_IsValidListVersionID){ ListVersionID = "";m_IsValidListVersionID = value;} }
      }

      [AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
      public string Name
      {
         get {
            if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
            return m_Name;
         }
         // Preserve normalization, as for name in PaymentCurrencyCode.
         set { value = WhitespaceUtils.Preserve(value);
            m_IsValidName = true; m_Name = value; }
      }

      public bool IsValidName
      {
         get { return m_IsValidName;}
         set { if (value != m_IsValidName){ this.Name = "";m_IsValidName = value;} }
      }

      [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageID
      {
         get {
            if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            return m_LanguageID;
         }
         // Collapse normalization, then the flag is raised even for an empty result.
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageID = true; m_LanguageID = value; }
      }

      public bool IsValidLanguageID
      {
         get { return m_IsValidLanguageID;}
         set { if (value != m_IsValidLanguageID){ this.LanguageID = "";m_IsValidLanguageID = value;} }
      }

      [AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListURI
      {
         get {
            if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
            return m_ListURI;
         }
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListURI = true; m_ListURI = value; }
      }

      public bool IsValidListURI
      {
         get { return m_IsValidListURI;}
         set { if (value != m_IsValidListURI){ ListURI = "";m_IsValidListURI = value;} }
      }

      [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string ListSchemeURI
      {
         get {
            if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
            return m_ListSchemeURI;
         }
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidListSchemeURI = true; m_ListSchemeURI = value; }
      }

      public bool IsValidListSchemeURI
      {
         get { return m_IsValidListSchemeURI;}
         set { if (value != m_IsValidListSchemeURI){ ListSchemeURI = "";m_IsValidListSchemeURI = value;} }
      }

      /// <summary>
      /// Always readable; it starts as "" from Init and is collapsed on every write.
      /// </summary>
      public string PrimitiveValue
      {
         get { return _primitiveValue; }
         set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }

      /// <summary>
      /// Same URN as TargetNamespace in this class.
      /// </summary>
      public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
   }

   /// <summary>
   /// Binds the class to the PaymentDescription element in the CommonBasicComponents-2 namespace,
   /// with a string value.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "PaymentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
   public class PaymentDescription : XmlCommonBase, udt.ITextType, System.ICloneable, XmlObjectInterface, ccts_cct.ITextType
   {
      /// <summary>
      /// Only two attribute pairs exist here, languageID and languageLocaleID, each with the same
      /// flag-and-string rule as the code types.
      /// </summary>
      protected bool m_IsValidLanguageID;
      protected string m_LanguageID;
      protected bool m_IsValidLanguageLocaleID;
      protected string m_LanguageLocaleID;
      protected string _primitiveValue;

      public PaymentDescription() { _elementName = "PaymentDescription"; Init(); }
      public PaymentDescription(string elementName) { _elementName = elementName; Init(); }

      /// <summary>
      /// Empties both attribute strings, lowers both flags, and sets the value to "".
      /// </summary>
      protected override void Init()
      {
         Registration.iRegistrationIndicator = 0;
         m_LanguageID = "";
         m_IsValidLanguageID = false;
         m_LanguageLocaleID = "";
         m_IsValidLanguageLocaleID = false;
         _primitiveValue = "";
      }

      public override Object Clone()
      {
         // Copies both attribute pairs and the value onto an instance that Init has just reset, so
         // the copied values win.
         return new PaymentDescription(this._elementName)
         {
            m_LanguageID = this.m_LanguageID,
            m_IsValidLanguageID = this.m_IsValidLanguageID,
            m_LanguageLocaleID = this.m_LanguageLocaleID,
            m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
            _primitiveValue = this._primitiveValue
         };
      }

      protected override string TargetNamespace
      {
         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
      }

      /// <summary>
      /// Collapse rule, matching the setter's WhitespaceUtils.Collapse call.
      /// </summary>
      [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageID
      {
         get {
            // Throws until languageID is assigned or IsValidLanguageID is set to true.
            if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            return m_LanguageID;
         }
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageID = true; m_LanguageID = value; }
      }

      public bool IsValidLanguageID
      {
         get { return m_IsValidLanguageID;}
         // Example: false→true leaves languageID present but empty; true→false erases the stored
         // text.
         set { if (value != m_IsValidLanguageID){ this.LanguageID = "";m_IsValidLanguageID = value;} }
      }

      /// <summary>
      /// languageLocaleID is also collapsed on write and read only when flagged.
      /// </summary>
      [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageLocaleID
      {
         get {
            if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
            return m_LanguageLocaleID;
         }
         set { value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value; }
      }

      public bool IsValidLanguageLocaleID
      {
         get { return m_IsValidLanguageLocaleID;}
         // Same toggle behaviour as IsValidLanguageID; an unchanged flag leaves the stored locale
         // untouched.
         set { if (value != m_IsValidLanguageLocaleID){ LanguageLocaleID = "";m_IsValidLanguageLocaleID = value;} }
      }

      /// <summary>
      /// The value always reads without error; unlike the code types, it keeps its whitespace.
      /// </summary>
      public string PrimitiveValue
      {
         get { return _primitiveValue; }
         // Preserve is used here, whereas both code classes collapse their value, so spacing in
         // the description text is kept as given.
         set { _primitiveValue = WhitespaceUtils.Preserve(value); }
      }

      /// <summary>
      /// Same URN as TargetNamespace and the class attribute.
      /// </summary>
      public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

      /// <summary>
      /// Returns the object itself, the same as in the two code classes.
      /// </summary>
      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
   }
}
