/*
 * Wraps a single ID child for a standard item identification element, with the ID created in Init.
 * Clone deep-copies that ID into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	public class StandardItemIdentification : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;

		public StandardItemIdentification()
		{
			_elementName = "StandardItemIdentification";
			Init();
		}

		public StandardItemIdentification(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID("ID");
		}

		public override System.Object Clone()
		{
			StandardItemIdentification x = new StandardItemIdentification(_elementName);
			// Dropping the ID that Init made keeps a null source ID null in the copy.
			x.m_ID = null;
			if (m_ID != null)
			{
				x.m_ID = (cbc.ID)m_ID.Clone();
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

		/// <summary>
		/// This attribute marks ID with XmlElementType.Element, where the ID properties in the
		/// other classes here use Standard.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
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
