using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace udt
{
	/// <summary>
	/// 	<para>A class to represent the UBL XML element IndicatorType</para>
	/// </summary>
	/// <remarks>
	///		<para>Warning: this code is generated, do not modify.</para>
	/// </remarks>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.SIMPLE_CONTENT, XmlObjectBase.XmlElementType.TYPE, "IndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", true, true, Conversions.ConversionType.CT_BOOLEAN, null, false)]
	public class IndicatorType : XmlCommonBase, IIndicatorType
	{

		#region Private fields

		/// <summary>
		/// The element's only content; it has no attributes and defaults to false after Init, so an
		/// unset indicator reads as false.
		/// </summary>
		protected bool _primitiveValue;
		#endregion

		#region constructors
		/// <summary>
		///		<para>Constructs a new instance of the IndicatorType class.</para>
		/// </summary>
		public IndicatorType()
		{
			_elementName = "IndicatorType";
			Init();
		}

		/// <summary>
		///		<para>Constructs a new instance of the IndicatorType class using alternative element name.</para>
		/// </summary>
		/// <param name="elementName">The name of the outer XML tag.</param>
		public IndicatorType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Public methods

		#region Implementation of InitInterface

		/// <summary>
		///		<para>Initialises all the class fields to their default value.</para>
		///		<para>This method is used internally to ensure object is ready for initial use or reuse.</para>
		/// </summary>
		protected override void Init()
		{
			// Resets registration on construction; the value is then set to false.
			Registration.iRegistrationIndicator = 0;

			_primitiveValue = false;
		}

		//
		// Summary:
		//     Creates a copy of the this element.
		//
		// Returns:
		//     A copy of the this element
		//
		// Remarks:
		//     This is a deep copy
		public override object Clone()
		{
			// A single value type, so the copy is complete.
			return new IndicatorType(_elementName) {_primitiveValue = this._primitiveValue};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
			}
		}

		#endregion

		#endregion

		#region Public Properties
		#endregion
		public bool PrimitiveValue
		{
			get {return _primitiveValue;}
			set {_primitiveValue = value;}
		}

		#region Namespace
		
		/// <summary>
		///		<para>Gets a value that specifies the namespace of this element.</para>
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2"; } }
		#endregion

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
