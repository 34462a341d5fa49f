/*
 * Models an element with an optional NoticeRef child object and an optional ExplicitText string.
 * The child counts as present when its field is non-null. The text's presence is tracked apart
 * from its value by m_IsValidExplicitText, which the ExplicitText getter checks and the
 * IsValidExplicitText setter switches. Clone keeps the element name and clones the child rather
 * than sharing it.
 */
namespace Xades {
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SPUserNotice", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.type_none, null, false)]
	public class SPUserNotice : XmlCommonBase {
		
		protected NoticeReferenceType m_NoticeRef;
		
		/// <summary>
		/// True only after ExplicitText is assigned or IsValidExplicitText is switched to true;
		/// while it is false the text counts as absent and reading ExplicitText throws.
		/// </summary>
		protected bool m_IsValidExplicitText;
		
		protected string m_ExplicitText;

		public SPUserNotice() {
			this._elementName = "SPUserNotice";
			this.Init();
		}

		public SPUserNotice(string elementName) {
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_NoticeRef = null;
			this.m_ExplicitText = "";
			this.m_IsValidExplicitText = false;
		}
		
		public override object Clone() {
			SPUserNotice newXmlClass = new SPUserNotice(this._elementName);
			newXmlClass.m_NoticeRef = null;
			if ((this.m_NoticeRef != null)) {
				newXmlClass.m_NoticeRef = ((NoticeReferenceType)(this.m_NoticeRef.Clone()));
			}
			newXmlClass.m_ExplicitText = this.m_ExplicitText;
			newXmlClass.m_IsValidExplicitText = this.m_IsValidExplicitText;
			return newXmlClass;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}
		
		[ElementInfoSeqClsOpt("NoticeRef", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(NoticeReferenceType))]
		public NoticeReferenceType NoticeRef {
			get {
				return this.m_NoticeRef;
			}
			set {
				if ((value == null)) {
					this.m_NoticeRef = null;
				}
				else {
					// The assigned object is stored by reference, not copied, after SetElementName
					// is given the element name this slot uses.
					base.SetElementName(value, "NoticeRef");
					this.m_NoticeRef = value;
				}
			}
		}
		
		[ElementInfoSeqPrimOpt("ExplicitText", "http://uri.etsi.org/01903/v1.3.2#", "IsValidExplicitText", null, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1)]
		public string ExplicitText {
			get {
				if ((this.m_IsValidExplicitText == false)) {
					throw new LtInvalidStateException("The Property ExplicitText is not valid. Set ExplicitTextValid = true");
				}
				return this.m_ExplicitText;
			}
			set {
				// Whitespace is kept as given under the Preserve rule; assigning any value, even
				// an empty one, marks the text as present.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidExplicitText = true;
				this.m_ExplicitText = value;
			}
		}
		
		public bool IsValidExplicitText {
			get {
				return this.m_IsValidExplicitText;
			}
			set {
				// A repeated value does nothing. On a change, the ExplicitText setter first
				// empties the text and flags it valid, then the flag takes the requested value:
				// false to true leaves a present empty string, and true to false discards the old
				// text so the getter throws.
				if ((value != this.m_IsValidExplicitText)) {
					this.ExplicitText = "";
					this.m_IsValidExplicitText = value;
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
