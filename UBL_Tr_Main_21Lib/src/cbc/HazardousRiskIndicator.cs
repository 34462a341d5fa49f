using System;
using UBL_Tr_Main_21Lib;

using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using cbc;
namespace cbc 
{
	 /// <summary>
	 /// This class represents the ML-DS global element "HazardousRiskIndicator"
	 /// </summary>
	/// <remarks>
	/// This class is generated from the following W3C XML Schema file:
	/// <para>
	/// -"Catalog_VII-1-v1-0/common/UBL-CommonBasicComponents-2.0.xsd"
	/// </para>
	/// </remarks>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "HazardousRiskIndicator", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)24, null, false)]
	public class HazardousRiskIndicator : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
	{
		#region HazardousRiskIndicator_Constructors
		/// <summary>
		/// No argument constructor
		/// </summary>
		public HazardousRiskIndicator() : base()
		{
			_elementName = "HazardousRiskIndicator";
			Init();
		}
	
		/// <summary>
		/// Constructor that allows a different element name to be specfied.
		/// </summary>
		/// <param name="elementName">Name of this element</param>
		public HazardousRiskIndicator(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion //HazardousRiskIndicator_Constructors
	
		#region HazardousRiskIndicator_Private
		/// <summary>
		/// A plain boolean with no presence flag, so an untouched indicator reads as false rather
		/// than throwing.
		/// </summary>
		protected bool _primitiveValue;

		/// <summary>
		/// Only the value needs resetting because this element carries no attributes. It starts at
		/// false.
		/// </summary>
		protected override void Init()
		{
			//Set this flag so that code that is required to be executed once only, 
			//(like registration of a license) is run at least once
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			//Init the primitive value if one exists
			_primitiveValue = false;
		}
	
		public override object Clone()
		{
			// Keeps the element name of the source, including a custom one given to the
			// constructor.
			HazardousRiskIndicator retVal = new HazardousRiskIndicator(_elementName);

			//Primitive value 
			retVal._primitiveValue = this._primitiveValue;

	
			return retVal;
		}
			
		protected override string TargetNamespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
	
		#endregion //HazardousRiskIndicator_Private
	
		#region HazardousRiskIndicator_Public
		/// <summary>
		/// Any boolean is accepted unchanged, since there is no whitespace or range handling to
		/// apply.
		/// </summary>
		public bool PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				
				_primitiveValue = value;
			}
		}
			
		/// <summary>
		/// Must stay equal to TargetNamespace above.
		/// </summary>
		public override string Namespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion //HazardousRiskIndicator_Public
	}
}
