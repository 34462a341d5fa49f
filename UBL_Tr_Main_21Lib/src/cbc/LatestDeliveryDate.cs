/*
 * Defines LatestDeliveryDate and LatestDeliveryDateType, element classes that differ only in their
 * default element name and each store one date value in the CommonBasicComponents-2 namespace.
 * Each constructor records the element name before calling Init, which sets the static
 * Registration.iRegistrationIndicator to zero and creates an XmlDateTime of the Date kind.
 * PrimitiveValue exposes that value for direct reading and replacement, and Clone produces a new
 * instance with the same element name and value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using AA=UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LatestDeliveryDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_date, null, false)]	public class LatestDeliveryDate: UBL_Tr_Main_21Lib.XmlCommonBase,XmlObjectInterface,System.ICloneable {
	protected XmlDateTime _primitiveValue;

		public LatestDeliveryDate()
		{
		    _elementName="LatestDeliveryDate";
		    Init();
		}
		
		public LatestDeliveryDate(string elementName)
		{
			_elementName=elementName;
		    Init();
		}
		protected override void Init()
		{
		    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// The Date kind here agrees with the type_date conversion in the class attribute.
			_primitiveValue=new XmlDateTime(XmlDateTime.DateType.Date);
		}
		
		public override object Clone() 
		{
			// The elementName constructor keeps the source's element name, and its Init value is
			// overwritten by the assignment below.
			LatestDeliveryDate xmlObject=new LatestDeliveryDate(_elementName);
			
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
			// The setter stores whatever value it is given, with no kind check.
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
	/// This class is the same as LatestDeliveryDate except for its default element name,
	/// LatestDeliveryDateType.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LatestDeliveryDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_date, null, false)]	public class LatestDeliveryDateType: UBL_Tr_Main_21Lib.XmlCommonBase,XmlObjectInterface,System.ICloneable {
	protected XmlDateTime _primitiveValue;

		public LatestDeliveryDateType()
		{
		    _elementName="LatestDeliveryDateType";
		    Init();
		}
		
		public LatestDeliveryDateType(string elementName)
		{
			_elementName=elementName;
		    Init();
		}
		protected override void Init()
		{
		    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			_primitiveValue=new XmlDateTime(XmlDateTime.DateType.Date);
		}
		
		public override object Clone() 
		{
			LatestDeliveryDateType xmlObject=new LatestDeliveryDateType(_elementName);
			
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
