/*
 * Represents an address element as a tree of child element objects. Init gives each optional child
 * null and creates fresh objects for the city subdivision name, city name and country, so those
 * three exist from construction. Setters keep the caller's object by reference, while Clone builds
 * a separate deep copy. Both namespace members return the aggregate-components namespace of this
 * element.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

namespace cac 
{
	public class PostalAddress : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// Each optional child is null until it is set, and a null field means that element is
		/// absent.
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
		protected Country m_Country;
		/// <summary>
		/// Uses the class name as the element name unless the other constructor is called.
		/// </summary>
		public PostalAddress()
		{
			_elementName = "PostalAddress";
			Init();
		}

		/// <summary>
		/// Lets a parent use this structure under a different element name; Clone calls it with the
		/// current name so a copy keeps that name.
		/// </summary>
		public PostalAddress(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this method. It writes 0 to the shared static
		/// iRegistrationIndicator, then sets every field. It allocates only the three children
		/// whose setters route the value through Throw_IfPropertyIsNull.
		/// </summary>
		protected override void Init()
		{

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = null;
			m_Postbox = null;
			m_Room = null;
			m_StreetName = null;
			m_BlockName = null;
			m_BuildingName = null;
			m_BuildingNumber = null;
			m_CitySubdivisionName = new cbc.CitySubdivisionName("CitySubdivisionName");
			m_CityName = new cbc.CityName("CityName");
			m_PostalZone = null;
			m_Region = null;
			m_District = null;
			m_Country = new Country("Country");

		}

		/// <summary>
		/// Deep copy. The new instance's Init has already made default CitySubdivisionName,
		/// CityName and Country objects, so each field is first nulled and then replaced only by a
		/// clone of a child that exists. For example, a source whose Country is null yields a copy
		/// whose Country is also null, not the fresh default.
		/// </summary>
		public override object Clone()
		{
			PostalAddress ret = new PostalAddress(_elementName);

			ret.m_ID = null;
			if (m_ID != null)
			{
				ret.m_ID = (cbc.ID)m_ID.Clone();
			}

			ret.m_Postbox = null;
			if (m_Postbox != null)
			{
				ret.m_Postbox = (cbc.Postbox)m_Postbox.Clone();
			}

			ret.m_Room = null;
			if (m_Room != null)
			{
				ret.m_Room = (cbc.Room)m_Room.Clone();
			}

			ret.m_StreetName = null;
			if (m_StreetName != null)
			{
				ret.m_StreetName = (cbc.StreetName)m_StreetName.Clone();
			}

			ret.m_BlockName = null;
			if (m_BlockName != null)
			{
				ret.m_BlockName = (cbc.BlockName)m_BlockName.Clone();
			}

			ret.m_BuildingName = null;
			if (m_BuildingName != null)
			{
				ret.m_BuildingName = (cbc.BuildingName)m_BuildingName.Clone();
			}

			ret.m_BuildingNumber = null;
			if (m_BuildingNumber != null)
			{
				ret.m_BuildingNumber = (cbc.BuildingNumber)m_BuildingNumber.Clone();
			}

			ret.m_CitySubdivisionName = null;
			if (m_CitySubdivisionName != null)
			{
				ret.m_CitySubdivisionName = (cbc.CitySubdivisionName)m_CitySubdivisionName.Clone();
			}

			ret.m_CityName = null;
			if (m_CityName != null)
			{
				ret.m_CityName = (cbc.CityName)m_CityName.Clone();
			}

			ret.m_PostalZone = null;
			if (m_PostalZone != null)
			{
				ret.m_PostalZone = (cbc.PostalZone)m_PostalZone.Clone();
			}

			ret.m_Region = null;
			if (m_Region != null)
			{
				ret.m_Region = (cbc.Region)m_Region.Clone();
			}

			ret.m_District = null;
			if (m_District != null)
			{
				ret.m_District = (cbc.District)m_District.Clone();
			}

			ret.m_Country = null;
			if (m_Country != null)
			{
				ret.m_Country = (Country)m_Country.Clone();
			}


			return ret;
		}

		/// <summary>
		/// Returns the same string as Namespace; the child elements are declared under
		/// CommonBasicComponents-2 instead.
		/// </summary>
		protected override string  TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// Passes the element name, the basic-components namespace, the element kind and the CLR
		/// type for ID; no other property here carries this attribute.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.Element,typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}

			// Both branches end in a plain assignment. Null removes the optional element, and any
			// other value is stored by reference without copying.
			set
			{
				if (value == null)
				{
					m_ID = null;
					return;
				}
				m_ID = value;
			}
		}

		public cbc.Postbox Postbox
		{
			get
			{
				return m_Postbox;
			}

			set
			{
				if (value == null)
				{
					m_Postbox = null;
					return;
				}
				m_Postbox = value;
			}
		}

		public cbc.Room Room
		{
			get
			{
				return m_Room;
			}

			set
			{
				if (value == null)
				{
					m_Room = null;
					return;
				}
				m_Room = value;
			}
		}

		public cbc.StreetName StreetName
		{
			get
			{
				return m_StreetName;
			}

			set
			{
				if (value == null)
				{
					m_StreetName = null;
					return;
				}
				m_StreetName = value;
			}
		}

		public cbc.BlockName BlockName
		{
			get
			{
				return m_BlockName;
			}

			set
			{
				if (value == null)
				{
					m_BlockName = null;
					return;
				}
				m_BlockName = value;
			}
		}

		public cbc.BuildingName BuildingName
		{
			get
			{
				return m_BuildingName;
			}

			set
			{
				if (value == null)
				{
					m_BuildingName = null;
					return;
				}
				m_BuildingName = value;
			}
		}

		public cbc.BuildingNumber BuildingNumber
		{
			get
			{
				return m_BuildingNumber;
			}

			set
			{
				if (value == null)
				{
					m_BuildingNumber = null;
					return;
				}
				m_BuildingNumber = value;
			}
		}

		public cbc.CitySubdivisionName CitySubdivisionName
		{
			get
			{
				return m_CitySubdivisionName;
			}

			// This setter has no null branch: the value goes through Throw_IfPropertyIsNull with
			// the property name before it is stored, as in the CityName and Country setters.
			set
			{
				Throw_IfPropertyIsNull(value, "CitySubdivisionName");
				m_CitySubdivisionName = value;
			}
		}

		public cbc.CityName CityName
		{
			get
			{
				return m_CityName;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "CityName");
				m_CityName = value;
			}
		}

		public cbc.PostalZone PostalZone
		{
			get
			{
				return m_PostalZone;
			}

			set
			{
				if (value == null)
				{
					m_PostalZone = null;
					return;
				}
				m_PostalZone = value;
			}
		}

		public cbc.Region Region
		{
			get
			{
				return m_Region;
			}

			set
			{
				if (value == null)
				{
					m_Region = null;
					return;
				}
				m_Region = value;
			}
		}

		public cbc.District District
		{
			get
			{
				return m_District;
			}

			set
			{
				if (value == null)
				{
					m_District = null;
					return;
				}
				m_District = value;
			}
		}

		public Country Country
		{
			get
			{
				return m_Country;
			}

			set
			{
				Throw_IfPropertyIsNull(value, "Country");
				m_Country = value;
			}
		}

		public override String Namespace
		{
			get 
			{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}		
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
