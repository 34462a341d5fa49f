/*
 * Holds one UBL boolean indicator with no attributes. Both constructors set the element name and
 * call Init, which sets the value to false. Clone makes a new instance with the same element name
 * and value.
 */
using System.Xml.Schema;
using System.Xml.Serialization;


using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
using cbc;

namespace cbc
{
	/// <summary>
	/// The metadata names the type in the CommonBasicComponents-2 namespace and selects boolean
	/// conversion for its text.
	/// </summary>
	[XmlObjectInfo(
		XmlElementGroupType.UNKNOWN,
		XmlElementType.TypeSimpleType,
		"OptionalLineItemIndicatorType",
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
		true,
		true,
		Conversions.ConversionType.LtBoolean,
		null,
		false)]
	public class OptionalLineItemIndicatorType : XmlCommonBase, udt.IIndicatorType
	{
		protected bool _primitiveValue;

		public OptionalLineItemIndicatorType()
		{
			_elementName = "OptionalLineItemIndicatorType";
			Init();
		}

		public OptionalLineItemIndicatorType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// new bool() is false, so an indicator that was never set reads as false.
			_primitiveValue = new bool();
		}

		public override object Clone()
		{
			OptionalLineItemIndicatorType  clone = new OptionalLineItemIndicatorType(_elementName);
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#region Value
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Stored directly, with no flag or normalization.
				_primitiveValue = value;
			}
		}
		#endregion

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#region Reflection
		/// <summary>
		/// Get the base for this object
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
