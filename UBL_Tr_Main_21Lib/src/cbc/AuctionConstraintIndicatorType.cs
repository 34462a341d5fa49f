/*
 * Holds a single Boolean element value, with no attributes, for the
 * "AuctionConstraintIndicatorType" element. Constructors set the element name and call Init, which
 * resets the value to false. Clone builds an instance with the same name and copies the value, and
 * Namespace and TargetNamespace both return the common basic components namespace.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc
{
	/// <summary>
	/// Boolean conversion is declared for the element content, matching the Boolean PrimitiveValue
	/// below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AuctionConstraintIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_boolean, null, false)]
	public class AuctionConstraintIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
	{

		/// <summary>
		/// False after Init; there is no separate presence flag, so absence cannot be told apart
		/// from false.
		/// </summary>
		protected Boolean _primitiveValue;

		public AuctionConstraintIndicatorType() { 
			_elementName = "AuctionConstraintIndicatorType";
			Init(); 
		}
		public AuctionConstraintIndicatorType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

	
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			

			this._primitiveValue = false;

		}

		public override System.Object Clone()
		{
			// The element-name constructor runs Init first, and the copied value then replaces the
			// default false.
			AuctionConstraintIndicatorType ret = new AuctionConstraintIndicatorType(_elementName);


			ret._primitiveValue = this._primitiveValue;

			return ret;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public Boolean PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
