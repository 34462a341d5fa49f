/*
 * Holds a single true/false value as an element in the common basic components namespace, with no
 * attributes: Init sets the value to false and Clone copies it onto a new instance built with the
 * same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	public class StatusAvailableIndicator : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface
	{
		
		#region Choice base class

		#endregion

		#region instance variables
		protected bool _primitiveValue;
		#endregion

		public StatusAvailableIndicator()
		{
			_elementName = "StatusAvailableIndicator";
			Init();		
		}

		public StatusAvailableIndicator(string elementName)
		{
			_elementName = elementName;
			Init();		
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			_primitiveValue = false;
		}

		public override object Clone()
		{
			StatusAvailableIndicator copy = new StatusAvailableIndicator(_elementName);
			copy._primitiveValue = _primitiveValue;
			return copy; 
		}
		#region TargetNamespace
		protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} }
		#endregion
		
		#region Attributes
		#endregion

		#region Public Properties


		#region Choices

		#endregion

		/// <summary>
		/// Plain read and write with no presence flag or whitespace handling, so an unset object
		/// reads as false.
		/// </summary>
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = value; }
		}

		#endregion

		public override string Namespace
		{
		   get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
