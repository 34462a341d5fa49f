/*
 * Models an element in the XAdES v1.3.2 namespace whose only content is a collection of
 * OCSPRefType children. Init creates the collection, and the property exposes it without a setter,
 * so callers add or remove children through the collection itself. Clone fills the new object's
 * collection with a clone of each child, giving a deep copy.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Xades;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, "OCSPRefsType", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unset,  null, false)]
	public partial class OCSPRefsType : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		//
		//Child Element Properties
		//
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<OCSPRefType> m_OCSPRef;

		//
		//Constructors
		// 
		public OCSPRefsType() : base()
		{
			_elementName = "OCSPRefsType";
			Init();
		}

		public OCSPRefsType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			//
			//Initialise Child Element Object
			//
			m_OCSPRef = new UBL_Tr_Main_21Lib.XmlObjectCollection<OCSPRefType>("OCSPRef", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
		}

		public override object Clone()
		{
			// The constructor's Init gives the clone its own empty collection, so the loop below
			// appends copies to it instead of sharing the source's collection. A source with no
			// children yields a clone with none.
			OCSPRefsType clone = new OCSPRefsType(_elementName);

			//
			//For Repeating Child Elements
			//
			foreach (OCSPRefType child in m_OCSPRef)
			{
				clone.m_OCSPRef.Add((OCSPRefType)child.Clone());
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
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("OCSPRef", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<OCSPRefType> OCSPRef
		{
			// There is no setter, so the collection built in Init stays for the object's lifetime
			// and every change goes through it.
			get
			{
				return m_OCSPRef;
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
