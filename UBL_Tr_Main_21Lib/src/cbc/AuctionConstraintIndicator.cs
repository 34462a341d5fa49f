/*
 * Holds a single Boolean element value with no attributes. The constructors set the element name
 * and call Init, which sets the value to false. Clone rebuilds an instance with the same element
 * name and copies the value across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc
{
	public class AuctionConstraintIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
	{

		/// <summary>
		/// Defaults to false, so an unset indicator and one explicitly set to false read the same.
		/// </summary>
		protected Boolean _primitiveValue;

		public AuctionConstraintIndicator() { 
			_elementName = "AuctionConstraintIndicator";
			Init(); 
		}
		public AuctionConstraintIndicator(string elementName)
		{
			_elementName = elementName;
			Init();
		}

	
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			

			this._primitiveValue = false;

		}

		/// <summary>
		/// The copy keeps the source's element name, so an instance built with a custom name clones
		/// under that name.
		/// </summary>
		public override System.Object Clone()
		{
			AuctionConstraintIndicator ret = new AuctionConstraintIndicator(_elementName);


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
