/*
 * Models an element of type HumidityPercentType: a decimal value with an optional format
 * attribute, named HumidityPercentType unless a constructor is given another name. Init resets the
 * value to 0 and the format to empty and absent. The Format setter and IsValidFormat together
 * track whether the attribute is present, and Clone produces a copy carrying the same element name
 * and fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;


using UBL_Tr_Main_21Lib;
namespace cbc         // urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
{
/// <summary>
/// ComplexType CommonBasicComponents-2.HumidityPercentType
/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "HumidityPercentType",
                   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                   true,
                   true,
                   Conversions.ConversionType.type_decimal,
                   null,
                   false)]
   public class HumidityPercentType : XmlCommonBase, udt.IPercentType, XmlObjectInterface, ICloneable, ccts_cct.INumericType
   {
#region ===> Members <===

   protected bool m_IsValidFormat; //optional
   protected string m_Format;

   protected decimal _primitiveValue;

#endregion

#region ===> Construction <===
   /// <summary>
   /// Init runs after the name is set, so every new object starts with value 0 and no format
   /// attribute.
   /// </summary>
   public HumidityPercentType() 
   { 
      _elementName = "HumidityPercentType"; 
      Init(); 
   }

   public HumidityPercentType(string elementName) 
   { 
      _elementName = elementName; 
      Init(); 
   }

   protected override void Init()
   {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      m_Format = "";
      m_IsValidFormat = false;
      _primitiveValue = 0;
   }
#endregion

#region ===> ICloneable Members <===
   /// <summary>
   /// Building the copy through the named constructor runs Init first, and the copied fields then
   /// overwrite those defaults.
   /// </summary>
   public override object Clone()
   {
      HumidityPercentType obj = new HumidityPercentType(_elementName);

      obj.m_Format            = m_Format; 
      obj.m_IsValidFormat     = m_IsValidFormat; 

      obj._primitiveValue     = _primitiveValue;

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
   [AttributeInfoPrimitive("format",
                           "",
                           "IsValidFormat",
                           Conversions.ConversionType.type_string,
                           null,
                           WhitespaceUtils.WhitespaceRule.Preserve,
                           null, "", -1, -1, "", "", "", "", -1)]
   public string Format
   {
      get 
      {
         // Reading an absent attribute is an error, so check IsValidFormat first when the
         // attribute may be missing.
         if (!m_IsValidFormat) throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
         return m_Format;
      }
      set { value = WhitespaceUtils.Preserve(value);
            m_IsValidFormat = true; m_Format = value;}
   }

   public bool IsValidFormat
   {
      get { return m_IsValidFormat; }
      // Turning the flag on yields Format equal to the empty string. Turning it off discards the
      // previous text, so switching back on does not restore it.
      set { if (value != m_IsValidFormat) {Format = ""; m_IsValidFormat = value;} }
   }
   #endregion

   #region ===> Primitive <===

   public decimal PrimitiveValue
   {
      get {
       return _primitiveValue;
      }
      set {
         // The decimal is stored unchanged, with no bounds check.
         _primitiveValue = value;
      }
   }
   #endregion
#endregion

   
#region ===> XmlObjectBase implementation <===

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
