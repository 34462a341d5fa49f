/*
 * Represents SecondaryHazard with four optional single children (ID, PlacardNotation,
 * PlacardEndorsement, EmergencyProceduresCode) and a repeating Extension list. Init leaves the
 * four singles null and creates an empty Extension collection in the CommonBasicComponents-2
 * namespace, so a new instance holds no data. Setters accept null to clear a child. Clone
 * deep-copies each non-null child and every Extension entry into a fresh instance with the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net35;
using cac;
using ext;
using cbc;

namespace cac {
	/// <summary>
	/// A class representing the SecondaryHazard element.
	/// </summary>
	public class SecondaryHazard : UBL_Tr_Main_21Lib.XmlCommonBase{

		#region Private data

		#endregion


		#region Protected Members

		protected  ID m_ID;
		protected PlacardNotation m_PlacardNotation;
		protected PlacardEndorsement m_PlacardEndorsement;
		protected EmergencyProceduresCode m_EmergencyProceduresCode;
		/// <summary>
		/// Unlike the other members, Extension is a list, and its element name lives in the
		/// CommonBasicComponents-2 namespace, as set up in Init.
		/// </summary>
		protected  UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Extension> m_Extension;
		#endregion
		#region Constructors and Initialization

		// Constructors 
		public SecondaryHazard()
		{
		_elementName = "SecondaryHazard";
			Init();
		}
		public SecondaryHazard(string elementName)
		{
		_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Resets the shared static Registration indicator to 0 on construction.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		     m_ID = null;
		 m_PlacardNotation = null;
		 m_PlacardEndorsement = null;
		 m_EmergencyProceduresCode = null;
		 m_Extension = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Extension>("Extension", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
		}
		public override object Clone()
			{
			SecondaryHazard ret = new SecondaryHazard(_elementName);
				// The copy's single children are already null after Init, so for each one only a
				// non-null source value changes the result.
				ret.m_ID = null;
				if (m_ID != null)
				{
					ret.m_ID = (ID)m_ID.Clone();
				}
				ret.m_PlacardNotation = null;
				if (m_PlacardNotation != null)
				{
					ret.m_PlacardNotation = (PlacardNotation)m_PlacardNotation.Clone();
				}
				ret.m_PlacardEndorsement = null;
				if (m_PlacardEndorsement != null)
				{
					ret.m_PlacardEndorsement = (PlacardEndorsement)m_PlacardEndorsement.Clone();
				}
				ret.m_EmergencyProceduresCode = null;
				if (m_EmergencyProceduresCode != null)
				{
					ret.m_EmergencyProceduresCode = (EmergencyProceduresCode)m_EmergencyProceduresCode.Clone();
				}
				// Appends clones in index order to the copy's fresh collection; an empty source
				// list leaves it empty, and two entries yield two independent clones.
				for(int i0 = 0; i0 < m_Extension.Count; i0++)
				{
					ret.m_Extension.Add((cbc.Extension)m_Extension[i0].Clone());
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
		/// Element metadata for ID, naming the CommonBasicComponents-2 namespace and type ID; no
		/// other property here carries it.
		/// </summary>
		[ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, typeof(ID) )]
		public ID ID
		{
			get {return m_ID;}
			set
			{
				// Passing null clears the optional ID; the other three single-child setters follow
				// the same pattern.
				if (value == null)
				{
					m_ID = null;
					return;
				}
				m_ID = value;
			}
		}
		public PlacardNotation PlacardNotation
		{
			get {return m_PlacardNotation;}
			set
			{
				if (value == null)
				{
					m_PlacardNotation = null;
					return;
				}
				m_PlacardNotation = value;
			}
		}
		public PlacardEndorsement PlacardEndorsement
		{
			get {return m_PlacardEndorsement;}
			set
			{
				if (value == null)
				{
					m_PlacardEndorsement = null;
					return;
				}
				m_PlacardEndorsement = value;
			}
		}
		public EmergencyProceduresCode EmergencyProceduresCode
		{
			get {return m_EmergencyProceduresCode;}
			set
			{
				if (value == null)
				{
					m_EmergencyProceduresCode = null;
					return;
				}
				m_EmergencyProceduresCode = value;
			}
		}
		/// <summary>
		/// Get-only, so Extension entries are changed through the collection itself.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Extension> Extension
		{
			get { return m_Extension;}
		}

		#endregion

		#region Public Overrides

		public override string Namespace{
			get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}
		#endregion
		#region Support Functions
		#endregion
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
	}
}
