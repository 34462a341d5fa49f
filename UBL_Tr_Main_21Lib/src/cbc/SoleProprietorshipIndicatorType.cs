using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
using AA = UBL_Tr_Main_21Lib;
using AB = cbc;

namespace cbc
{
	/// <summary>
	/// .NET class for xml objects SoleProprietorshipIndicatorType. 
	/// 
	/// Object containing the data and methods to produce and consume XML elements and complex types described by the schema
	/// </summary>
	/// <remarks>
	/// Developers should not alter this code
	/// </remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.UNBOUNDED_CONTENT, "SoleProprietorshipIndicatorType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.BOOLEAN, null, false)]
	public class SoleProprietorshipIndicatorType : XmlCommonBase
	{

		/// <summary>
		/// Primitive value of type SoleProprietorshipIndicatorType
		/// </summary>
		protected bool _primitiveValue;

		/// <summary> 
		/// SoleProprietorshipIndicatorType XmlObject constructor. 
		/// </summary> 
		public SoleProprietorshipIndicatorType()
			: base()
		{
			// The default element name is set before Init, which does not reset it.
			_elementName = "SoleProprietorshipIndicatorType";
			this.Init();
		}

		/// <summary> 
		///  SoleProprietorshipIndicatorType XmlObject constructor with a specified localName.
		/// </summary> 
		public SoleProprietorshipIndicatorType(string elementName)
			: base()
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary> 
		/// Initialize the members of this xml object.
		/// </summary> 
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; // Don't delete this line!
			// False is the default. Because there is no presence flag, an unset indicator reads
			// the same as one set to false.
			_primitiveValue = false; // PTProperty
		} // End of Init


		/// <summary> 
		/// Creates a deep copy of this instance 
		/// </summary> 
		public override object Clone()
		{
			// The copy keeps the element name. The boolean is copied by value, so changing the
			// copy never affects this object.
			return new SoleProprietorshipIndicatorType(_elementName)
			{
				_primitiveValue = _primitiveValue
			};
		}


		/// <summary> 
		/// The namespace of this XmlObject 
		/// </summary> 
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		////////////////////////////////////////////////////////////////// 
		// 
		// Primitive Value Property 
		// 
		////////////////////////////////////////////////////////////////// 
		/// <summary> 
		/// .NET property representing the value of the element.
		/// Directly sets or gets the value of the element without using a child XmlObject
		/// 
		/// Primitive value of type SoleProprietorshipIndicatorType
		/// </summary> 
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The value is stored as given; there is no validation or flag to maintain.
				_primitiveValue = value; // PTProperty
			}
		}
		/// <summary> 
		/// The namespace of this XmlObject 
		/// </summary> 
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary> 
		/// Return this object cast to the specified XmlObject type
		/// </summary> 
		public override XmlObjectBase GetBase()
		{
			// The same object is returned, with no conversion.
			return ((XmlObjectBase)this);
		} // End of GetBase
	} // End of Class SoleProprietorshipIndicatorType
} // End of Namespace
