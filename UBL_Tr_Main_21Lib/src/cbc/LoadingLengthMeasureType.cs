using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
/// <summary>
///A framework for a unit of measure that indicates the length over which a shipment is loaded.
/// </summary>
public class LoadingLengthMeasureType: XmlCommonBase, udt.IMeasureType
, ccts_cct.IMeasureType
, System.ICloneable
{
/// <summary>
/// unitCode and unitCodeListVersionID are each a value plus a flag; the flag decides whether the
/// attribute is present.
/// </summary>
protected bool m_IsValidUnitCode;
 protected string m_UnitCode;
 protected bool m_IsValidUnitCodeListVersionID;
 protected string m_UnitCodeListVersionID;
 protected decimal _primitiveValue ;

 /// <summary>
 /// Uses "LoadingLengthMeasureType" as the element name.
 /// </summary>
 public LoadingLengthMeasureType()
 {
  _elementName = "LoadingLengthMeasureType";
  Init();
 }

 /// <summary>
 /// Lets the same type be read or written under another element name.
 /// </summary>
 public LoadingLengthMeasureType(string elementName)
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

  m_UnitCode = "";
  m_IsValidUnitCode = false;
  m_UnitCodeListVersionID = "";
  m_IsValidUnitCodeListVersionID = false;
  // The measure starts at zero, and both attributes start absent.
  _primitiveValue = decimal.Zero;
 }

 /// <summary>
 ///  Clone a copy of this object instance
 /// </summary>
 /// <returns>Returns a copy of this object. </returns>
 public override Object Clone()
 {
  // Passes the element name so the copy serialises under the same name.
  LoadingLengthMeasureType newObj = new LoadingLengthMeasureType(_elementName);

  newObj.m_UnitCode = m_UnitCode; 
  // Copies the flags along with the values, so an absent attribute stays absent in the copy.
  newObj.m_IsValidUnitCode = m_IsValidUnitCode;
  newObj.m_UnitCodeListVersionID = m_UnitCodeListVersionID; 
  newObj.m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID;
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
 ///A code signifying the unit of measurement used.
 /// </summary>
 [AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
 public string UnitCode
 {
  get
  {
   // Reading an absent unit code throws instead of returning "".
   if ( !m_IsValidUnitCode )
   {
    throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
   }

   return m_UnitCode;
  }

  set
  {
   // Whitespace is collapsed before storing, and any assignment, even "", marks the attribute as
   // present.
   value = WhitespaceUtils.Collapse(value);
   m_IsValidUnitCode = true;
   m_UnitCode = value;
  }
 }

 public bool IsValidUnitCode
 {
  get
  {
   return m_IsValidUnitCode;
  }

  set
  {
   // Only a real change resets the value; the setter stores "" and the flag then takes the
   // requested state.
   if ( value != m_IsValidUnitCode )
   {
    UnitCode = "";
    m_IsValidUnitCode = value;
   }
  }

 }

 /// <summary>
 ///The version of the unit code list.
 /// </summary>
 [AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
 public string UnitCodeListVersionID
 {
  get
  {
   if ( !m_IsValidUnitCodeListVersionID )
   {
    throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
   }

   return m_UnitCodeListVersionID;
  }

  set
  {
   value = WhitespaceUtils.Collapse(value);
   m_IsValidUnitCodeListVersionID = true;
   m_UnitCodeListVersionID = value;
  }
 }

 public bool IsValidUnitCodeListVersionID
 {
  get
  {
   return m_IsValidUnitCodeListVersionID;
  }

  set
  {
   if ( value != m_IsValidUnitCodeListVersionID )
   {
    // Same reset as for unitCode: the value becomes "" and the flag then takes the requested
    // state.
    UnitCodeListVersionID = "";
    m_IsValidUnitCodeListVersionID = value;
   }
  }

 }

 /// <summary>
 /// Provide access to the actual primitive value of this object instance
 ///  </summary>
 public decimal PrimitiveValue
 {
  get
  {
   return _primitiveValue;
  }
  set
  {
   // Stored unchanged, with no range or sign check.
   _primitiveValue = value;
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

} // End of LoadingLengthMeasureType class

} // End of namespace
