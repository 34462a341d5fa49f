/*
 * Models the XAdES v1.3.2 element that holds a Target attribute, an optional Id attribute and
 * optional SignedProperties and UnsignedProperties children. The constructors store the element
 * name and run Init, which sets both strings to empty, marks Id invalid and leaves both children
 * null. Target can always be read, while Id can be read only once it or IsValidId has been set.
 * Clone copies the attribute fields directly and deep-copies whichever children are present.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Xades;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, "QualifyingProperties", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unset,  null, false)]
	public partial class QualifyingProperties : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		//
		//Attribute Properties
		//
		protected string m_Target;
		protected bool m_IsValidId;
		protected string m_Id;
		//
		//Child Element Properties
		//
		protected SignedPropertiesType m_SignedProperties;
		protected UnsignedPropertiesType m_UnsignedProperties;

		//
		//Constructors
		// 
		public QualifyingProperties() : base()
		{
			_elementName = "QualifyingProperties";
			Init();
		}

		public QualifyingProperties(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			//
			//Initialise Primitive Types
			//
			m_Target = "";
			m_Id = "";
			m_IsValidId = false;

			//
			//Initialise Child Element Object
			//
			m_SignedProperties = null;
			m_UnsignedProperties = null;
		}

		public override object Clone()
		{
			// The constructor's Init has already left both children null. The attribute fields are
			// then copied straight across, so Target and Id keep their stored text without passing
			// through whitespace collapsing.
			QualifyingProperties clone = new QualifyingProperties(_elementName);

			//
			//For Attributes
			//
			clone.m_Target = m_Target;
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;
			//
			//For Optional Child Elements
			//
			clone.m_SignedProperties = null;
			if (m_SignedProperties != null)
			{
				clone.m_SignedProperties = (SignedPropertiesType)m_SignedProperties.Clone();
			}
			clone.m_UnsignedProperties = null;
			if (m_UnsignedProperties != null)
			{
				clone.m_UnsignedProperties = (UnsignedPropertiesType)m_UnsignedProperties.Clone();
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
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("Target", "", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ST_ID, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]

		public string Target
		{
			get
			{
				return m_Target;
			}
			// Target has no validity flag. It starts as "" and each assignment is stored after
			// whitespace collapsing.
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_Target = value;
			}
		}
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ST_ID, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "" , "", "", -1)]
		public string Id
		{
			get
			{
				// While the flag is false the getter throws instead of returning the stored text.
				if (m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true" );
				}
				return m_Id;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidId = true;
				m_Id = value;
			}
		}

		public bool IsValidId
		{
			get
			{
				return m_IsValidId;
			}
			set
			{
				// A change runs the Id setter with "", which sets the flag, and then stores the
				// requested flag. Turning it off leaves Id as "" and the flag false; turning it on
				// leaves Id as "" and the flag true.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("SignedProperties", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, typeof(SignedPropertiesType))]
		public SignedPropertiesType SignedProperties
		{
			get
			{
				return m_SignedProperties;
			}
			set
			{
				// Null removes the optional child. Any other value goes to SetElementName with
				// "SignedProperties" before it is stored. The UnsignedProperties setter below does
				// the same with its own name.
				if (value == null)
				{
					m_SignedProperties = null;
				}
				else
				{
					SetElementName(value, "SignedProperties");
					m_SignedProperties = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("UnsignedProperties", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, typeof(UnsignedPropertiesType))]
		public UnsignedPropertiesType UnsignedProperties
		{
			get
			{
				return m_UnsignedProperties;
			}
			set
			{
				if (value == null)
				{
					m_UnsignedProperties = null;
				}
				else
				{
					SetElementName(value, "UnsignedProperties");
					m_UnsignedProperties = value;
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
