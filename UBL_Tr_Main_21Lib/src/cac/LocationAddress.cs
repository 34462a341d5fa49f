using UBL_Tr_Main_21Lib;
using System;
using LiquidTechnologies.Runtime.Net35;
using System.Collections.Generic;


namespace cac
{
	/// <summary>
	/// An address given in structured format.
	///		XSD Type: LocationAddress
	/// </summary>
	public class LocationAddress : XmlCommonBase
	{
		/// <summary>
		/// Storage field for the <see cref="ID"/> property.
		/// <para>
		/// Element <c>cbc:ID</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The 'Identifier' of the address. This identifier can be from a vocabulary such as 'List of Standard Location Identifiers'.  
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.ID m_ID;

		/// <summary>
		/// Storage field for the <see cref="Postbox"/> property.
		/// <para>
		/// Element <c>cbc:Postbox</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// A box in the post office set aside for the use of a person or organization, by whom its contents are called for. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.Postbox m_Postbox;

		/// <summary>
		/// Storage field for the <see cref="Room"/> property.
		/// <para>
		/// Element <c>cbc:Room</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The room in the building that provides the address. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.Room m_Room;

		/// <summary>
		/// Storage field for the <see cref="StreetName"/> property.
		/// <para>
		/// Element <c>cbc:StreetName</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The name of the immediate area, such as the street, by which the address can be found.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.StreetName m_StreetName;

		/// <summary>
		/// Storage field for the <see cref="BlockName"/> property.
		/// <para>
		/// Element <c>cbc:BlockName</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The name of the 'block' in which the property exists or which otherwise serves to identify the property. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.BlockName m_BlockName;

		/// <summary>
		/// Storage field for the <see cref="BuildingName"/> property.
		/// <para>
		/// Element <c>cbc:BuildingName</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The descriptive name of the building or property (e.g. Eiffel Tower)
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.BuildingName m_BuildingName;

		/// <summary>
		/// Storage field for the <see cref="BuildingNumber"/> property.
		/// <para>
		/// Element <c>cbc:BuildingNumber</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The number of the building on the street, by which the address can be found. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.BuildingNumber m_BuildingNumber;

		/// <summary>
		/// Storage field for the <see cref="CitySubdivisionName"/> property.
		/// <para>
		/// Element <c>cbc:CitySubdivisionName</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The subdivision of the city in which the address is located, if such subdivision is used as part of the address. 
		/// </para>
		///  Min: 1 Max: 1
		/// </remarks>
		protected cbc.CitySubdivisionName m_CitySubdivisionName;

		/// <summary>
		/// Storage field for the <see cref="CityName"/> property.
		/// <para>
		/// Element <c>cbc:CityName</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The name of the city in which the address is located. 
		/// </para>
		///  Min: 1 Max: 1
		/// </remarks>
		protected cbc.CityName m_CityName;

		/// <summary>
		/// Storage field for the <see cref="PostalZone"/> property.
		/// <para>
		/// Element <c>cbc:PostalZone</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The postal code associated with the address, if this is used as part of the address. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.PostalZone m_PostalZone;

		/// <summary>
		/// Storage field for the <see cref="Region"/> property.
		/// <para>
		/// Element <c>cbc:Region</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The state or province of the address, if such a subdivision is used as part of the address. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.Region m_Region;

		/// <summary>
		/// Storage field for the <see cref="District"/> property.
		/// <para>
		/// Element <c>cbc:District</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The 'County/District/Rural District/Sub Counties' or province of an address.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.District m_District;

		/// <summary>
		/// Storage field for the <see cref="Country"/> property.
		/// <para>
		/// Element <c>cac:Country</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Country in which the address is located.
		/// </para>
		///  Min: 1 Max: 1
		/// </remarks>
		protected Country m_Country;


		/// <summary>
		/// Constructor.
		/// </summary>
		public LocationAddress() : base()
		{
			// The default constructor uses the schema type name as the tag; the other constructor
			// lets a parent give this type a different element name.
			_elementName = "LocationAddress";
			// Init runs after the tag name is set, so the required children exist as soon as the
			// object is built.
			Init();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="elementName">Element tag name</param>
		public LocationAddress(string elementName) : base()
		{
			// Clone passes the current tag name here, so a copy keeps the element name it was
			// built with.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the fields.
		/// </summary>
		protected override void Init()
		{
			// This is reset each time Init runs, before any field is set.
			Registration.iRegistrationIndicator = 0;

			m_ID = null;
			m_Postbox = null;
			m_Room = null;
			m_StreetName = null;
			m_BlockName = null;
			m_BuildingName = null;
			m_BuildingNumber = null;
			// CitySubdivisionName, CityName and Country are Min 1, so they are created here and
			// their setters refuse null. The other elements are Min 0 and stay null until
			// assigned.
			m_CitySubdivisionName = new cbc.CitySubdivisionName("CitySubdivisionName");
			m_CityName = new cbc.CityName("CityName");
			m_PostalZone = null;
			m_Region = null;
			m_District = null;
			// Country is a cac element, so it is built as a nested object and not as a text value.
			m_Country = new Country("Country");

		}

		/// <summary>
		/// Deep clone.
		/// </summary>
		public override object Clone()
		{
			// The new instance already holds fresh required children from Init. Each field below
			// is set to null and then filled from this object, so those defaults never stay in the
			// copy.
			LocationAddress _o = new LocationAddress(_elementName);
			_o.m_ID = null;
			if (m_ID != null)
			{
				// Every child is copied through its own Clone, so changing the copy never changes
				// the source.
				_o.m_ID = (cbc.ID)(((XmlObjectBase)m_ID).Clone());
			}
			_o.m_Postbox = null;
			if (m_Postbox != null)
			{
				_o.m_Postbox = (cbc.Postbox)(((XmlObjectBase)m_Postbox).Clone());
			}
			_o.m_Room = null;
			if (m_Room != null)
			{
				_o.m_Room = (cbc.Room)(((XmlObjectBase)m_Room).Clone());
			}
			_o.m_StreetName = null;
			if (m_StreetName != null)
			{
				_o.m_StreetName = (cbc.StreetName)(((XmlObjectBase)m_StreetName).Clone());
			}
			_o.m_BlockName = null;
			if (m_BlockName != null)
			{
				_o.m_BlockName = (cbc.BlockName)(((XmlObjectBase)m_BlockName).Clone());
			}
			_o.m_BuildingName = null;
			if (m_BuildingName != null)
			{
				_o.m_BuildingName = (cbc.BuildingName)(((XmlObjectBase)m_BuildingName).Clone());
			}
			_o.m_BuildingNumber = null;
			if (m_BuildingNumber != null)
			{
				_o.m_BuildingNumber = (cbc.BuildingNumber)(((XmlObjectBase)m_BuildingNumber).Clone());
			}
			// The null guard is used on every field the same way. The Min 1 fields are still
			// cleared first, so a null source field stays null in the copy.
			_o.m_CitySubdivisionName = null;
			if (m_CitySubdivisionName != null)
			{
				_o.m_CitySubdivisionName = (cbc.CitySubdivisionName)(((XmlObjectBase)m_CitySubdivisionName).Clone());
			}
			_o.m_CityName = null;
			if (m_CityName != null)
			{
				_o.m_CityName = (cbc.CityName)(((XmlObjectBase)m_CityName).Clone());
			}
			_o.m_PostalZone = null;
			if (m_PostalZone != null)
			{
				_o.m_PostalZone = (cbc.PostalZone)(((XmlObjectBase)m_PostalZone).Clone());
			}
			_o.m_Region = null;
			if (m_Region != null)
			{
				_o.m_Region = (cbc.Region)(((XmlObjectBase)m_Region).Clone());
			}
			_o.m_District = null;
			if (m_District != null)
			{
				_o.m_District = (cbc.District)(((XmlObjectBase)m_District).Clone());
			}
			_o.m_Country = null;
			if (m_Country != null)
			{
				_o.m_Country = (Country)(((XmlObjectBase)m_Country).Clone());
			}
			return _o;
		}

		#region XML Properties

		/// <summary>
		/// Gets the targetNamespace for this XmlElement
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// This must match Namespace below. Both give the CommonAggregateComponents
				// namespace, while the child attributes name the cbc namespace for text elements.
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:ID</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The 'Identifier' of the address. This identifier can be from a vocabulary such as 'List of Standard Location Identifiers'.  
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// Setting an optional element to null removes it. Any other value is stored by
				// reference and is not copied.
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
		/// <para>
		/// Element <c>cbc:Postbox</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// A box in the post office set aside for the use of a person or organization, by whom its contents are called for. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsChoice("Postbox", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.Postbox))]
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
				}
				else
				{
					m_Postbox = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:Room</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The room in the building that provides the address. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsChoice("Room", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.Room))]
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
				}
				else
				{
					m_Room = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:StreetName</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The name of the immediate area, such as the street, by which the address can be found.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsChoice("StreetName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.StreetName))]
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
				}
				else
				{
					m_StreetName = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:BlockName</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The name of the 'block' in which the property exists or which otherwise serves to identify the property. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsChoice("BlockName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.BlockName))]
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
				}
				else
				{
					m_BlockName = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:BuildingName</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The descriptive name of the building or property (e.g. Eiffel Tower)
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsChoice("BuildingName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.BuildingName))]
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
				}
				else
				{
					m_BuildingName = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:BuildingNumber</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The number of the building on the street, by which the address can be found. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsChoice("BuildingNumber", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.BuildingNumber))]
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
				}
				else
				{
					m_BuildingNumber = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:CitySubdivisionName</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The subdivision of the city in which the address is located, if such subdivision is used as part of the address. 
		/// </para>
		///  Min: 1 Max: 1
		/// </remarks>
		[ElementInfoSeqClsChoice("CitySubdivisionName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.CitySubdivisionName))]
		public cbc.CitySubdivisionName CitySubdivisionName
		{
			get
			{
				return m_CitySubdivisionName;
			}
			set
			{
				// CitySubdivisionName is Min 1. Null throws here, so the field keeps the value
				// from Init or from an earlier assignment.
				Throw_IfPropertyIsNull(value, "CitySubdivisionName");
				m_CitySubdivisionName = value;
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:CityName</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The name of the city in which the address is located. 
		/// </para>
		///  Min: 1 Max: 1
		/// </remarks>
		[ElementInfoSeqClsChoice("CityName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.CityName))]
		public cbc.CityName CityName
		{
			get
			{
				return m_CityName;
			}
			set
			{
				// CityName is mandatory, so null throws and the previous value is kept.
				Throw_IfPropertyIsNull(value, "CityName");
				m_CityName = value;
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:PostalZone</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The postal code associated with the address, if this is used as part of the address. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsChoice("PostalZone", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.PostalZone))]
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
				}
				else
				{
					m_PostalZone = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:Region</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The state or province of the address, if such a subdivision is used as part of the address. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsChoice("Region", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.Region))]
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
				}
				else
				{
					m_Region = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:District</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The 'County/District/Rural District/Sub Counties' or province of an address.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsChoice("District", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.District))]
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
				}
				else
				{
					m_District = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cac:Country</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Country in which the address is located.
		/// </para>
		///  Min: 1 Max: 1
		/// </remarks>
		[ElementInfoSeqClsChoice("Country", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.element, typeof(Country))]
		public Country Country
		{
			get
			{
				return m_Country;
			}
			set
			{
				// Country is mandatory. Null is rejected before the field changes.
				Throw_IfPropertyIsNull(value, "Country");
				m_Country = value;
			}
		}


		#endregion

		#region XML Namespaces
		/// <summary>
		/// Gets the namespace used by this xml element. i.e. "http://myco.com/namespaces/myxmlelement"
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		#endregion

		/// <summary>
		/// Gets the XMLBase for this XML object.
		/// </summary>
		/// <returns>Returns the <see cref="XmlObjectBase"/>.</returns>
		public override XmlObjectBase GetBase()
		{
			// This object is its own XML base, so the runtime uses it directly.
			return this;
		}

	}
}
