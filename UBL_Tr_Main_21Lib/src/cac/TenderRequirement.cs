/*
 * Models one TenderRequirement element with three children: a Name that exists from construction,
 * a Description list, and an optional TemplateDocumentReference, all under the common aggregate
 * components namespace. Both constructors run Init to build the defaults. Clone then gives a new
 * instance its own copies of those children.
 */
namespace cac
{
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime.Net35;

	public class TenderRequirement : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.Name m_Name;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected TemplateDocumentReference m_TemplateDocumentReference;

		public TenderRequirement()
		{
			_elementName = "TenderRequirement";
			Init();
		}
	
		public TenderRequirement(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets the shared static Registration.iRegistrationIndicator to 0 on every construction.
		/// Name is created eagerly and the Description collection starts empty, with its items
		/// tagged in the basic components namespace.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_Name = new cbc.Name("Name");
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_TemplateDocumentReference = null;
		}
		
		public override object Clone()
		{
			TenderRequirement instance = new TenderRequirement(_elementName);
	
			// Init has already put a default Name on instance, so clearing it first keeps a null
			// source Name null in the copy.
			instance.m_Name = null;
			if (this.m_Name != null)
			{
				instance.m_Name = (cbc.Name) this.m_Name.Clone();
			}
			// Items are added to the empty collection Init created, so a source with two
			// descriptions gives a copy with exactly two cloned ones.
			foreach (cbc.Description vardescription in this.m_Description)
			{
				instance.m_Description.Add((cbc.Description) vardescription.Clone());
			}
			instance.m_TemplateDocumentReference = null;
			if (this.m_TemplateDocumentReference != null)
			{
				instance.m_TemplateDocumentReference = (TemplateDocumentReference) this.m_TemplateDocumentReference.Clone();
			}
			return instance;
		}

		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		public cbc.Name Name
		{
			get
			{
				return this.m_Name;
			}
			// Name has no branch that stores null; the value is handed to Throw_IfPropertyIsNull
			// before it is kept.
			set
			{
				this.Throw_IfPropertyIsNull(value, "Name");
				m_Name = value;
			}	
		}

		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return this.m_Description;
			}
		}

		public TemplateDocumentReference TemplateDocumentReference
		{
			get
			{
				return this.m_TemplateDocumentReference;
			}
			set
			{
				if (value == null) 
				{ 
					m_TemplateDocumentReference = null; 
					return; 
				}
				m_TemplateDocumentReference = value;
			}	
		}

		public override string Namespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
