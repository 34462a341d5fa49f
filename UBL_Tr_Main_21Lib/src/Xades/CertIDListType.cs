/*
 * Models an element holding a list of Cert children of type CertIDType. Init gives each instance
 * its own collection, and the Cert property has only a getter. Callers therefore fill and edit
 * that one collection in place rather than replacing it.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Standard, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, "CertIDListType", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NotSet, null, false)]
	public class CertIDListType : XmlCommonBase
	{
		protected XmlObjectCollection<CertIDType> m_Cert;

		public CertIDListType() {
			_elementName = "CertIDListType";
			Init();
		}

		public CertIDListType(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_Cert = new XmlObjectCollection<CertIDType>("Cert", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
		}

		/// <summary>
		/// Builds a new list with the same element name and adds a clone of each item in order, so
		/// the copy shares no CertIDType with the original and an empty list clones to an empty
		/// list.
		/// </summary>
		public override object Clone() {
			CertIDListType iXmlObject = new CertIDListType(_elementName);

			// Structures... 
			foreach (CertIDType item in m_Cert) {
				iXmlObject.m_Cert.Add((CertIDType)item.Clone()); 
			}
			return iXmlObject;
		}

		protected override string TargetNamespace 
		{
			get{return "http://uri.etsi.org/01903/v1.3.2#";}
		}

		#region Properties

		//
		// Cert property
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Cert", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard )]
		public XmlObjectCollection<CertIDType> Cert
		{
			get {return m_Cert;}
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
