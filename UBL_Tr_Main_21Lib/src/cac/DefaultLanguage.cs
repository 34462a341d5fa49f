/*
 * Describes a default language as an object tree that the XML runtime maps to the DefaultLanguage
 * element of the UBL common aggregate namespace. Init leaves all three single children (ID, Name
 * and LocaleCode) null, every setter accepts null to clear a child, and Clone copies each child
 * only when it is present.
 */
using System.Xml;

namespace cac
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "DefaultLanguage", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public class DefaultLanguage : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.ID m_ID;
		protected cbc.Name m_Name;
		protected cbc.LocaleCode m_LocaleCode;

		public DefaultLanguage()
		{
			_elementName = "DefaultLanguage";
			Init();
		}

		public DefaultLanguage(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// INITIALIZATION:  Initialization of all members of the class.
		/// </summary>
		protected override void Init()
		{
			// Sets the shared static Registration field to 0, as every Init here does.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Unlike DebitNoteLine, ID starts null here, so a new DefaultLanguage has no children
			// at all.
			m_ID = null;
			m_Name = null;
			m_LocaleCode = null;
		}

		/// <summary>
		/// Clone - Produces a copy (not a reference) of this class,
		///         and classes derived from it.
		/// </summary>
		public override object Clone()
		{
			// The copy keeps the source's element name, and each present child is replaced by its
			// own Clone.
			DefaultLanguage newobj = new DefaultLanguage(_elementName);
			// - copy contained element: ID 
			newobj.m_ID = null;
			if (m_ID != null)
			{
				newobj.m_ID = (cbc.ID)m_ID.Clone();
			}
			// - copy contained element: Name 
			newobj.m_Name = null;
			if (m_Name != null)
			{
				newobj.m_Name = (cbc.Name)m_Name.Clone();
			}
			// - copy contained element: LocaleCode 
			newobj.m_LocaleCode = null;
			if (m_LocaleCode != null)
			{
				newobj.m_LocaleCode = (cbc.LocaleCode)m_LocaleCode.Clone();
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
		/// The Opt attribute variant and a setter that accepts null both mark ID as optional here.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlElement, typeof(cbc.ID))]
		public cbc.ID ID
		{
			get { return m_ID; }
			set
			{
				if (value == null) {m_ID = null;  return;}
				m_ID = value;
				return;
			}
		}

		public cbc.Name Name
		{
			get { return m_Name; }
			set
			{
				if (value == null) {m_Name = null;  return;}
				m_Name = value;
				return;
			}
		}

		public cbc.LocaleCode LocaleCode
		{
			get { return m_LocaleCode; }
			set
			{
				if (value == null) {m_LocaleCode = null;  return;}
				m_LocaleCode = value;
				return;
			}
		}

		public override string Namespace
		{
			get { return TargetNamespace; }
		}

		/// <summary>
		/// Returns this object cast to the runtime base type, with no copy made.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
	}
}
