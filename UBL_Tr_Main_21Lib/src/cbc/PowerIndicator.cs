using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Power Indicator element.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PowerIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.BooleanNativeType, null, false)]
	public class PowerIndicator : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// The element's only content is this yes or no value. There is no validity flag, so false
		/// is both the default and a real answer.
		/// </summary>
		protected bool _primitiveValue;

		/// <summary>
		/// Power Indicator Contructor.
		/// </summary>
		public PowerIndicator()
		{
	   		// Uses the schema element name by default. The other constructor lets the same type be
	   		// written under a different element name.
	   		_elementName = "PowerIndicator";
			// Init must run after the name is set, so a new instance starts with the value false.
			Init();
		}
		
		/// <summary>
		/// Power Indicator Contructor.
		/// </summary>
		public PowerIndicator(string elementName)
		{
   			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the current object instance.
		/// </summary>
		protected override void Init()
		{
 			Registration.iRegistrationIndicator = 0;
			// A new Boolean is false, so an element that has just been created reads as false
			// until it is set.
			_primitiveValue = new Boolean();
	
		}

		/// <summary>
		/// A deep copy of the current element
		/// </summary>
		/// <returns>A Cloned Object</returns>
		public override object Clone()
		{
			// The copy keeps the source's element name as well as its value. A bool is copied by
			// value, so the copy is independent of the original.
			PowerIndicator newObject = new PowerIndicator(this._elementName)
			{ 
				_primitiveValue = _primitiveValue,
			};
			return newObject;
		}
		
	   #region Properties

      /// <summary>
      /// Gets a Target Namespace indicated by the Schema
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
         }
      }

      /// <summary>
      /// Gets or sets the primitive value of the element
      /// </summary>
      public bool PrimitiveValue
      {
         // Reads and writes without any check, so both true and false are always valid values.
         get { return _primitiveValue;  }
         set { _primitiveValue = value;  }
      }

      /// <summary>
      /// Gets the Namespace of the current element
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
         }
      }

		/// <summary>
		/// Gets the base XML object from a derived type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
 		#endregion
	}
}
