/*
 * Defines LatestDeliveryTime and LatestDeliveryTimeType, two element classes differing only in
 * their default element name, each holding a single time value in the CommonBasicComponents-2
 * namespace. Either constructor sets the element name and calls Init, which zeroes the static
 * Registration.iRegistrationIndicator and creates an XmlDateTime of the Time kind. PrimitiveValue
 * reads and replaces that value directly, and Clone copies the element name and value into a new
 * instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using AA=UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LatestDeliveryTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_time, null, false)]	public class LatestDeliveryTime: UBL_Tr_Main_21Lib.XmlCommonBase,XmlObjectInterface,System.ICloneable {
	protected XmlDateTime _primitiveValue;

		public LatestDeliveryTime()
		{
		    _elementName="LatestDeliveryTime";
		    Init();
		}
		
		public LatestDeliveryTime(string elementName)
		{
			_elementName=elementName;
		    Init();
		}
		protected override void Init()
		{
		    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// The Time kind agrees with the type_time conversion declared on the class.
			_primitiveValue=new XmlDateTime(XmlDateTime.DateType.Time);
		}
		
		public override object Clone() 
		{
			// Init in the new instance first creates a fresh time value, and the following line
			// replaces it with this instance's value.
			LatestDeliveryTime xmlObject=new LatestDeliveryTime(_elementName);
			
			xmlObject._primitiveValue=_primitiveValue;
			
			return xmlObject;
		}
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		public XmlDateTime PrimitiveValue/*XmlDateTime*/
		{ 
			get{return _primitiveValue;}
			// The value is assigned as passed in, with no conversion.
			set{ _primitiveValue=value; }
		}
		public override XmlObjectBase GetBase()
            {
                return this;
            }
        public override string Namespace {
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
		}
	}
}

namespace cbc
{

	/// <summary>
	/// This class is identical to LatestDeliveryTime apart from its default element name,
	/// LatestDeliveryTimeType.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LatestDeliveryTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_time, null, false)]	public class LatestDeliveryTimeType: UBL_Tr_Main_21Lib.XmlCommonBase,XmlObjectInterface,System.ICloneable {
	protected XmlDateTime _primitiveValue;

		public LatestDeliveryTimeType()
		{
		    _elementName="LatestDeliveryTimeType";
		    Init();
		}
		
		public LatestDeliveryTimeType(string elementName)
		{
			_elementName=elementName;
		    Init();
		}
		protected override void Init()
		{
		    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			_primitiveValue=new XmlDateTime(XmlDateTime.DateType.Time);
		}
		
		public override object Clone() 
		{
			LatestDeliveryTimeType xmlObject=new LatestDeliveryTimeType(_elementName);
			
			xmlObject._primitiveValue=_primitiveValue;
			
			return xmlObject;
		}
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		public XmlDateTime PrimitiveValue/*XmlDateTime*/
		{ 
			get{return _primitiveValue;}
			set{ _primitiveValue=value; }
		}
		public override XmlObjectBase GetBase()
            {
                return this;
            }
        public override string Namespace {
		get {
			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
		}
	}
}
