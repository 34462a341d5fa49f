using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
using AA = UBL_Tr_Main_21Lib;
using AB = cbc;

namespace cbc
{
	/// <summary>
	/// .NET class for xml objects SoleProprietorshipIndicator. 
	/// 
	/// Object containing the data and methods to produce and consume XML elements and complex types described by the schema
	/// </summary>
	/// <remarks>
	/// Developers should not alter this code
	/// </remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.UNBOUNDED_CONTENT, "SoleProprietorshipIndicator", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.BOOLEAN, null, false)]
	public class SoleProprietorshipIndicator : XmlCommonBase
	{

		/// <summary>
		/// Primitive value of type SoleProprietorshipIndicator
		/// </summary>
		protected bool _primitiveValue;

		/// <summary> 
		/// SoleProprietorshipIndicator XmlObject constructor. 
		/// </summary> 
		public SoleProprietorshipIndicator()
			: base()
		{
			// The default element name is set before Init, which never touches it.
			_elementName = "SoleProprietorshipIndicator";
			this.Init();
		}

		/// <summary> 
		///  SoleProprietorshipIndicator XmlObject constructor with a specified localName.
		/// </summary> 
		public SoleProprietorshipIndicator(string elementName)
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
			// The flag defaults to false, which cannot be told apart from an explicit false once
			// set; there is no separate presence flag.
			_primitiveValue = false; // PTProperty
		} // End of Init


		/// <summary> 
		/// Creates a deep copy of this instance 
		/// </summary> 
		public override object Clone()
		{
			// The copy keeps the element name and the boolean; the boolean is a value type, so the
			// copy is independent.
			return new SoleProprietorshipIndicator(_elementName)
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
		/// Primitive value of type SoleProprietorshipIndicator
		/// </summary> 
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Any bool is accepted; there is no whitespace or presence handling for this type.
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
			// The same instance is returned, since it already derives from XmlObjectBase.
			return ((XmlObjectBase)this);
		} // End of GetBase
	} // End of Class SoleProprietorshipIndicator
} // End of Namespace
