using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
 
 namespace cbc
{
    
    /// <summary>
    /// Holds a decimal amount with two optional attributes, currencyID and
    /// currencyCodeListVersionID. Each attribute pairs a string with an IsValid flag, and the flag
    /// alone decides whether the attribute counts as present.
    /// </summary>
    public class MaximumAdvertisementAmountType : XmlCommonBase, udt.IAmountType, XmlObjectInterface, ICloneable, ccts_cct.IAmountType {

      protected bool m_IsValidCurrencyID;
      protected string m_CurrencyID;
      protected bool m_IsValidCurrencyCodeListVersionID;
      protected string m_CurrencyCodeListVersionID;
      
      /// <summary>
      /// The decimal content of the element. It starts at zero, so a fresh object is
      /// indistinguishable from an explicit amount of 0.
      /// </summary>
      protected decimal _primitiveValue;

      /// <summary>
      /// Default constructor of the class
      /// </summary>
      public MaximumAdvertisementAmountType()
      {
        _elementName = "MaximumAdvertisementAmountType";
        // Both constructors route through Init so that every instance starts with no attributes
        // present and a zero value.
        Init();
      }
    
      /// <summary>
      /// Constructor that takes the outer object's name as an parameter.
      /// </summary>
      /// <param name="elementName">The name of this object's containing class</param>
      public MaximumAdvertisementAmountType(string elementName)
      {
        // The name is used as given and is not checked, so a null or empty name reaches the base
        // class unchanged.
        _elementName = elementName;
        Init();
      }

      /// <summary>
      /// Resets the object to its empty state: both attribute strings become "", both flags become
      /// false, and the value becomes 0.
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
          // The copy is built with the same element name rather than the default one, so a renamed
          // element stays renamed.
          MaximumAdvertisementAmountType newObject = new MaximumAdvertisementAmountType(_elementName);
          // Strings are immutable, so sharing the references keeps the clone independent of later
          // changes to this object.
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
      /// The third argument names the flag property that marks this attribute as present.
      /// </summary>
      [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public String CurrencyID
      {
        get
        {
          // Reading an attribute that is not present throws instead of returning "", so callers
          // must check IsValidCurrencyID first.
          if (! m_IsValidCurrencyID)
            throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true");
          return m_CurrencyID;
        }
        set
        {
          // Whitespace is collapsed, so "  T R Y " is stored as "T R Y". Any assignment, including
          // "", marks the attribute present.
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
          // This branch runs only when the flag actually changes. Clearing the flag empties the
          // stored text, and setting it makes "" the present value. Assigning the current flag
          // value again changes nothing.
          if (value != m_IsValidCurrencyID)
          {
            // The setter sets the flag to true as a side effect, so the next line has to run after
            // it for false to take effect.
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
          // The same collapsing rule applies here. Assigning any value marks the version attribute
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
          // Turning the flag off discards the stored version text, and turning it back on yields
          // "" rather than the old value.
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
