/*
 * Wraps a list of OtherRef children in the XAdES 1.3.2 namespace, each kept as an AnyType object.
 * Construction sets the element name and runs Init, which creates the collection with bounds 1 and
 * -1. Callers then add entries through the read-only OtherRef property, and Clone rebuilds the
 * list from copies of each entry.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Xades;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, "OtherCertStatusRefsType", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unset,  null, false)]
	public partial class OtherCertStatusRefsType : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		//
		//Child Element Properties
		//
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AnyType> m_OtherRef;

		//
		//Constructors
		// 
		public OtherCertStatusRefsType() : base()
		{
			_elementName = "OtherCertStatusRefsType";
			Init();
		}

		/// <summary>
		/// The name passed in becomes the element name, so a parent can hold this type under its
		/// own tag.
		/// </summary>
		public OtherCertStatusRefsType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This static field is set to zero for the whole library, not just for this object.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			//
			//Initialise Child Element Object
			//
			m_OtherRef = new UBL_Tr_Main_21Lib.XmlObjectCollection<AnyType>("OtherRef", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
		}

		public override object Clone()
		{
			// Passing _elementName means a renamed instance stays renamed in its copy, and an
			// empty list gives a clone with an empty list.
			OtherCertStatusRefsType clone = new OtherCertStatusRefsType(_elementName);

			//
			//For Repeating Child Elements
			//
			foreach (AnyType child in m_OtherRef)
			{
				// Each entry is cloned and cast back to AnyType, so the clone shares no child
				// objects with the source.
				clone.m_OtherRef.Add((AnyType)child.Clone());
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
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("OtherRef", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<AnyType> OtherRef
		{
			get
			{
				return m_OtherRef;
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
