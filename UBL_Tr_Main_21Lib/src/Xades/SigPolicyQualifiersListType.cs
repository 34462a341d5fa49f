/*
 * Models an element that holds a list of SigPolicyQualifier children, each an AnyType, in the
 * XAdES 1.3.2 namespace. Init creates the collection once, and the read-only property hands it out
 * so callers add or remove items in place. Clone fills the new instance's own collection with
 * clones of each item.
 */
namespace Xades {
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SigPolicyQualifiersListType", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.type_none, null, false)]
	public class SigPolicyQualifiersListType : XmlCommonBase {
		
		protected XmlObjectCollection<AnyType> m_SigPolicyQualifier;

		public SigPolicyQualifiersListType() {
			this._elementName = "SigPolicyQualifiersListType";
			this.Init();
		}

		public SigPolicyQualifiersListType(string elementName) {
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_SigPolicyQualifier = new XmlObjectCollection<AnyType>("SigPolicyQualifier", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
		}
		
		/// <summary>
		/// The constructor's Init has already built an empty collection with the same element name
		/// and namespace, so the loop only adds a cloned copy of each item; an empty list gives an
		/// empty copy.
		/// </summary>
		public override object Clone() {
			SigPolicyQualifiersListType newXmlClass = new SigPolicyQualifiersListType(this._elementName);
			foreach (AnyType curAnyType in this.m_SigPolicyQualifier) {
				newXmlClass.m_SigPolicyQualifier.Add(((AnyType)(curAnyType.Clone())));
			}
			return newXmlClass;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}
		
		[ElementInfoSeqClsCol("SigPolicyQualifier", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AnyType> SigPolicyQualifier {
			get {
				return this.m_SigPolicyQualifier;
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
