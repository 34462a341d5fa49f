/*
 * Models an element in the XAdES v1.3.2 namespace and exposes it through IGenericTimeStampType. It
 * carries an optional Id attribute, an optional choice child, an optional XML-DSig
 * CanonicalizationMethod and a repeating collection of choice children. Each constructor records
 * the element name and calls Init, which empties and invalidates Id and builds the collection.
 * Reading Id depends on the IsValidId flag, which the Id setter turns on. Clone copies the
 * attribute fields as stored and makes deep copies of every child.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using Xades;
using ds;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Unset, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Unset, "OtherTimeStampType", "http://uri.etsi.org/01903/v1.3.2#", false, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unset,  null, false)]
	public partial class OtherTimeStampType : UBL_Tr_Main_21Lib.XmlCommonBase, IGenericTimeStampType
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
		public OtherTimeStampType() : base()
		{
			_elementName = "OtherTimeStampType";
			Init();
		}

		public OtherTimeStampType(string elementName) : base()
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
			// A new object has no valid Id, so the Id getter throws until Id is assigned or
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
			// Init inside this constructor gives the clone its own empty collection, which the
			// loop below fills with copies. Id and its flag are copied straight into the fields,
			// so the copy keeps the exact stored text and validity without going through the
			// setter.
			OtherTimeStampType clone = new OtherTimeStampType(_elementName);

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
				// Reading while the flag is false throws LtInvalidStateException rather than
				// returning the stored text.
				if (m_IsValidId == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true" );
				}
				return m_Id;
			}
			set
			{
				// The value is whitespace-collapsed and stored, and the flag is set on every
				// assignment, including an empty string.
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
				// Only a change does anything. The Id setter first runs with "", which sets the
				// flag to true, and then the requested value replaces the flag. So switching on
				// gives Id "" and true, and switching off gives Id "" and false.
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
				// The value is stored unchanged whether or not it is null. Unlike the Id setter,
				// nothing is normalised, and no SetElementName call is made here or for
				// CanonicalizationMethod.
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
			// Without a setter the collection from Init is never replaced; items are added,
			// removed or read through it.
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
