/*
 * Models an XML element in the XAdES v1.3.2 namespace that holds a required OCSPIdentifier child
 * and an optional DigestAlgAndValue child. Both constructors store the element name and then call
 * Init. Init builds a fresh identifier and leaves the digest empty, so a new object never starts
 * with a null identifier. Clone builds a deep copy through the same constructor. The property
 * setters pass each non-null child to SetElementName with its child name before storing it.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Xades;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, "OCSPRefType", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unset,  null, false)]
	public partial class OCSPRefType : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		//
		//Child Element Properties
		//
		protected OCSPIdentifierType m_OCSPIdentifier;
		protected DigestAlgAndValueType m_DigestAlgAndValue;

		//
		//Constructors
		// 
		public OCSPRefType() : base()
		{
			_elementName = "OCSPRefType";
			Init();
		}

		public OCSPRefType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Each Init call writes 0 to this static member of Registration, so creating any of
			// these objects resets it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			//
			//Initialise Child Element Object
			//
			m_OCSPIdentifier = new OCSPIdentifierType("OCSPIdentifier");
			m_DigestAlgAndValue = null;
		}

		public override object Clone()
		{
			// The constructor runs Init, which gives the clone a fresh OCSPIdentifier. The next
			// step overwrites it with null, so a source whose identifier is null produces a clone
			// whose identifier is also null, not a new empty object.
			OCSPRefType clone = new OCSPRefType(_elementName);

			//
			//For Optional Child Elements
			//
			clone.m_OCSPIdentifier = null;
			if (m_OCSPIdentifier != null)
			{
				clone.m_OCSPIdentifier = (OCSPIdentifierType)m_OCSPIdentifier.Clone();
			}
			clone.m_DigestAlgAndValue = null;
			if (m_DigestAlgAndValue != null)
			{
				clone.m_DigestAlgAndValue = (DigestAlgAndValueType)m_DigestAlgAndValue.Clone();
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
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("OCSPIdentifier", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, typeof(OCSPIdentifierType), true)]
		public OCSPIdentifierType OCSPIdentifier
		{
			get
			{
				return m_OCSPIdentifier;
			}
			set
			{
				// The check runs before the assignment, so if it throws, the previously stored
				// identifier stays in place.
				Throw_IfPropertyIsNull(value, "OCSPIdentifier");
				if (value != null)
				{
					SetElementName(value, "OCSPIdentifier");
				}
				m_OCSPIdentifier = value;
			}
		}
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("DigestAlgAndValue", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, typeof(DigestAlgAndValueType))]
		public DigestAlgAndValueType DigestAlgAndValue
		{
			get
			{
				return m_DigestAlgAndValue;
			}
			set
			{
				// Null clears the optional child. A non-null value is first passed to
				// SetElementName with "DigestAlgAndValue" and only then stored.
				if (value == null)
				{
					m_DigestAlgAndValue = null;
				}
				else
				{
					SetElementName(value, "DigestAlgAndValue");
					m_DigestAlgAndValue = value;
				}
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
