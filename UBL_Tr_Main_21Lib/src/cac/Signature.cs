/*
 * Models a signature element with three child elements (an ID, a signatory party and a digital
 * signature attachment), all of which Init creates. Clone builds a fresh instance under the same
 * element name and replaces each child with a deep copy. Each property setter passes its value to
 * Throw_IfPropertyIsNull before storing it.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class Signature : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected SignatoryParty m_SignatoryParty;
		protected DigitalSignatureAttachment m_DigitalSignatureAttachment;

		public Signature()
		{
			_elementName = "Signature";
			// Both constructors set the element name before calling Init, so each instance starts
			// with fresh child objects named after their elements.
			Init();
		}

		public Signature(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every construction writes 0 to this shared static, including the construction inside
			// Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID("ID");
			m_SignatoryParty = new SignatoryParty("SignatoryParty");
			m_DigitalSignatureAttachment = new DigitalSignatureAttachment("DigitalSignatureAttachment");
		}

		public override System.Object Clone()
		{
			Signature x = new Signature(_elementName);
			// Init in the new instance already made a default ID. Assigning null first means a
			// null source field stays null in the copy instead of keeping that default.
			x.m_ID = null;
			if (m_ID != null)
			{
				x.m_ID = (cbc.ID)m_ID.Clone();
			}
			x.m_SignatoryParty = null;
			if (m_SignatoryParty != null)
			{
				x.m_SignatoryParty = (SignatoryParty)m_SignatoryParty.Clone();
			}
			x.m_DigitalSignatureAttachment = null;
			if (m_DigitalSignatureAttachment != null)
			{
				x.m_DigitalSignatureAttachment = (DigitalSignatureAttachment)m_DigitalSignatureAttachment.Clone();
			}
			return x;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Standard, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		public SignatoryParty SignatoryParty
		{
			get
			{
				return m_SignatoryParty;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "SignatoryParty");
				m_SignatoryParty = value;
			}
		}

		public DigitalSignatureAttachment DigitalSignatureAttachment
		{
			get
			{
				return m_DigitalSignatureAttachment;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "DigitalSignatureAttachment");
				m_DigitalSignatureAttachment = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
