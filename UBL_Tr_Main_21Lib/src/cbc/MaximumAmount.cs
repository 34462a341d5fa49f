using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
 
 namespace cbc
{
    /// <summary>
    /// Maps the MaximumAmount element of the basic components namespace to a decimal with optional
    /// currencyID and currencyCodeListVersionID attributes. The content is converted as Decimal.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Content, XmlObjectBase.XmlElementType.Content, "MaximumAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class MaximumAmount : XmlCommonBase, udt.IAmountType, XmlObjectInterface, ICloneable, ccts_cct.IAmountType {

      protected bool m_IsValidCurrencyID;
      protected string m_CurrencyID;
      protected bool m_IsValidCurrencyCodeListVersionID;
      protected string m_CurrencyCodeListVersionID;
      
      /// <summary>
      /// The element's content as a decimal. It is 0 after construction, so a new object is
      /// indistinguishable from an explicit zero.
      /// </summary>
      protected decimal _primitiveValue;

      /// <summary>
      /// Default constructor of the class
      /// </summary>
      public MaximumAmount()
      {
        _elementName = "MaximumAmount";
        // Both constructors call Init, so every instance starts with both attributes absent and a
        // zero value.
        Init();
      }
    
      /// <summary>
      /// Constructor that takes the outer object's name as an parameter.
      /// </summary>
      /// <param name="elementName">The name of this object's containing class</param>
      public MaximumAmount(string elementName)
      {
        // The name is stored unchecked and is used as the element name in place of
        // "MaximumAmount".
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// Brings the object back to its empty state: both attribute strings become "", both flags
      /// become false, and the value becomes 0.
      /// </summary>
      protected override void Init()
      {
        Registration.iRegistrationIndicator = 0;
        m_CurrencyID =  "";
        m_IsValidCurrencyID = false;
        m_CurrencyCodeListVersionID =  "";
        m_IsValidCurrencyCodeListVersionID = false;
        _primitiveValue = new decimal();
      }

      /// <summary>
      /// Clone the object and return the copy
      /// </summary>
      /// <returns></returns>
      public override System.Object Clone()
      {
          // The copy keeps this object's element name, not the default one.
          MaximumAmount newObject = new MaximumAmount(_elementName);
          // Sharing immutable strings is enough for the copy to be independent of later changes to
          // this object.
          newObject.m_CurrencyID = m_CurrencyID;
          newObject.m_IsValidCurrencyID = m_IsValidCurrencyID;
          newObject.m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID;
          newObject.m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID;
          newObject._primitiveValue = _primitiveValue;
          return newObject;
      }

      /// <summary>
      /// Get the fixed XML namespace 
      /// </summary>
      protected override String TargetNamespace
      {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
      }
      
      
      /// <summary>
      /// The third argument names the flag property that decides whether currencyID is present.
      /// </summary>
      [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String CurrencyID
      {
        get
        {
          // An absent attribute throws on read instead of returning "", so callers must test
          // IsValidCurrencyID first.
          if (! m_IsValidCurrencyID)
            throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
          return m_CurrencyID;
        }
        set
        {
          // Whitespace is collapsed: runs of spaces become one and the ends are trimmed, so "  USD
          // " is stored as "USD". Any assignment marks the attribute present.
          value = WhitespaceUtils.Collapse(value);
          m_IsValidCurrencyID = true;
          m_CurrencyID = value;
        }
      }
      
      public bool IsValidCurrencyID
      {
        get { return m_IsValidCurrencyID; }
        set 
        { 
          // Only a real change of the flag does anything. Going to false empties the text, and
          // going to true leaves "" as the present value.
          if (value != m_IsValidCurrencyID)
          {
            // This assignment also sets the flag to true, which is why the flag is written again
            // on the next line.
            CurrencyID = "";
            m_IsValidCurrencyID = value;
          }
        }
      }
      
      [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String CurrencyCodeListVersionID
      {
        get
        {
          if (! m_IsValidCurrencyCodeListVersionID)
            throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true");
          return m_CurrencyCodeListVersionID;
        }
        set
        {
          // The same collapse rule applies. Assigning anything, even "", makes the version
          // attribute present.
          value = WhitespaceUtils.Collapse(value);
          m_IsValidCurrencyCodeListVersionID = true;
          m_CurrencyCodeListVersionID = value;
        }
      }
      
      public bool IsValidCurrencyCodeListVersionID
      {
        get { return m_IsValidCurrencyCodeListVersionID; }
        set 
        { 
          // Switching the flag off and back on loses the old version text and leaves "".
          if (value != m_IsValidCurrencyCodeListVersionID)
          {
            CurrencyCodeListVersionID = "";
            m_IsValidCurrencyCodeListVersionID = value;
          }
        }
      }

    

      /// <summary>
      /// Sets or gets the value of the current element as a .NET primitive
      /// </summary>
      public decimal PrimitiveValue
      {
        get
        {
          return _primitiveValue;
        }
        set
        {
          _primitiveValue = value;
        }
      }      

      /// <summary>
      /// Get the namespace of this class. Branch and Leaf nodes will override the property 
      /// in the XmlObjectBase interface
      /// This is the same as the TargetNamespace but can be changed to provide namespace visibility rules
      /// </summary>
      public override String Namespace
      {
        get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
      }
    
      public override XmlObjectBase GetBase()
      {
          return this;
      }
    }
}
