using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
/// <summary>
///A textual type that must be used to characterize objects whose value is defined using a code list. As an example codelist, the &lt;A code list of lists&gt; is suggested but not limited to this list.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Class, "ListValueType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class ListValueType: XmlCommonBase, udt.ITextType
, ccts_cct.ITextType
, System.ICloneable
{
/// <summary>
/// Same layout as ListValue: each optional attribute is a value plus a flag that decides whether it
/// is present.
/// </summary>
protected bool m_IsValidLanguageID;
 protected string m_LanguageID;
 protected bool m_IsValidLanguageLocaleID;
 protected string m_LanguageLocaleID;
 protected string _primitiveValue ;

 /// <summary>
 /// Uses "ListValueType" as the element name.
 /// </summary>
 public ListValueType()
 {
  _elementName = "ListValueType";
  Init();
 }

 /// <summary>
 /// Lets the same type be read or written under another element name.
 /// </summary>
 public ListValueType(string elementName)
 {
  _elementName = elementName;
  Init();
 }

 /// <summary>
 /// Init this object instance
 ///  </summary>
 protected override void Init()
 {
  // Runs on every construction and reset, because Init is called from both constructors.
  UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

  // Both attributes start absent with empty values, and the primitive value starts empty, never
  // null.
  m_LanguageID = "";
  m_IsValidLanguageID = false;
  m_LanguageLocaleID = "";
  m_IsValidLanguageLocaleID = false;
  _primitiveValue = "";
 }

 /// <summary>
 ///  Clone a copy of this object instance
 /// </summary>
 /// <returns>Returns a copy of this object. </returns>
 public override Object Clone()
 {
  // Passes the element name so the copy serialises under the same name.
  ListValueType newObj = new ListValueType(_elementName);

  newObj.m_LanguageID = m_LanguageID; 
  // Copies the flags along with the values, so an absent attribute stays absent in the copy.
  newObj.m_IsValidLanguageID = m_IsValidLanguageID;
  newObj.m_LanguageLocaleID = m_LanguageLocaleID; 
  newObj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
  newObj._primitiveValue = _primitiveValue ;

  return newObj;
 }

 protected override string TargetNamespace
 {
  get
  {
   return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
  }
 }

 /// <summary>
 ///An identifier for the language of the text. The use of attributes languageID and languageLocaleID are mutually exclusive.
 /// </summary>
 [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
 public string LanguageID
 {
  get
  {
   // Reading an absent attribute throws instead of returning the stored empty string.
   if ( !m_IsValidLanguageID )
   {
    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
   }

   return m_LanguageID;
  }

  set
  {
   // Whitespace is collapsed before storing, so "  en   GB " is kept as "en GB".
   value = WhitespaceUtils.Collapse(value);
   // Assigning any value, even an empty one, marks the attribute as present.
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
   // Only a real change resets the value, so setting the same flag again keeps what is stored.
   if ( value != m_IsValidLanguageID )
   {
    // Goes through the setter and stores "", then the flag takes the requested value. Turning it
    // on gives an empty but present attribute. Turning it off clears the old value.
    LanguageID = "";
    m_IsValidLanguageID = value;
   }
  }

 }

 /// <summary>
 ///An identifier for the language and the corresponding locale that is used for the text. Use either attribute languageID or attribute languageLocaleID but NOT both  for the same instance of this class.
 /// 
 /// </summary>
 [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
 public string LanguageLocaleID
 {
  get
  {
   if ( !m_IsValidLanguageLocaleID )
   {
    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
   }

   return m_LanguageLocaleID;
  }

  set
  {
   value = WhitespaceUtils.Collapse(value);
   m_IsValidLanguageLocaleID = true;
   m_LanguageLocaleID = value;
  }
 }

 public bool IsValidLanguageLocaleID
 {
  get
  {
   return m_IsValidLanguageLocaleID;
  }

  set
  {
   if ( value != m_IsValidLanguageLocaleID )
   {
    // Same reset as for languageID: the value becomes "" and the flag then takes the requested
    // state.
    LanguageLocaleID = "";
    m_IsValidLanguageLocaleID = value;
   }
  }

 }

 /// <summary>
 /// Provide access to the actual primitive value of this object instance
 ///  </summary>
 public string PrimitiveValue
 {
  get
  {
   return _primitiveValue;
  }
  set
  {
   // Keeps the text content exactly as given, unlike the attributes, which are collapsed.
   _primitiveValue = WhitespaceUtils.Preserve(value);
  }
 }

 /// <summary>
 /// Provide access to the namespace of the object instance
 /// </summary>
 public override string Namespace
 {
  get
  {
   return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
  }
 }

 /// <summary>
 /// Returns the XmlObjectBase portion of the class instance
 /// </summary>
 /// <returns>The XmlObjectBase portion of the class instance</returns>
 public override XmlObjectBase GetBase()
 {
  return this;
 }

} // End of ListValueType class

} // End of namespace
