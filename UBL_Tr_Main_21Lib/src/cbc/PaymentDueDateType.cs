/*
 * Holds one date value, for an element named PaymentDueDateType by default, in the UBL
 * CommonBasicComponents namespace. It has the same shape as PaymentDueDate: no attributes, a
 * Date-kind XmlDateTime seeded by Init from either constructor, and Clone copying the value into a
 * new instance under the same element name.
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
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PaymentDueDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DateTime, null, false)]
	public class PaymentDueDateType : XmlCommonBase, udt.IDateType, XmlObjectInterface
	{
		public PaymentDueDateType() {
			_elementName="PaymentDueDateType";
			Init();
		}
		
		/// <summary>
		/// Lets the caller place this date type under another element name; Clone relies on this
		/// constructor to keep the source's name.
		/// </summary>
		public PaymentDueDateType(string elementName) {
			_elementName=elementName;
			Init();
		}
		
		override protected void Init() {
			Registration.iRegistrationIndicator=0;
			_primitiveValue=new XmlDateTime(XmlDateTime.DateType.Date);
		}
		
		override public object Clone() {		
			PaymentDueDateType retVal = new PaymentDueDateType(_elementName);
			
			retVal._primitiveValue=_primitiveValue;
			return retVal;
		}
		
		protected override string TargetNamespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		#region Public property: PrimitiveValue, of .NET type LiquidTechnologies.Runtime.Net35.XmlDateTime
		public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue {
			get { return this._primitiveValue; }
			// Nothing is checked here; whatever XmlDateTime is assigned replaces the seeded
			// default.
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
