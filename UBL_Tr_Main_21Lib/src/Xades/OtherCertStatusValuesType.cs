/*
 * Holds a list of OtherValue children in the XAdES 1.3.2 namespace as AnyType objects, with the
 * same shape as OtherCertStatusRefsType except for the child tag. Each constructor names the
 * element and calls Init to create the empty collection. The getter-only OtherValue property
 * exposes that collection for adding entries, and Clone copies every entry into a new instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Xades;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, "OtherCertStatusValuesType", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unset,  null, false)]
	public partial class OtherCertStatusValuesType : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		//
		//Child Element Properties
		//
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AnyType> m_OtherValue;

		//
		//Constructors
		// 
		public OtherCertStatusValuesType() : base()
		{
			_elementName = "OtherCertStatusValuesType";
			Init();
		}

		/// <summary>
		/// The name passed in becomes the element name when this object is read or written.
		/// </summary>
		public OtherCertStatusValuesType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// The registration indicator is static, so each Init in this library sets it back to
			// zero.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			//
			//Initialise Child Element Object
			//
			m_OtherValue = new UBL_Tr_Main_21Lib.XmlObjectCollection<AnyType>("OtherValue", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
		}

		public override object Clone()
		{
			// Init runs inside this constructor, so the clone starts with its own empty collection
			// before the copied entries are added.
			OtherCertStatusValuesType clone = new OtherCertStatusValuesType(_elementName);

			//
			//For Repeating Child Elements
			//
			foreach (AnyType child in m_OtherValue)
			{
				clone.m_OtherValue.Add((AnyType)child.Clone());
			}


			return clone;
		}
		//
		// Abstract Methods in XmlCommonBase
		// 
		protected override string TargetNamespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}


		//
		//Property Accessors
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("OtherValue", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<AnyType> OtherValue
		{
			get
			{
				// The stored collection itself is returned, not a copy, so changes made through it
				// alter this object.
				return m_OtherValue;
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
