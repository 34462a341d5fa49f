/*
 * Represents a location element with two optional children: an identifier from the basic
 * components namespace and an Address from the aggregate namespace. The constructors set the
 * element name and call Init, which leaves both children null, and Clone copies each present child
 * through its own Clone.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
	/// <summary>
	/// Sequence-group element named FromLocation in the aggregate namespace.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FromLocation", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.type_none, null, false)]
	public class FromLocation : XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected Address m_Address;

		public FromLocation() :
				base()
		{
			_elementName = "FromLocation";
			Init();
		}

		public FromLocation(string elementName) :
				base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_Address = null;
		}

		/// <summary>
		/// With both fields null, the copy carries over only the element name; otherwise each
		/// present child is cloned, not shared.
		/// </summary>
		public override object Clone()
		{
			FromLocation objectValue = new FromLocation(this._elementName);
			objectValue.m_ID = null;
			if (this.m_ID != null)
			{
				objectValue.m_ID = (cbc.ID)((XmlObjectBase)this.m_ID).Clone();
			}
			objectValue.m_Address = null;
			if (this.m_Address != null)
			{
				objectValue.m_Address = (Address)((XmlObjectBase)this.m_Address).Clone();
			}
			return objectValue;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		[ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			// Null clears the optional ID; any other value is stored by reference.
			set
			{
				if (value == null)
				{
					m_ID = null;
				}
				else
				{
					m_ID = value;
				}
			}
		}

		/// <summary>
		/// Address is an aggregate type, so its attribute names the aggregate namespace rather than
		/// the basic-components one used by ID.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("Address", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(Address))]
		public Address Address
		{
			get
			{
				return m_Address;
			}
			set
			{
				if (value == null)
				{
					m_Address = null;
				}
				else
				{
					m_Address = value;
				}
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
