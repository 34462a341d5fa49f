/*
 * Models a UBL stowage element with an optional LocationID and two repeatable child lists,
 * Location and MeasurementDimension. Init nulls LocationID and creates both collections empty, and
 * Clone deep-copies the single child and every item of each list.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cac
{
 	/// <summary>
	///   <para>This is an area or designated cargo space within a transportation equipment, device or structure. It is used to segregate cargo.</para>
	///   <para></para>
	///  Class path = Invoice/DespatchadviceTransport/Stowage
	///  XSD type: StowageType
    /// </summary>
    public class Stowage : XmlCommonBase
    {
		protected cbc.LocationID                   m_LocationID;                   // Coordinates that locate the Stowage within the transportation equipment.
		/// <summary>
		/// This Location is a collection of cbc.Location basic components in the
		/// CommonBasicComponents namespace. It is not the single aggregate Location child used by
		/// StorageTransportEvent.
		/// </summary>
		protected XmlObjectCollection<cbc.Location>                m_Location;                     // Geographic location of the Stowage.
		protected XmlObjectCollection<MeasurementDimension>        m_MeasurementDimension;         // Measurement dimension applied to a package.
		public Stowage()
		{
			_elementName = "Stowage";
			Init();
		}

		public Stowage(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Each call starts the object afresh, discarding any existing LocationID and list items.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			
			m_LocationID                              = null;
			m_Location                                = new XmlObjectCollection<cbc.Location>("Location", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_MeasurementDimension                    = new XmlObjectCollection<MeasurementDimension>("MeasurementDimension", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

		}
		/// <summary>
		/// The new Stowage built with the same element name already has empty collections from
		/// Init. Cloned items are appended in source order, so the copy shares no children with the
		/// original.
		/// </summary>
		public override object Clone()
		{
			Stowage X = new Stowage(_elementName);
			X.m_LocationID = null;
			if(m_LocationID != null)
			{
				X.m_LocationID = (cbc.LocationID) m_LocationID.Clone();
			}
			foreach(cbc.Location oLocation in m_Location)
			{
				X.m_Location.Add((cbc.Location) oLocation.Clone());
			}
			foreach(MeasurementDimension oMeasurementDimension in m_MeasurementDimension)
			{
				X.m_MeasurementDimension.Add((MeasurementDimension) oMeasurementDimension.Clone());
			}
			return X;
		}
		protected override String TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Setting null clears LocationID, and any non-null value is stored as given.
		/// </summary>
		public cbc.LocationID LocationID
		{ 
			set 
			{
				if(value == null)
				{
					m_LocationID = null;
					return;
				}
				m_LocationID = value; 
			}
			get
			{
				return m_LocationID;
			}
		}
		public XmlObjectCollection<cbc.Location> Location { get { return m_Location; } }
		public XmlObjectCollection<MeasurementDimension> MeasurementDimension { get { return m_MeasurementDimension; } }

        public override string Namespace
        {
            get { return TargetNamespace; }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }

		#region ObjectData Members

        #endregion
		}
}
