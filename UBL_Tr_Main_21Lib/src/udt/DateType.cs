/*
 * Models a UBL unqualified date as a single XmlDateTime kept in Date mode, with no attributes.
 * Init creates an empty Date-mode value, the setter copies incoming values into a fresh Date-mode
 * value, and Clone gives the copy its own value so later edits to one object's date don't reach
 * the other.
 */
namespace udt
{
	using LiquidTechnologies.Runtime.Net35;
	using System;
	using ccts_cct;

	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DateType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", true, true, Conversions.ConversionType.type_date, null, false)]
	public class DateType : UBL_Tr_Main_21Lib.XmlCommonBase, IDateType
	{
		protected LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;

		public DateType() : base()
		{
			this._elementName = "DateType";
			Init();
		}

		public DateType(System.String elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// As in the other data types, each Init writes zero to this shared static.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// The value is never null after construction, so PrimitiveValue returns an object
			// before anything is set.
			this._primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Date);
		}

		/// <summary>
		/// The element name carries over along with its own copy of the date value.
		/// </summary>
		public override System.Object Clone()
		{
			// A null field stays null in the copy instead of being cloned.
			return (new DateType(this._elementName) { _primitiveValue = this._primitiveValue == null ? null : (LiquidTechnologies.Runtime.Net35.XmlDateTime)this._primitiveValue.Clone() });
		}

		protected override System.String TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
			}

		}

		public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			// Copied into a new value kept in Date mode, whatever mode the caller's value has.
			set
			{
				this._primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Date);
				this._primitiveValue.SetDateTime(value, LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Date);
			}

		}

		public override System.String Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
			}

		}

		/// <summary>
		/// Returns this instance itself rather than a separate base object.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
