/*
 * Defines two element classes, LastRevisionDate and LastRevisionDateType, which differ only in
 * their default element name; each holds a single date value in the CommonBasicComponents-2
 * namespace. Either constructor stores the element name and then calls Init, which writes zero to
 * the static Registration.iRegistrationIndicator and creates an XmlDateTime of the Date kind.
 * PrimitiveValue reads or replaces that value directly, and Clone carries the name and value over
 * into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using AA=UBL_Tr_Main_21Lib;

namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LastRevisionDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_date, null, false)]	public class LastRevisionDate: UBL_Tr_Main_21Lib.XmlCommonBase,XmlObjectInterface,System.ICloneable {
	protected XmlDateTime _primitiveValue;

		public LastRevisionDate()
		{
		    _elementName="LastRevisionDate";
		    Init();
		}
		
		public LastRevisionDate(string elementName)
		{
			_elementName=elementName;
		    Init();
		}
		protected override void Init()
		{
		    UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// The Date kind matches the type_date conversion declared in the class attribute.
			_primitiveValue=new XmlDateTime(XmlDateTime.DateType.Date);
		}
		
		public override object Clone() 
		{
			// The new instance's Init creates its own XmlDateTime, which the next line replaces
			// with this instance's value.
			LastRevisionDate xmlObject=new LastRevisionDate(_elementName);
			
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
			// The value is stored as given; no kind check or conversion happens here.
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
	/// This class matches LastRevisionDate apart from its default element name,
	/// LastRevisionDateType; both construct the same Date-kind value.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LastRevisionDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_date, null, false)]	public class LastRevisionDateType: UBL_Tr_Main_21Lib.XmlCommonBase,XmlObjectInterface,System.ICloneable {
	protected XmlDateTime _primitiveValue;

		public LastRevisionDateType()
		{
		    _elementName="LastRevisionDateType";
		    Init();
		}
		
		public LastRevisionDateType(string elementName)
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
			LastRevisionDateType xmlObject=new LastRevisionDateType(_elementName);
			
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
