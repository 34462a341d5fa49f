/*
 * Models a ReturnAddress element with thirteen single-valued address parts. Init, run by both
 * constructors, creates default CitySubdivisionName, CityName and Country children and leaves the
 * other ten null. The setters for those three pass their values to Throw_IfPropertyIsNull, while
 * the ten optional setters accept null to clear a part. Clone builds a new instance under the same
 * element name and stores either null or a deep copy for each part, so absent parts stay absent.
 * The element reports the CommonAggregateComponents-2 namespace, while ID carries
 * CommonBasicComponents-2 element metadata.
 */
using LiquidTechnologies.Runtime.Net35;
using cac;
using ext;
using cbc;

namespace cac {
	/// <summary>
	/// A class representing the ReturnAddress element.
	/// </summary>
	public class ReturnAddress : UBL_Tr_Main_21Lib.XmlCommonBase{

		#region Private data

		#endregion


		#region Protected Members

		/// <summary>
		/// ID is the only member here whose property carries an element-info attribute.
		/// </summary>
		protected  ID m_ID;
		protected Postbox m_Postbox;
		protected Room m_Room;
		protected StreetName m_StreetName;
		protected BlockName m_BlockName;
		protected BuildingName m_BuildingName;
		protected BuildingNumber m_BuildingNumber;
		protected CitySubdivisionName m_CitySubdivisionName;
		protected CityName m_CityName;
		protected PostalZone m_PostalZone;
		protected Region m_Region;
		protected District m_District;
		protected Country m_Country;
		#endregion
		#region Constructors and Initialization

		// Constructors 
		public ReturnAddress()
		{
		_elementName = "ReturnAddress";
			Init();
		}
		/// <summary>
		/// Lets a caller pick the element name; Clone relies on this constructor to keep the
		/// source's name on the copy.
		/// </summary>
		public ReturnAddress(string elementName)
		{
		_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Writes 0 to a static that the other classes' Init methods also write, once per
			// construction.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		     m_ID = null;
		 m_Postbox = null;
		 m_Room = null;
		 m_StreetName = null;
		 m_BlockName = null;
		 m_BuildingName = null;
		 m_BuildingNumber = null;
		 // Only CitySubdivisionName, CityName and Country start populated, so a
		 // default-constructed address has these three empty children and nothing else.
		 m_CitySubdivisionName = new CitySubdivisionName("CitySubdivisionName");
		 m_CityName = new CityName("CityName");
		 m_PostalZone = null;
		 m_Region = null;
		 m_District = null;
		 m_Country = new Country("Country");
		}
		public override object Clone()
			{
			// The fresh instance's Init has already created defaults, so each field below is first
			// forced to null and only set when the source holds a value.
			ReturnAddress ret = new ReturnAddress(_elementName);
				ret.m_ID = null;
				if (m_ID != null)
				{
					ret.m_ID = (ID)m_ID.Clone();
				}
				ret.m_Postbox = null;
				if (m_Postbox != null)
				{
					ret.m_Postbox = (Postbox)m_Postbox.Clone();
				}
				ret.m_Room = null;
				if (m_Room != null)
				{
					ret.m_Room = (Room)m_Room.Clone();
				}
				ret.m_StreetName = null;
				if (m_StreetName != null)
				{
					ret.m_StreetName = (StreetName)m_StreetName.Clone();
				}
				ret.m_BlockName = null;
				if (m_BlockName != null)
				{
					ret.m_BlockName = (BlockName)m_BlockName.Clone();
				}
				ret.m_BuildingName = null;
				if (m_BuildingName != null)
				{
					ret.m_BuildingName = (BuildingName)m_BuildingName.Clone();
				}
				ret.m_BuildingNumber = null;
				if (m_BuildingNumber != null)
				{
					ret.m_BuildingNumber = (BuildingNumber)m_BuildingNumber.Clone();
				}
				// Example: if a caller never touched CitySubdivisionName, the copy gets a clone of
				// the source's default child; the copy's field is null only when the source field
				// is null.
				ret.m_CitySubdivisionName = null;
				if (m_CitySubdivisionName != null)
				{
					ret.m_CitySubdivisionName = (CitySubdivisionName)m_CitySubdivisionName.Clone();
				}
				ret.m_CityName = null;
				if (m_CityName != null)
				{
					ret.m_CityName = (CityName)m_CityName.Clone();
				}
				ret.m_PostalZone = null;
				if (m_PostalZone != null)
				{
					ret.m_PostalZone = (PostalZone)m_PostalZone.Clone();
				}
				ret.m_Region = null;
				if (m_Region != null)
				{
					ret.m_Region = (Region)m_Region.Clone();
				}
				ret.m_District = null;
				if (m_District != null)
				{
					ret.m_District = (District)m_District.Clone();
				}
				ret.m_Country = null;
				if (m_Country != null)
				{
					ret.m_Country = (Country)m_Country.Clone();
				}
				return (object)ret;
			}
		#endregion

		#region Public Attributes

		// Public Property Accessors
		protected override string TargetNamespace
		    {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		    }
		/// <summary>
		/// Attaches element metadata naming ID in the CommonBasicComponents-2 namespace with type
		/// ID.
		/// </summary>
		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(ID) )]
		public ID ID
		{
			get {return m_ID;}
			set
			{
				// Null clears the optional ID; the other nine optional setters repeat the same
				// pattern.
				if (value == null)
				{
					m_ID = null;
					return;
				}
				m_ID = value;
			}
		}
		public Postbox Postbox
		{
			get {return m_Postbox;}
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
		public Room Room
		{
			get {return m_Room;}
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
		public StreetName StreetName
		{
			get {return m_StreetName;}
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
		public BlockName BlockName
		{
			get {return m_BlockName;}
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
		public BuildingName BuildingName
		{
			get {return m_BuildingName;}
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
		public BuildingNumber BuildingNumber
		{
			get {return m_BuildingNumber;}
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
		public CitySubdivisionName CitySubdivisionName
		{
			get {return m_CitySubdivisionName;}
			set
			{
				// Required part: the value is handed to Throw_IfPropertyIsNull before it replaces
				// the stored child, unlike the optional setters.
				Throw_IfPropertyIsNull(value, "CitySubdivisionName");
				m_CitySubdivisionName = value;
			}
		}
		public CityName CityName
		{
			get {return m_CityName;}
			set
			{
				Throw_IfPropertyIsNull(value, "CityName");
				m_CityName = value;
			}
		}
		public PostalZone PostalZone
		{
			get {return m_PostalZone;}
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
		public Region Region
		{
			get {return m_Region;}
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
		public District District
		{
			get {return m_District;}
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
			get {return m_Country;}
			set
			{
				// Country follows the same required-member rule as CitySubdivisionName and
				// CityName.
				Throw_IfPropertyIsNull(value, "Country");
				m_Country = value;
			}
		}

		#endregion

		#region Public Overrides

		public override string Namespace{
			get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		#endregion
		#region Support Functions
		#endregion
		/// <summary>
		/// Returns this same object typed as the runtime's XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
	}
}
