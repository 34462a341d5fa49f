/*
 * Models an element in the XAdES v1.3.2 namespace and exposes it through IGenericTimeStampType.
 * The element has an optional Id attribute, an optional choice child, an optional
 * CanonicalizationMethod from the XML-DSig namespace and a repeating collection of choice
 * children. The constructors store the element name and run Init, which leaves Id empty and
 * invalid and creates the collection. Id and IsValidId work as a pair: Id can be read only while
 * the flag is set. Clone copies the attribute fields directly and deep-copies every child.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Xades;
using ds;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, "OtherTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", false, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unset,  null, false)]
	public partial class OtherTimeStamp : UBL_Tr_Main_21Lib.XmlCommonBase, IGenericTimeStampType
	{
		//
		//Attribute Properties
		//
		protected bool m_IsValidId;
		protected string m_Id;
		//
		//Child Element Properties
		//
		protected GenericTimeStampType_Type_Choice m_GenericTimeStampType_Type_Choice;
		protected ds.CanonicalizationMethod m_CanonicalizationMethod;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> m_GenericTimeStampType_Type_ChoiceA;

		//
		//Constructors
		// 
		public OtherTimeStamp() : base()
		{
			_elementName = "OtherTimeStamp";
			Init();
		}

		public OtherTimeStamp(string elementName) : base()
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
			m_Id = "";
			// Id starts invalid, so reading Id on a new object throws until Id is assigned or
			// IsValidId is set to true.
			m_IsValidId = false;

			//
			//Initialise Child Element Object
			//
			m_GenericTimeStampType_Type_Choice = null;
			m_CanonicalizationMethod = null;
			m_GenericTimeStampType_Type_ChoiceA = new UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA>("GenericTimeStampType_Type_ChoiceA", "", 1, -1, true);
		}

		public override object Clone()
		{
			// The constructor's Init already gives the clone an empty collection, so the loop
			// further down only appends copies. The attribute fields are copied raw, bypassing the
			// Id setter, so no whitespace collapsing or flag change happens.
			OtherTimeStamp clone = new OtherTimeStamp(_elementName);

			//
			//For Attributes
			//
			clone.m_Id = m_Id;
			clone.m_IsValidId = m_IsValidId;
			//
			//For Optional Child Elements
			//
			clone.m_GenericTimeStampType_Type_Choice = null;
			if (m_GenericTimeStampType_Type_Choice != null)
			{
				clone.m_GenericTimeStampType_Type_Choice = (GenericTimeStampType_Type_Choice)m_GenericTimeStampType_Type_Choice.Clone();
			}
			clone.m_CanonicalizationMethod = null;
			if (m_CanonicalizationMethod != null)
			{
				clone.m_CanonicalizationMethod = (ds.CanonicalizationMethod)m_CanonicalizationMethod.Clone();
			}
			//
			//For Repeating Child Elements
			//
			foreach (GenericTimeStampType_Type_ChoiceA child in m_GenericTimeStampType_Type_ChoiceA)
			{
				clone.m_GenericTimeStampType_Type_ChoiceA.Add((GenericTimeStampType_Type_ChoiceA)child.Clone());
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
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ST_ID, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "" , "", "", -1)]
		public string Id
		{
			get
			{
				// While the flag is false the getter throws LtInvalidStateException instead of
				// returning the stored string.
				if (m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true" );
				}
				return m_Id;
			}
			set
			{
				// Whitespace is collapsed before storing, and any assignment, even of an empty
				// string, marks the attribute valid.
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
				// On a real change the Id setter runs with "", which turns the flag on, and the
				// flag is then overwritten with the requested value. Example: true to false leaves
				// Id as "" and the flag false; false to true leaves Id as "" and the flag true.
				// Setting the current value changes nothing.
				if (value != m_IsValidId)
				{
					Id = "";
					m_IsValidId = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("GenericTimeStampType_Type_Choice", "", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Choice, typeof(GenericTimeStampType_Type_Choice))]
		public GenericTimeStampType_Type_Choice GenericTimeStampType_Type_Choice
		{
			get
			{
				return m_GenericTimeStampType_Type_Choice;
			}
			set
			{
				// Both branches store the value as given. No SetElementName call is made here or
				// in the CanonicalizationMethod setter.
				if (value == null)
				{
					m_GenericTimeStampType_Type_Choice = null;
				}
				else
				{
					m_GenericTimeStampType_Type_Choice = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, typeof(ds.CanonicalizationMethod))]
		public ds.CanonicalizationMethod CanonicalizationMethod
		{
			get
			{
				return m_CanonicalizationMethod;
			}
			set
			{
				if (value == null)
				{
					m_CanonicalizationMethod = null;
				}
				else
				{
					m_CanonicalizationMethod = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("GenericTimeStampType_Type_ChoiceA", "", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Choice)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> GenericTimeStampType_Type_ChoiceA
		{
			// Only a getter exists, so callers edit the collection created in Init rather than
			// replacing it.
			get
			{
				return m_GenericTimeStampType_Type_ChoiceA;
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
