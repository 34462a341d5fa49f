using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
 
 namespace cbc
{
    /// <summary>
    /// Maps the MaximumAmountType content to a decimal with optional currencyID and
    /// currencyCodeListVersionID attributes. The content is converted as Decimal.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Content, XmlObjectBase.XmlElementType.Content, "MaximumAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Decimal, null, false)]
    public class MaximumAmountType : XmlCommonBase, udt.IAmountType, XmlObjectInterface, ICloneable, ccts_cct.IAmountType {

      protected bool m_IsValidCurrencyID;
      protected string m_CurrencyID;
      protected bool m_IsValidCurrencyCodeListVersionID;
      protected string m_CurrencyCodeListVersionID;
      
      /// <summary>
      /// The decimal content. It is 0 after construction or Init, the same as an explicit zero
      /// amount.
      /// </summary>
      protected decimal _primitiveValue;

      /// <summary>
      /// Default constructor of the class
      /// </summary>
      public MaximumAmountType()
      {
        _elementName = "MaximumAmountType";
        // Both constructors end in Init, so every instance starts with both attributes absent and
        // a zero value.
        Init();
      }
    
      /// <summary>
      /// Constructor that takes the outer object's name as an parameter.
      /// </summary>
      /// <param name="elementName">The name of this object's containing class</param>
      public MaximumAmountType(string elementName)
      {
        // The supplied name replaces "MaximumAmountType" as the element name and is not checked.
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// Clears the object: both attribute strings become "", both flags become false, and the
      /// value becomes 0.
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
          // The copy keeps this object's element name, so a renamed element stays renamed.
          MaximumAmountType newObject = new MaximumAmountType(_elementName);
          // Strings are immutable, so sharing them leaves the clone independent of this object.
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
      /// The third argument names the flag property that reports whether currencyID is present.
      /// </summary>
      [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String CurrencyID
      {
        get
        {
          // Reading an absent attribute throws instead of returning "", so callers must check
          // IsValidCurrencyID beforehand.
          if (! m_IsValidCurrencyID)
            throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
          return m_CurrencyID;
        }
        set
        {
          // Whitespace is collapsed, so " 10  EUR " is stored as "10 EUR". Any assignment marks
          // the attribute present.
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
          // Runs only when the flag actually changes. Going to false discards the text, and going
          // to true makes "" the present value.
          if (value != m_IsValidCurrencyID)
          {
            // This setter sets the flag to true as a side effect, so the flag is assigned
            // afterwards to honour false.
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
          // The same collapse rule applies. Any assignment, even "", marks the version attribute
          // present.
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
          // Turning the flag off and on again leaves "" and does not restore the earlier text.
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
