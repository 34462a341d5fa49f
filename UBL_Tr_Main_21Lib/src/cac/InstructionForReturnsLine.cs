using System.Xml;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cac
{
	/// <summary>
	///  A  class to represent the XML schema element InstructionForReturnsLine.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Seq, XmlObjectBase.XmlElementType.Element, "InstructionForReturnsLine", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.NA, null, false)]
	public  class InstructionForReturnsLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		//The private member variables

		/// <summary>
		///  The private Xml member variable for object ID.
		/// </summary>
		protected cbc.ID m_ID;

		/// <summary>
		///  The private Xml member variable for object Note.
		/// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> m_Note;

		/// <summary>
		///  The private Xml member variable for object Quantity.
		/// </summary>
		protected cbc.Quantity m_Quantity;

		/// <summary>
		///  The private Xml member variable for object ManufacturerParty.
		/// </summary>
		protected ManufacturerParty m_ManufacturerParty;

		/// <summary>
		///  The private Xml member variable for object Item.
		/// </summary>
		protected Item m_Item;

		/// <summary>
		///  Default Constructor.
		/// </summary>
		/// <remarks>
		///  This constructor can be used to create a new transient object.
		/// </remarks>
		public InstructionForReturnsLine()
		{
			//Make sure the element name is correct
			_elementName = "InstructionForReturnsLine";
			// Init runs after the element name is set, so the object is complete before it is
			// used.
			Init();
		}

		/// <summary>
		///  Constructor for objects that are members of an XML collection.
		///  The collection member needs to know its element name.
		/// </summary>
		/// <remarks>
		///  This constructor can be used to create a new transient object.
		/// </remarks>
		public InstructionForReturnsLine(string elementName)
		{
			// The caller supplies the element name, so an item placed in a collection uses that
			// collection's tag.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		///  Initialises all the member variables to a default value.
		/// </summary>
		protected override void Init()
		{
            //This its required for the cline runtime license, do not remove
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0x0;

			//The internal member variables
			m_ID = new cbc.ID("ID");
            // Note has a minimum of 0 and no upper bound, so a line with no notes writes no Note
            // element.
            m_Note = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note>("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			// ID, Quantity and Item are mandatory, so they are created here and the object always
			// has them before any setter runs; ManufacturerParty is optional and starts as null.
			m_Quantity = new cbc.Quantity("Quantity");
			m_ManufacturerParty = null;
			m_Item = new Item("Item");
		}

		/// <summary>
		///  Clone this object returning a new object that has all fields deep cloned.
		/// </summary>
		public override object Clone()
		{
			// The clone keeps this object's element name, and each field is cleared before copying
			// so the clone's nulls match the source instead of Init's defaults.
			InstructionForReturnsLine objClone = new InstructionForReturnsLine(_elementName);
			objClone.m_ID = null;
			if (m_ID != null)
			{
				objClone.m_ID = (cbc.ID)m_ID.Clone();
			}
			// Notes are cloned one by one, so the two objects never share an item.
			foreach (cbc.Note objListItem in m_Note)
			{
				objClone.m_Note.Add((cbc.Note)objListItem.Clone());
			}
			objClone.m_Quantity = null;
			if (m_Quantity != null)
			{
				objClone.m_Quantity = (cbc.Quantity)m_Quantity.Clone();
			}
			objClone.m_ManufacturerParty = null;
			if (m_ManufacturerParty != null)
			{
				objClone.m_ManufacturerParty = (ManufacturerParty)m_ManufacturerParty.Clone();
			}
			objClone.m_Item = null;
			if (m_Item != null)
			{
				objClone.m_Item = (Item)m_Item.Clone();
			}
			return objClone;
		}

		/// <summary>
		///  Returns the target namespace of the schema.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}

		}

		/// <summary>
		///  Get or Set the object ID in the sequence.
		/// </summary>
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				// A null ID throws instead of being stored, so this mandatory element cannot be
				// removed.
				Throw_IfPropertyIsNull(value, "ID");
				m_ID = value;
			}
		}

		/// <summary>
		///  Get or Set the object Note in the sequence.
		/// </summary>
		[ElementInfoSeqClsCol("Note", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Note> Note
		{
			get
			{
				return m_Note;
			}
		}

		/// <summary>
		///  Get or Set the object Quantity in the sequence.
		/// </summary>
		[ElementInfoSeqClsMnd("Quantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.Quantity), false)]
		public cbc.Quantity Quantity
		{
			get
			{
				return m_Quantity;
			}
			set
			{
				// Quantity is mandatory, so null throws.
				Throw_IfPropertyIsNull(value, "Quantity");
				m_Quantity = value;
			}
		}

		/// <summary>
		///  Get or Set the object ManufacturerParty in the sequence.
		/// </summary>
		[ElementInfoSeqClsOpt("ManufacturerParty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(ManufacturerParty), false)]
		public ManufacturerParty ManufacturerParty
		{
			get
			{
				return m_ManufacturerParty;
			}
			set
			{
				//If the value is null then set null
				if (value == null)
				{
					// ManufacturerParty is optional, so null just removes it from the output.
					m_ManufacturerParty = null;
					return;
				}
				m_ManufacturerParty = value;
			}
		}

		/// <summary>
		///  Get or Set the object Item in the sequence.
		/// </summary>
		[ElementInfoSeqClsMnd("Item", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Element, typeof(Item), false)]
		public Item Item
		{
			get
			{
				return m_Item;
			}
			set
			{
				// Item is mandatory, so null throws instead of clearing it.
				Throw_IfPropertyIsNull(value, "Item");
				m_Item = value;
			}
		}

		/// <summary>
		///  Returns the namespace of the schema.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		///  Return this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}	// InstructionForReturnsLine
}
