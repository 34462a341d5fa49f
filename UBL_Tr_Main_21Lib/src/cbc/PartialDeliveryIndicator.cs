/*
 * Models an element whose only content is a boolean and which has no attributes. Init sets that
 * value to false. Clone builds a new instance under the same element name and copies the value
 * across.
 */
using LiquidTechnologies.Runtime.Net35;
using DD = System.ComponentModel;

namespace cbc
{
  #region element PartialDeliveryIndicator.'PartialDeliveryIndicator'
  /// <summary>
  /// Metadata marks the content as converted with the boolean conversion.
  /// </summary>
  [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "PartialDeliveryIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_boolean, null, false)]
  public class PartialDeliveryIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType 
  {
    protected bool _primitiveValue;
    public PartialDeliveryIndicator() 
    {
       _elementName = "PartialDeliveryIndicator";
       Init();
    }

    public PartialDeliveryIndicator(string elementName) 
    {
      _elementName = elementName;
      Init();
    }

    protected override void Init()
    {
      UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
      // new bool() is false, so a fresh indicator reads false until set.
      _primitiveValue = new bool();
    }
    
    /// <summary>
    /// The copy keeps the element name through the name-taking constructor.
    /// </summary>
    public override object Clone() 
    {
       PartialDeliveryIndicator _newPartialDeliveryIndicator = new PartialDeliveryIndicator(_elementName);

      _newPartialDeliveryIndicator._primitiveValue = _primitiveValue;
      return _newPartialDeliveryIndicator;
    }

    protected override string TargetNamespace 
    {
      get 
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

		#region PrimitiveValue Field
    public bool PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
         // Any bool is stored as given, with no validation step.
         _primitiveValue =
           value;
      }
    }

    #endregion

    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }
    public override XmlObjectBase GetBase()
    {
      return this;
    }
    
  }
  #endregion
}
