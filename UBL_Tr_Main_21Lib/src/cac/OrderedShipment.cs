using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

using cac;
using cbc;


namespace cac
{
	#region Class OrderedShipment
	/// <summary>
	/// Holds an ordered shipment. Shipment starts as an instance and Package starts as an empty
	/// collection.
	/// </summary>
	public class OrderedShipment : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		///  Initializes a new instance of the  OrderedShipment class.
		/// </summary>
		public OrderedShipment()
		{
			_elementName = "OrderedShipment";
			Init();
		}

		/// <summary>
		///  Initializes a new instance of the  OrderedShipment class.
		/// </summary>
		/// <param name="elementName">Name of the root element when this instance is serialized</param>
		public OrderedShipment(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		///  Method that does the actual work of initializing the data members to their null or default values.
		/// </summary>
		protected override void Init()
		{
			// This resets the same static member that every Init here writes.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
		
			// Shipment is created up front, so a new object already holds it.
			m_Shipment = new cac.Shipment("Shipment");
			m_Package = new XmlObjectCollection<cac.Package>("Package", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1,false);
		}
			
		/// <summary>
		///  Create a deep copy of this instance.
		/// </summary>
		public override object Clone()
		{
			// The copy's Init creates a Shipment, and the next step discards it. If the source's
			// Shipment is null, the copy's is null too.
			OrderedShipment result = new OrderedShipment(_elementName);
			result.m_Shipment = null;
			if (m_Shipment != null)
			{
				result.m_Shipment = (Shipment)m_Shipment.Clone();
			}
				
			// Packages are cloned into the empty collection from the copy's Init and keep the
			// source order.
			foreach(Package _item in m_Package)
			{
				result.m_Package.Add((Package)_item.Clone());
			}
			return result;
		}
		
		/// <summary>
		/// Target namespace of XML element as specified by the XSD for this class.
		/// </summary>
		protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}}
		
		
		/// <summary>
		/// Gets or sets the value of  the Shipment element in this object model.
		/// This property cannot be set to null.
		/// Throws an exception upon serialization if set to null.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("Shipment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.XET_Element, typeof(cac.Shipment), true)]
		public cac.Shipment Shipment
		{
			get
			{
				return m_Shipment;
			}
			set
			{
				// The value is checked by Throw_IfPropertyIsNull before it is stored.
				Throw_IfPropertyIsNull(value, "Shipment");
				m_Shipment = value;
			}
		}
		
		/// <summary>
		/// Gets the value of  the Package element in this object model.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Package> Package
		{
			get
			{
				return m_Package;
			}
		}
		
		
		/// <summary>
		/// Gets the value of XML namespace aliased to prefix cac which is used by this class instance. 
		/// </summary>
		public override string Namespace { get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
		
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
		
		protected cac.Shipment m_Shipment;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cac.Package> m_Package;
	}
	#endregion
}
