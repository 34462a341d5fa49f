using System;

using System.Xml.Schema;
using System.Xml.Serialization;


using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;
using cbc;

namespace cbc
{
	/// <summary>
	/// 
	///   
	///   An indicator that this line is optional. An optional line will only be performed(/delivered) 
	///               when that option is specified in a contract.
	///   
	/// 
	/// </summary>
	/// <remarks>
	/// is derived from the core component type Indicator - A list of two mutually exclusive Boolean values that express 
	///           the only possible states of a property.
	/// The following should be noted when creating instance data from this schema
	///			The root element to use can be one of the following (OptionalLineItemIndicator)
	///
	/// </remarks>
	[XmlObjectInfo(
		XmlElementGroupType.UNKNOWN,
		XmlElementType.TypeSimpleType,
		"OptionalLineItemIndicator",
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
		true,
		true,
		Conversions.ConversionType.LtBoolean,
		null,
		false)]
	public class OptionalLineItemIndicator : XmlCommonBase, udt.IIndicatorType
	{
		/// <summary>
		/// There are no attributes, only the boolean content, which defaults to false.
		/// </summary>
		protected bool _primitiveValue;

		/// <summary>
		/// Default constructor for OptionalLineItemIndicator
		/// </summary>
		public OptionalLineItemIndicator()
		{
			_elementName = "OptionalLineItemIndicator";
			Init();
		}

		/// <summary>
		/// The element name passed here is kept by Clone.
		/// </summary>
		public OptionalLineItemIndicator(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// new bool() is false, so an unset indicator reads as false.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_primitiveValue = new bool();
		}

		/// <summary>
		/// Only the value is copied. The name is carried over through the constructor.
		/// </summary>
		public override object Clone()
		{
			OptionalLineItemIndicator  clone = new OptionalLineItemIndicator(_elementName);
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#region Value
		/// <summary>
		/// There is no presence flag, so false cannot be told apart from "never set".
		/// </summary>
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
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
