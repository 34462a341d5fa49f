/*
 * Describes a declaration as an object tree that the XML runtime maps to the Declaration element
 * of the UBL common aggregate namespace. Init gives Name, Description and EvidenceSupplied each an
 * empty typed collection exposed only through a getter, and leaves the single DeclarationTypeCode
 * null. Clone builds a new Declaration under the same element name, clones the optional code only
 * when present, and appends a clone of every collection item to the copy's empty collections.
 */
namespace cac
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "Declaration", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public class Declaration : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Name> m_Name;
		protected cbc.DeclarationTypeCode m_DeclarationTypeCode;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<EvidenceSupplied> m_EvidenceSupplied;

		public Declaration()
		{
			_elementName = "Declaration";
			Init();
		}

		/// <summary>
		/// Lets this type be written under another element name. Clone passes _elementName here so
		/// a copy keeps that name.
		/// </summary>
		public Declaration(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// INITIALIZATION:  Initialization of all members of the class.
		///             This includes collections.
		/// </summary>
		protected override void Init()
		{
			// Sets the same shared static Registration field that every Init in these classes sets
			// to 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Name and Description are built with the basic components namespace, while
			// EvidenceSupplied uses the aggregate namespace.
			m_Name = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Name>("Name", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_DeclarationTypeCode = null;
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_EvidenceSupplied = new UBL_Tr_Main_21Lib.XmlObjectCollection<EvidenceSupplied>("EvidenceSupplied", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
		}

		/// <summary>
		/// Clone - Produces a copy (not a reference) of this class,
		///         and classes derived from it.
		/// </summary>
		public override object Clone()
		{
			// The new object's Init has already made empty collections, so each loop below fills
			// them once, in source order.
			Declaration newobj = new Declaration(_elementName);
			// - copy contained collection: Name: cbc.Name
			foreach (cbc.Name oneObj in m_Name )
			{
				newobj.m_Name.Add( (cbc.Name)oneObj.Clone());
			}
			// - copy contained element: DeclarationTypeCode 
			newobj.m_DeclarationTypeCode = null;
			// A null DeclarationTypeCode in the source stays null in the copy.
			if (m_DeclarationTypeCode != null)
			{
				newobj.m_DeclarationTypeCode = (cbc.DeclarationTypeCode)m_DeclarationTypeCode.Clone();
			}
			// - copy contained collection: Description: cbc.Description
			foreach (cbc.Description oneObj in m_Description )
			{
				newobj.m_Description.Add( (cbc.Description)oneObj.Clone());
			}
			// - copy contained collection: EvidenceSupplied: cac.EvidenceSupplied
			foreach (EvidenceSupplied oneObj in m_EvidenceSupplied )
			{
				newobj.m_EvidenceSupplied.Add( (EvidenceSupplied)oneObj.Clone());
			}

			return (object)newobj;
		}

		/// <summary>
		/// Get target namespace of this element.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// Getter only, so callers change names by editing the returned collection itself.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Name> Name
		{
			get { return m_Name; }
		}

		public cbc.DeclarationTypeCode DeclarationTypeCode
		{
			get { return m_DeclarationTypeCode; }
			set
			{
				// Setting null simply clears the optional code.
				if (value == null) {m_DeclarationTypeCode = null;  return;}
				m_DeclarationTypeCode = value;
				return;
			}
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get { return m_Description; }
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<EvidenceSupplied> EvidenceSupplied
		{
			get { return m_EvidenceSupplied; }
		}

		public override string Namespace
		{
			get { return TargetNamespace; }
		}

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
	}
}
