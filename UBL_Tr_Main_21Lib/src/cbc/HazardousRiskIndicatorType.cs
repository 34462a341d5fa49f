using System;
using UBL_Tr_Main_21Lib;

using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using cbc;
namespace cbc 
{
	/// <summary>
	/// <para>
	/// -------- BUSINESS PROCESS ELEMENT --------
	/// HazardousRiskIndicatorType
	/// Definition: Indicates whether the line item is hazardous from a hazardous materials perspective.
	/// Usage status: Mandatory
	/// Usage rule: If no dangerous goods are listed, indicate false. If any dangerous goods are listed, indicate true.
	/// -------- BUSINESS INFORMATION ENTITY --------
	/// Hazardous_ Risk Indicator. Type
	/// Definition: An indication that a product is hazardous from a hazardous materials perspective.
	/// -------- BUSINESS INFORMATION ENTITY PROPERTY TERM --------
	/// Risk indicator
	/// Definition: An indication that a product is hazardous from a hazardous materials perspective.
	/// Object class: Hazardous Item
	/// Representation Term: Indicator. Type
	/// Associated Object Class: Dangerous Goods Transit
	/// </para>
	/// <para>
	/// This schema file is generated from:
	/// -"Catalog_VII-1-v1-0/common/UBL-CommonBasicComponents-2.0.xsd"
	/// </para>
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "HazardousRiskIndicatorType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)24, null, false)]
	public class HazardousRiskIndicatorType : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
	{
		#region HazardousRiskIndicatorType_Constructors
		/// <summary>
		/// No argument constructor
		/// </summary>
		public HazardousRiskIndicatorType() : base()
		{
			_elementName = "HazardousRiskIndicatorType";
			Init();
		}
	
		/// <summary>
		/// Constructor that allows a different element name to be specfied.
		/// </summary>
		/// <param name="elementName">Name of this element</param>
		public HazardousRiskIndicatorType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion //HazardousRiskIndicatorType_Constructors
	
		#region HazardousRiskIndicatorType_Private
		/// <summary>
		/// No attributes here, only the boolean value, which defaults to false.
		/// </summary>
		protected bool _primitiveValue;

		/// <summary>
		/// Runs from both constructors after the element name is assigned. A fresh indicator
		/// therefore means false until set.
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
			// The clone takes this object's element name, so a renamed indicator stays renamed.
			HazardousRiskIndicatorType retVal = new HazardousRiskIndicatorType(_elementName);

			//Primitive value 
			retVal._primitiveValue = this._primitiveValue;

	
			// Only a boolean is copied, so the clone is fully independent of the source.
			return retVal;
		}
			
		protected override string TargetNamespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
	
		#endregion //HazardousRiskIndicatorType_Private
	
		#region HazardousRiskIndicatorType_Public
		/// <summary>
		/// <para>
		/// -------- BUSINESS PROCESS ELEMENT --------
		/// No information given.
		/// -------- BUSINESS INFORMATION ENTITY --------
		/// Hazardous_ Risk Indicator. Indicator
		/// Definition: An indication that a product is hazardous from a hazardous materials perspective.
		/// </para>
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
		/// Returns the same namespace string as TargetNamespace. Keep them the same.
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
		#endregion //HazardousRiskIndicatorType_Public
	}
}
