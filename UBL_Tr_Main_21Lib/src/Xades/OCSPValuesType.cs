/*
 * Models an XML element in the XAdES 1.3.2 namespace whose content is a list of
 * EncapsulatedOCSPValue children, each held as an EncapsulatedPKIDataType. Both constructors fix
 * the element name and then call Init, which builds the empty child collection. The read-only
 * property hands that collection out for callers to fill, and Clone copies it entry by entry.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Xades;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, "OCSPValuesType", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unset,  null, false)]
	public partial class OCSPValuesType : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		//
		//Child Element Properties
		//
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<EncapsulatedPKIDataType> m_EncapsulatedOCSPValue;

		//
		//Constructors
		// 
		public OCSPValuesType() : base()
		{
			_elementName = "OCSPValuesType";
			Init();
		}

		/// <summary>
		/// The name passed in is used as the element name when this object is read or written.
		/// </summary>
		public OCSPValuesType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Init writes zero to a static field that every type in the library shares, so
			// creating any of these objects resets it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			//
			//Initialise Child Element Object
			//
			m_EncapsulatedOCSPValue = new UBL_Tr_Main_21Lib.XmlObjectCollection<EncapsulatedPKIDataType>("EncapsulatedOCSPValue", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
		}

		public override object Clone()
		{
			// The copy is deep: each child is cloned in order, so edits to the clone's list or its
			// entries never reach this object.
			OCSPValuesType clone = new OCSPValuesType(_elementName);

			//
			//For Repeating Child Elements
			//
			foreach (EncapsulatedPKIDataType child in m_EncapsulatedOCSPValue)
			{
				clone.m_EncapsulatedOCSPValue.Add((EncapsulatedPKIDataType)child.Clone());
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
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("EncapsulatedOCSPValue", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<EncapsulatedPKIDataType> EncapsulatedOCSPValue
		{
			get
			{
				// There is no setter, so the list is changed only through the collection object
				// returned here.
				return m_EncapsulatedOCSPValue;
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
