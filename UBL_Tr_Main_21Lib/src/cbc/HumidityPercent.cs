/*
 * Models one XML element carrying a decimal value and an optional format attribute in the
 * CommonBasicComponents-2 namespace. Both constructors set the element name and then run Init,
 * which zeroes the value and marks the attribute absent. Format and IsValidFormat keep the
 * attribute text and its presence flag in step, and Clone copies all three fields into a new
 * object with the same element name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;


using UBL_Tr_Main_21Lib;
namespace cbc         // urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
{
/// <summary>
/// Component CommonBasicComponents-2.HumidityPercent
/// ISO14956V2:2007, definition 3.1.4 - The water vapour fraction of a gaseous mixture, expressed as the percentage of the water vapour mass to the total mass of gaseous mixture, on a dry or a wet basis.
/// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
                   XmlObjectBase.XmlElementType.Element,
                   "HumidityPercent",
                   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
                   true,
                   true,
                   Conversions.ConversionType.type_decimal,
                   null,
                   false)]
   public class HumidityPercent : XmlCommonBase, udt.IPercentType, XmlObjectInterface, ICloneable, ccts_cct.INumericType
   {
#region ===> Members <===

   /// <summary>
   /// Presence flag for the format attribute; while it is false the Format getter throws instead of
   /// returning m_Format.
   /// </summary>
   protected bool m_IsValidFormat; //optional
   protected string m_Format;

   protected decimal _primitiveValue;

#endregion

#region ===> Construction <===
   public HumidityPercent() 
   { 
      _elementName = "HumidityPercent"; 
      Init(); 
   }

   public HumidityPercent(string elementName) 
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
   /// Fields are copied directly rather than through the setters, so an absent format stays absent
   /// without touching the throwing getter.
   /// </summary>
   public override object Clone()
   {
      HumidityPercent obj = new HumidityPercent(_elementName);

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
         if (!m_IsValidFormat) throw new LtInvalidStateException("The Property format is not valid. Set formatValid = true");
         return m_Format;
      }
      // Any assignment, even an empty string, marks the attribute present; Preserve leaves the
      // text's whitespace as given.
      set { value = WhitespaceUtils.Preserve(value);
            m_IsValidFormat = true; m_Format = value;}
   }

   public bool IsValidFormat
   {
      get { return m_IsValidFormat; }
      // Acts only on a change: false to true leaves an empty but present format, and true to false
      // empties the text and then marks it absent. Repeating the current value keeps any text.
      set { if (value != m_IsValidFormat) {Format = ""; m_IsValidFormat = value;} }
   }
   #endregion

   #region ===> Primitive <===

   /// <summary>
   /// No range check here, so a value such as 150 or -5 is stored as given.
   /// </summary>
   public decimal PrimitiveValue
   {
      get {
       return _primitiveValue;
      }
      set {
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
