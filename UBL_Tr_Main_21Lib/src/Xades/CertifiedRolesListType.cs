/*
 * Models an element holding a list of CertifiedRole children of type EncapsulatedPKIDataType. Init
 * creates the collection with that child tag, and the property exposes it without a setter, so
 * roles are added, removed and read through the same collection for the object's lifetime.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Standard, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, "CertifiedRolesListType", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NotSet, null, false)]
	public class CertifiedRolesListType : XmlCommonBase
	{
		protected XmlObjectCollection<EncapsulatedPKIDataType> m_CertifiedRole;

		public CertifiedRolesListType() {
			_elementName = "CertifiedRolesListType";
			Init();
		}

		public CertifiedRolesListType(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_CertifiedRole = new XmlObjectCollection<EncapsulatedPKIDataType>("CertifiedRole", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
		}

		/// <summary>
		/// Creates an instance with the same element name and appends a clone of every role in the
		/// original order, so changing a cloned role leaves the original untouched; an empty list
		/// gives an empty copy.
		/// </summary>
		public override object Clone() {
			CertifiedRolesListType iXmlObject = new CertifiedRolesListType(_elementName);

			// Structures... 
			foreach (EncapsulatedPKIDataType item in m_CertifiedRole) {
				iXmlObject.m_CertifiedRole.Add((EncapsulatedPKIDataType)item.Clone()); 
			}
			return iXmlObject;
		}

		protected override string TargetNamespace 
		{
			get{return "http://uri.etsi.org/01903/v1.3.2#";}
		}

		#region Properties

		//
		// CertifiedRole property
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("CertifiedRole", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard )]
		public XmlObjectCollection<EncapsulatedPKIDataType> CertifiedRole
		{
			get {return m_CertifiedRole;}
		}

		#endregion // End Of Properties

		public override string Namespace
		{
			get{return "http://uri.etsi.org/01903/v1.3.2#";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
