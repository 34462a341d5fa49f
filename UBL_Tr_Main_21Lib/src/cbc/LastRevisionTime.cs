/*
 * Defines LastRevisionTime and LastRevisionTimeType, two element classes that are identical apart
 * from their default element name; each wraps one time value in the CommonBasicComponents-2
 * namespace. Construction sets the element name and then runs Init, which zeroes the static
 * Registration.iRegistrationIndicator and creates an XmlDateTime of the Time kind. PrimitiveValue
 * gets or replaces that value directly, and Clone builds a new instance under the same element
 * name holding the same value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using AA=UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LastRevisionTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_time, null, false)]	public class LastRevisionTime: UBL_Tr_Main_21Lib.XmlCommonBase,XmlObjectInterface,System.ICloneable {
	protected XmlDateTime _primitiveValue;

		public LastRevisionTime()
		{
		    _elementName="LastRevisionTime";
		    Init();
		}
		
		public LastRevisionTime(string elementName)
		{
			_elementName=elementName;
		    Init();
		}
		protected override void Init()
		{
		    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// The Time kind matches the type_time conversion named in the class attribute; the
			// Date classes differ only at this point.
			_primitiveValue=new XmlDateTime(XmlDateTime.DateType.Time);
		}
		
		public override object Clone() 
		{
			// The constructor's Init gives the new instance a fresh time value, which is then
			// replaced by this instance's value on the next line.
			LastRevisionTime xmlObject=new LastRevisionTime(_elementName);
			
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
			// The setter assigns the value without conversion, so the stored value is exactly what
			// the caller passed in.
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
	/// This class matches LastRevisionTime except that its default element name is
	/// LastRevisionTimeType.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LastRevisionTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_time, null, false)]	public class LastRevisionTimeType: UBL_Tr_Main_21Lib.XmlCommonBase,XmlObjectInterface,System.ICloneable {
	protected XmlDateTime _primitiveValue;

		public LastRevisionTimeType()
		{
		    _elementName="LastRevisionTimeType";
		    Init();
		}
		
		public LastRevisionTimeType(string elementName)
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
			LastRevisionTimeType xmlObject=new LastRevisionTimeType(_elementName);
			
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
