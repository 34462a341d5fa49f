/*
 * Defines the cbc ClassFactory and Enumerations shells and two boolean element classes,
 * AcceptedIndicator and AcceptedIndicatorType, which differ only in their default element name.
 * Each constructor stores the element name and then calls Init, which sets
 * Registration.iRegistrationIndicator to 0 and resets the boolean to false. Clone builds a new
 * instance with the same element name and then copies the boolean across.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Adds nothing to ClassFactoryBase; its only constructor forwards to the base constructor.
	/// </summary>
	public class ClassFactory : ClassFactoryBase
    {
		public ClassFactory(): base() {}
	}

	public class Enumerations
    {
    	public Enumerations()
		{		
		}
	} // End of class Enumerations


	//Start of class cbc.AcceptedIndicator
	[XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AcceptedIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_boolean, null, false)]
	public class AcceptedIndicator : XmlCommonBase  , udt.IIndicatorType //1
	{
		/// <summary>
		/// The element name is assigned before Init because Init does not touch it, and Clone
		/// reuses _elementName to rebuild the copy.
		/// </summary>
		public AcceptedIndicator()
		{
			_elementName = "AcceptedIndicator";
			Init();
		}

		public AcceptedIndicator (string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

						
		/// <summary>
		/// Holds the element's text as a bool; it is false after construction until PrimitiveValue
		/// is set.
		/// </summary>
		protected bool _primitiveValue;
		public bool PrimitiveValue
		{
			get {return _primitiveValue;}
			set {  _primitiveValue = value; }
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			_primitiveValue = false;
		}


		public override object Clone()
		{
			// The constructor runs Init first and resets the value to false, so the initializer's
			// copy of _primitiveValue must come after it; a source holding true gives a copy
			// holding true.
			return new AcceptedIndicator(_elementName)
			{
				_primitiveValue = _primitiveValue,
			};
		}

		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase() { return this; }
	} // End of class cbc.AcceptedIndicator




	//Start of class cbc.AcceptedIndicatorType
	[XmlObjectInfoAttribute (XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AcceptedIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_boolean, null, false)]
	public class AcceptedIndicatorType : XmlCommonBase  , udt.IIndicatorType //1
	{
		/// <summary>
		/// Behaves exactly as AcceptedIndicator; only the default element name differs.
		/// </summary>
		public AcceptedIndicatorType()
		{
			_elementName = "AcceptedIndicatorType";
			Init();
		}

		public AcceptedIndicatorType (string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

						
		protected bool _primitiveValue;
		public bool PrimitiveValue
		{
			get {return _primitiveValue;}
			set {  _primitiveValue = value; }
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			_primitiveValue = false;
		}


		public override object Clone()
		{
			return new AcceptedIndicatorType(_elementName)
			{
				_primitiveValue = _primitiveValue,
			};
		}

		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase() { return this; }
	} // End of class cbc.AcceptedIndicatorType




}
