/*
 * Models an element holding a list of Cert children of type CertIDType, in a collection that Init
 * creates once and the read-only Cert property exposes for callers to change in place. Clone
 * builds a new instance with the same element name and adds a clone of every entry, so the copy
 * shares no entries with the source.
 */
namespace Xades {
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SigningCertificate", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.type_none, null, false)]
	public class SigningCertificate : XmlCommonBase {
		
		protected XmlObjectCollection<CertIDType> m_Cert;

		public SigningCertificate() {
			this._elementName = "SigningCertificate";
			this.Init();
		}

		public SigningCertificate(string elementName) {
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_Cert = new XmlObjectCollection<CertIDType>("Cert", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
		}
		
		public override object Clone() {
			SigningCertificate newXmlClass = new SigningCertificate(this._elementName);
			foreach (CertIDType curCertIDType in this.m_Cert) {
				newXmlClass.m_Cert.Add(((CertIDType)(curCertIDType.Clone())));
			}
			return newXmlClass;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}
		
		[ElementInfoSeqClsCol("Cert", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<CertIDType> Cert {
			get {
				return this.m_Cert;
			}
		}
		public override string Namespace {
			get {
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}
}
