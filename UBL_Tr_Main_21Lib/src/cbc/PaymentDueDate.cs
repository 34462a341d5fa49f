/*
 * Models the PaymentDueDate element of the UBL CommonBasicComponents namespace as a single date
 * value with no attributes. Init, called by both constructors, seeds the value with a Date-kind
 * XmlDateTime. Clone produces a new instance under the same element name and carries over the
 * current value.
 */
using System;
using cac;
using cbc;
using ext;
using udt;
using ccts_cct;
using qdt;
using sig;
using sac;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PaymentDueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DateTime, null, false)]
	public class PaymentDueDate : XmlCommonBase, udt.IDateType, XmlObjectInterface
	{
		public PaymentDueDate() {
			_elementName="PaymentDueDate";
			Init();
		}
		
		public PaymentDueDate(string elementName) {
			_elementName=elementName;
			Init();
		}
		
		override protected void Init() {
			Registration.iRegistrationIndicator=0;
			// The starting value is built with the Date kind of XmlDateTime, so a freshly
			// constructed element already holds a date-typed value rather than nothing.
			_primitiveValue=new XmlDateTime(XmlDateTime.DateType.Date);
		}
		
		override public object Clone() {		
			PaymentDueDate retVal = new PaymentDueDate(_elementName);
			
			retVal._primitiveValue=_primitiveValue;
			return retVal;
		}
		
		protected override string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		#region Public property: PrimitiveValue, of .NET type LiquidTechnologies.Runtime.Net35.XmlDateTime
		public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue {
			get { return this._primitiveValue; }
			// The setter stores the value as given, with no whitespace handling, unlike the
			// string-based elements beside it.
			set { this._primitiveValue = value; }
		}
		
		protected LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;
		#endregion
		public override string Namespace {
			get { return this.TargetNamespace; }
		}
		public override XmlObjectBase GetBase() { return this; }
		} // End of class
} // End of namespace
