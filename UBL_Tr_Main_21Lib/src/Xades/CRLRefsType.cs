/*
 * Wraps the list of CRLRef entries of a XAdES revocation reference set. The collection is created
 * in Init and exposed only through a read-only property, so callers add or remove items on it
 * rather than replacing it. Clone fills the copy's own new collection with a clone of each entry,
 * in the same order.
 */
using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CRLRefsType", "http://uri.etsi.org/01903/v1.3.2#", true, false, 0, null, false)]
	public class CRLRefsType : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public CRLRefsType() : base()
		{
			_elementName = "CRLRefsType";
			Init();
		}
		public CRLRefsType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected UBL_Tr_Main_21Lib.XmlObjectCollection<CRLRefType> m_CRLRef;

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =  0;
			// Each instance owns its own collection, with the item element name and namespace
			// given here.
			m_CRLRef = new UBL_Tr_Main_21Lib.XmlObjectCollection<CRLRefType>("CRLRef", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
		}

		public override object Clone()
		{
			CRLRefsType copy = new CRLRefsType(_elementName);

			// Items are cloned one by one so that the copy and the original share no CRLRefType
			// objects.
			foreach (CRLRefType obj in m_CRLRef)
			{
				copy.m_CRLRef.Add((CRLRefType)obj.Clone());
			}

			return copy;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		[ElementInfoSeqClsColAttribute("CRLRef", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.None)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<CRLRefType> CRLRef
		{
			get
			{
				return this.m_CRLRef ;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
