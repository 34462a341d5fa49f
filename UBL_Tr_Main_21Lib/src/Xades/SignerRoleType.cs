/*
 * Models an element with two optional children, ClaimedRoles and CertifiedRoles, each present when
 * its field is non-null. Setting either one to null removes it. Setting an object passes it to
 * SetElementName with the slot's element name and then keeps the reference. Clone keeps the
 * element name and clones whichever children exist, leaving absent ones null.
 */
namespace Xades {
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SignerRoleType", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.type_none, null, false)]
	public class SignerRoleType : XmlCommonBase {
		
		protected ClaimedRolesListType m_ClaimedRoles;
		
		protected CertifiedRolesListType m_CertifiedRoles;

		public SignerRoleType() {
			this._elementName = "SignerRoleType";
			this.Init();
		}

		/// <summary>
		/// Lets a parent give this object a different element name; Clone uses this constructor to
		/// keep the current name.
		/// </summary>
		public SignerRoleType(string elementName) {
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_ClaimedRoles = null;
			this.m_CertifiedRoles = null;
		}
		
		public override object Clone() {
			SignerRoleType newXmlClass = new SignerRoleType(this._elementName);
			// Each child is cloned only when present, so a missing child stays missing in the copy
			// and no Clone call is made on null.
			newXmlClass.m_ClaimedRoles = null;
			if ((this.m_ClaimedRoles != null)) {
				newXmlClass.m_ClaimedRoles = ((ClaimedRolesListType)(this.m_ClaimedRoles.Clone()));
			}
			newXmlClass.m_CertifiedRoles = null;
			if ((this.m_CertifiedRoles != null)) {
				newXmlClass.m_CertifiedRoles = ((CertifiedRolesListType)(this.m_CertifiedRoles.Clone()));
			}
			return newXmlClass;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}
		
		[ElementInfoSeqClsOpt("ClaimedRoles", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(ClaimedRolesListType))]
		public ClaimedRolesListType ClaimedRoles {
			get {
				return this.m_ClaimedRoles;
			}
			set {
				// Null removes the optional child, and SetElementName is not called for it.
				if ((value == null)) {
					this.m_ClaimedRoles = null;
				}
				else {
					base.SetElementName(value, "ClaimedRoles");
					this.m_ClaimedRoles = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("CertifiedRoles", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(CertifiedRolesListType))]
		public CertifiedRolesListType CertifiedRoles {
			get {
				return this.m_CertifiedRoles;
			}
			set {
				if ((value == null)) {
					this.m_CertifiedRoles = null;
				}
				else {
					base.SetElementName(value, "CertifiedRoles");
					this.m_CertifiedRoles = value;
				}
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
