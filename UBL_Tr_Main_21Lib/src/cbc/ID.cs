/*
 * Models an identifier element whose text value and seven optional scheme attributes are each held
 * separately. Every attribute has a string field and a presence flag. Init empties all strings and
 * clears all flags, each property setter normalizes the text and marks the attribute present, and
 * each IsValid property switches the flag while emptying the text through the matching setter. The
 * text value itself is whitespace-collapsed on assignment, and Clone copies all fifteen fields
 * into a new ID with the same element name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
namespace cbc         // urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
{
/// <summary>
/// Component CommonBasicComponents-2.ID
/// A term or symbol used to uniquely identify, describe or otherwise specify an object
/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "ID",
                   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                   true,
                   true,
                   Conversions.ConversionType.type_string,
                   null,
                   false)]
   public class ID : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
   {
#region ===> Members <===

   /// <summary>
   /// Each flag and string pair below holds one optional XML attribute: the flag says whether it is
   /// present, and the string is returned only when the flag is true.
   /// </summary>
   protected bool m_IsValidSchemeID; //optional
   protected string m_SchemeID;

   protected bool m_IsValidSchemeName; //optional
   protected string m_SchemeName;

   protected bool m_IsValidSchemeAgencyID; //optional
   protected string m_SchemeAgencyID;

   protected bool m_IsValidSchemeAgencyName; //optional
   protected string m_SchemeAgencyName;

   protected bool m_IsValidSchemeVersionID; //optional
   protected string m_SchemeVersionID;

   protected bool m_IsValidSchemeDataURI; //optional
   protected string m_SchemeDataURI;

   protected bool m_IsValidSchemeURI; //optional
   protected string m_SchemeURI;


   /// <summary>
   /// Text content of the element, kept whitespace-collapsed when assigned through PrimitiveValue.
   /// </summary>
   protected string _primitiveValue;

#endregion

#region ===> Construction <===
   public ID() 
   { 
      _elementName = "ID"; 
      Init(); 
   }

   /// <summary>
   /// Lets the same identifier shape serve elements that use a different name; Init still runs, so
   /// all attributes start absent.
   /// </summary>
   public ID(string elementName) 
   { 
      _elementName = elementName; 
      Init(); 
   }

   protected override void Init()
   {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
      // Starts as an empty string, not null, so the value reads as empty before anything is
      // assigned.
      _primitiveValue = "";  
   }
#endregion

#region ===> ICloneable Members <===
   /// <summary>
   /// Strings are immutable, so sharing them with the copy is enough for an independent clone; the
   /// flags are copied alongside so absent attributes stay absent.
   /// </summary>
   public override object Clone()
   {
      ID obj = new ID(_elementName);

      obj.m_SchemeID = m_SchemeID; 
      obj.m_IsValidSchemeID = m_IsValidSchemeID; 
      obj.m_SchemeName = m_SchemeName; 
      obj.m_IsValidSchemeName = m_IsValidSchemeName; 
      obj.m_SchemeAgencyID = m_SchemeAgencyID; 
      obj.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID; 
      obj.m_SchemeAgencyName = m_SchemeAgencyName; 
      obj.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName; 
      obj.m_SchemeVersionID = m_SchemeVersionID; 
      obj.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID; 
      obj.m_SchemeDataURI = m_SchemeDataURI; 
      obj.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI; 
      obj.m_SchemeURI = m_SchemeURI; 
      obj.m_IsValidSchemeURI = m_IsValidSchemeURI; 

      obj._primitiveValue = _primitiveValue;

      return obj;
   }
#endregion 

#region ===> Custom Elements, Attributes, Primitive <===
   protected override string TargetNamespace
   {
      get 
      {
         return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
   }

   #region ===> Attributes <===
   /// <summary>
   /// Declared with the Collapse rule, which the setter applies too; schemeName and
   /// schemeAgencyName use Preserve instead, so their inner and outer whitespace is kept.
   /// </summary>
   [AttributeInfoPrimitive("schemeID",
                           "",
                           "IsValidSchemeID",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Collapse,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string SchemeID
   {
      get 
      {
         if (!m_IsValidSchemeID) throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
         return m_SchemeID;
      }
      // Collapse follows the XML Schema rule: whitespace runs become one space and the ends are
      // trimmed, so ' AB  12 ' is stored as 'AB 12'.
      set { value = WhitespaceUtils.Collapse(value);
            m_IsValidSchemeID = true; m_SchemeID = value;}
   }

   public bool IsValidSchemeID
   {
      get { return m_IsValidSchemeID; }
      // Only a real change acts. Setting true on an absent attribute stores an empty present
      // value, while setting false empties the text through SchemeID before clearing the flag,
      // which the SchemeID setter had just set to true.
      set { if (value != m_IsValidSchemeID) {SchemeID = ""; m_IsValidSchemeID = value;} }
   }

   [AttributeInfoPrimitive("schemeName",
                           "",
                           "IsValidSchemeName",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Preserve,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string SchemeName
   {
      get 
      {
         // Same guard as the other attributes: the value is readable only after a set or after
         // IsValidSchemeName becomes true.
         if (!m_IsValidSchemeName) throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
         return m_SchemeName;
      }
      // Preserve keeps the name as written, spaces included, unlike the Collapse attributes around
      // it.
      set { value = WhitespaceUtils.Preserve(value);
            m_IsValidSchemeName = true; m_SchemeName = value;}
   }

   public bool IsValidSchemeName
   {
      get { return m_IsValidSchemeName; }
      set { if (value != m_IsValidSchemeName) {SchemeName = ""; m_IsValidSchemeName = value;} }
   }

   [AttributeInfoPrimitive("schemeAgencyID",
                           "",
                           "IsValidSchemeAgencyID",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Collapse,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string SchemeAgencyID
   {
      get 
      {
         if (!m_IsValidSchemeAgencyID) throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
         return m_SchemeAgencyID;
      }
      set { value = WhitespaceUtils.Collapse(value);
            m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value;}
   }

   public bool IsValidSchemeAgencyID
   {
      get { return m_IsValidSchemeAgencyID; }
      // As with the other flags, clearing it discards the stored agency identifier.
      set { if (value != m_IsValidSchemeAgencyID) {SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value;} }
   }

   [AttributeInfoPrimitive("schemeAgencyName",
                           "",
                           "IsValidSchemeAgencyName",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Preserve,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string SchemeAgencyName
   {
      get 
      {
         if (!m_IsValidSchemeAgencyName) throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
         return m_SchemeAgencyName;
      }
      set { value = WhitespaceUtils.Preserve(value);
            m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value;}
   }

   public bool IsValidSchemeAgencyName
   {
      get { return m_IsValidSchemeAgencyName; }
      set { if (value != m_IsValidSchemeAgencyName) {SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value;} }
   }

   [AttributeInfoPrimitive("schemeVersionID",
                           "",
                           "IsValidSchemeVersionID",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Collapse,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string SchemeVersionID
   {
      get 
      {
         if (!m_IsValidSchemeVersionID) throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
         return m_SchemeVersionID;
      }
      // Version text is collapsed like the other identifier attributes, so surrounding spaces
      // never reach the stored value.
      set { value = WhitespaceUtils.Collapse(value);
            m_IsValidSchemeVersionID = true; m_SchemeVersionID = value;}
   }

   public bool IsValidSchemeVersionID
   {
      get { return m_IsValidSchemeVersionID; }
      set { if (value != m_IsValidSchemeVersionID) {SchemeVersionID = ""; m_IsValidSchemeVersionID = value;} }
   }

   [AttributeInfoPrimitive("schemeDataURI",
                           "",
                           "IsValidSchemeDataURI",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Collapse,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string SchemeDataURI
   {
      get 
      {
         // Throws LtInvalidStateException until the data URI is set or its flag is turned on.
         if (!m_IsValidSchemeDataURI) throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
         return m_SchemeDataURI;
      }
      set { value = WhitespaceUtils.Collapse(value);
            m_IsValidSchemeDataURI = true; m_SchemeDataURI = value;}
   }

   public bool IsValidSchemeDataURI
   {
      get { return m_IsValidSchemeDataURI; }
      set { if (value != m_IsValidSchemeDataURI) {SchemeDataURI = ""; m_IsValidSchemeDataURI = value;} }
   }

   /// <summary>
   /// Maps the XML attribute schemeURI to the property SchemeURIA; IsValidSchemeURI and the error
   /// message refer to schemeURI, while code assigns the text through SchemeURIA.
   /// </summary>
   [AttributeInfoPrimitive("schemeURI",
                           "",
                           "IsValidSchemeURI",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Collapse,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string SchemeURIA
   {
      get 
      {
         if (!m_IsValidSchemeURI) throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
         return m_SchemeURI;
      }
      set { value = WhitespaceUtils.Collapse(value);
            m_IsValidSchemeURI = true; m_SchemeURI = value;}
   }

   public bool IsValidSchemeURI
   {
      get { return m_IsValidSchemeURI; }
      // Clearing goes through SchemeURIA, which first marks the attribute present, so the flag
      // must be assigned afterwards for false to stick.
      set { if (value != m_IsValidSchemeURI) {SchemeURIA = ""; m_IsValidSchemeURI = value;} }
   }
   #endregion

   #region ===> Primitive <===

   public string PrimitiveValue
   {
      get {
       return _primitiveValue;
      }
      set {
         // Collapse is applied on every set, so leading, trailing and repeated whitespace in the
         // identifier text is normalized before storage.
         _primitiveValue = WhitespaceUtils.Collapse(value);
      }
   }
   #endregion
#endregion

   
#region ===> XmlObjectBase implementation <===

   /// <summary>
   /// Same namespace as TargetNamespace above; both properties return the CommonBasicComponents-2
   /// URN.
   /// </summary>
   public override string Namespace
   {
      get {
         return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
   }

   public override XmlObjectBase GetBase()
   {
      return this;
   }
#endregion
   }
}
