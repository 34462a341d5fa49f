/*
 * Holds one address element of a UBL document as a set of child element objects, one field per
 * possible child, where null means the element is absent. Construction runs Init, which leaves
 * most children null but creates CitySubdivisionName, CityName and Country, so a new instance
 * already holds those three. Setters for those three pass the value through the base class null
 * check; the others accept null to drop the element. Clone builds a new instance under the same
 * element name and fills each field with a copy made by that child's own Clone, or with null.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;
namespace cac
{
	/// <summary>
	/// The attribute binds the class to the DespatchAddress element in the
	/// CommonAggregateComponents namespace for the runtime library's reading and writing.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.ComplexInSeq, "DespatchAddress", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class DespatchAddress : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Each field holds one child element object, and null stands for a child that is not
		/// present.
		/// </summary>
		protected cbc.ID m_ID;
		protected cbc.Postbox m_Postbox;
		protected cbc.Room m_Room;
		protected cbc.StreetName m_StreetName;
		protected cbc.BlockName m_BlockName;
		protected cbc.BuildingName m_BuildingName;
		protected cbc.BuildingNumber m_BuildingNumber;
		protected cbc.CitySubdivisionName m_CitySubdivisionName;
		protected cbc.CityName m_CityName;
		protected cbc.PostalZone m_PostalZone;
		protected cbc.Region m_Region;
		protected cbc.District m_District;
		protected cac.Country m_Country;
		/// <summary>
		/// The parameterless form uses the schema's own element name. The string form lets the same
		/// structure appear under another element name, and Clone uses it to keep the source's
		/// name.
		/// </summary>
		public DespatchAddress()
		{
			this._elementName = "DespatchAddress";
			this.Init();
		}
		public DespatchAddress(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// Init in every class of this set writes the same static field on the shared
			// registration class, so this value is process-wide state, not per instance.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ID = null;
			this.m_Postbox = null;
			this.m_Room = null;
			this.m_StreetName = null;
			this.m_BlockName = null;
			this.m_BuildingName = null;
			this.m_BuildingNumber = null;
			// CitySubdivisionName, CityName and Country are the only children created here, and
			// they are also the only ones whose setters go through the base null check.
			this.m_CitySubdivisionName = new cbc.CitySubdivisionName("CitySubdivisionName");
			this.m_CityName = new cbc.CityName("CityName");
			this.m_PostalZone = null;
			this.m_Region = null;
			this.m_District = null;
			this.m_Country = new cac.Country("Country");
		}
		public override object Clone()
		{
			// The constructor runs Init, so the copy starts with its own default
			// CitySubdivisionName, CityName and Country; every field is overwritten below. For
			// example, a source whose CityName is null yields a copy whose CityName is null, not
			// the default that Init created.
			cac.DespatchAddress despatchAddress = new cac.DespatchAddress(this._elementName);
			// Each field is first set to null and cloned only when the source field is set, so
			// absent children stay absent in the copy.
			despatchAddress.m_ID = null;
			if (this.m_ID != null)
			{
				despatchAddress.m_ID = (cbc.ID)this.m_ID.Clone();
			}
			despatchAddress.m_Postbox = null;
			if (this.m_Postbox != null)
			{
				despatchAddress.m_Postbox = (cbc.Postbox)this.m_Postbox.Clone();
			}
			despatchAddress.m_Room = null;
			if (this.m_Room != null)
			{
				despatchAddress.m_Room = (cbc.Room)this.m_Room.Clone();
			}
			despatchAddress.m_StreetName = null;
			if (this.m_StreetName != null)
			{
				despatchAddress.m_StreetName = (cbc.StreetName)this.m_StreetName.Clone();
			}
			despatchAddress.m_BlockName = null;
			if (this.m_BlockName != null)
			{
				despatchAddress.m_BlockName = (cbc.BlockName)this.m_BlockName.Clone();
			}
			despatchAddress.m_BuildingName = null;
			if (this.m_BuildingName != null)
			{
				despatchAddress.m_BuildingName = (cbc.BuildingName)this.m_BuildingName.Clone();
			}
			despatchAddress.m_BuildingNumber = null;
			if (this.m_BuildingNumber != null)
			{
				despatchAddress.m_BuildingNumber = (cbc.BuildingNumber)this.m_BuildingNumber.Clone();
			}
			despatchAddress.m_CitySubdivisionName = null;
			if (this.m_CitySubdivisionName != null)
			{
				despatchAddress.m_CitySubdivisionName = (cbc.CitySubdivisionName)this.m_CitySubdivisionName.Clone();
			}
			despatchAddress.m_CityName = null;
			if (this.m_CityName != null)
			{
				despatchAddress.m_CityName = (cbc.CityName)this.m_CityName.Clone();
			}
			despatchAddress.m_PostalZone = null;
			if (this.m_PostalZone != null)
			{
				despatchAddress.m_PostalZone = (cbc.PostalZone)this.m_PostalZone.Clone();
			}
			despatchAddress.m_Region = null;
			if (this.m_Region != null)
			{
				despatchAddress.m_Region = (cbc.Region)this.m_Region.Clone();
			}
			despatchAddress.m_District = null;
			if (this.m_District != null)
			{
				despatchAddress.m_District = (cbc.District)this.m_District.Clone();
			}
			despatchAddress.m_Country = null;
			if (this.m_Country != null)
			{
				despatchAddress.m_Country = (cac.Country)this.m_Country.Clone();
			}
			// The copy holds the objects returned by each child's Clone rather than the source's
			// own child references.
			return despatchAddress;
		}

		/// <summary>
		/// TargetNamespace and Namespace both return the aggregate-components namespace, while the
		/// ID attribute below names the basic-components namespace for that child element.
		/// </summary>
		protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.ComplexInSeq, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				// Null clears this optional child. Any other value is stored by reference and not
				// copied, so later changes to the passed object show up in this address.
				if (value == null)
				{
					this.m_ID = null;
				}
				else
				{
					this.m_ID = value;
				}
			}
		}
		public cbc.Postbox Postbox
		{
			get
			{
				return this.m_Postbox;
			}
			set
			{
				if (value == null)
				{
					this.m_Postbox = null;
				}
				else
				{
					this.m_Postbox = value;
				}
			}
		}
		public cbc.Room Room
		{
			get
			{
				return this.m_Room;
			}
			set
			{
				if (value == null)
				{
					this.m_Room = null;
				}
				else
				{
					this.m_Room = value;
				}
			}
		}
		public cbc.StreetName StreetName
		{
			get
			{
				return this.m_StreetName;
			}
			set
			{
				if (value == null)
				{
					this.m_StreetName = null;
				}
				else
				{
					this.m_StreetName = value;
				}
			}
		}
		public cbc.BlockName BlockName
		{
			get
			{
				return this.m_BlockName;
			}
			set
			{
				if (value == null)
				{
					this.m_BlockName = null;
				}
				else
				{
					this.m_BlockName = value;
				}
			}
		}
		public cbc.BuildingName BuildingName
		{
			get
			{
				return this.m_BuildingName;
			}
			set
			{
				if (value == null)
				{
					this.m_BuildingName = null;
				}
				else
				{
					this.m_BuildingName = value;
				}
			}
		}
		public cbc.BuildingNumber BuildingNumber
		{
			get
			{
				return this.m_BuildingNumber;
			}
			set
			{
				if (value == null)
				{
					this.m_BuildingNumber = null;
				}
				else
				{
					this.m_BuildingNumber = value;
				}
			}
		}
		public cbc.CitySubdivisionName CitySubdivisionName
		{
			get
			{
				return this.m_CitySubdivisionName;
			}
			set
			{
				// Unlike the optional children, this value goes through the base null check before
				// it is stored, which matches Init never leaving this field null.
				base.Throw_IfPropertyIsNull(value, "CitySubdivisionName");
				this.m_CitySubdivisionName = value;
			}
		}
		public cbc.CityName CityName
		{
			get
			{
				return this.m_CityName;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "CityName");
				this.m_CityName = value;
			}
		}
		public cbc.PostalZone PostalZone
		{
			get
			{
				return this.m_PostalZone;
			}
			set
			{
				if (value == null)
				{
					this.m_PostalZone = null;
				}
				else
				{
					this.m_PostalZone = value;
				}
			}
		}
		public cbc.Region Region
		{
			get
			{
				return this.m_Region;
			}
			set
			{
				if (value == null)
				{
					this.m_Region = null;
				}
				else
				{
					this.m_Region = value;
				}
			}
		}
		public cbc.District District
		{
			get
			{
				return this.m_District;
			}
			set
			{
				if (value == null)
				{
					this.m_District = null;
				}
				else
				{
					this.m_District = value;
				}
			}
		}
		public cac.Country Country
		{
			get
			{
				return this.m_Country;
			}
			set
			{
				base.Throw_IfPropertyIsNull(value, "Country");
				this.m_Country = value;
			}
		}
		public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		/// <summary>
		/// Returns the instance itself as its runtime base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
