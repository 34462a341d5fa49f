/*
 * Models an XML element in the XAdES 1.3.2 namespace whose content is one string, kept in
 * _primitiveValue and passed through the Collapse whitespace rule each time PrimitiveValue is set.
 */
namespace Xades {
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "SPURI", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.type_string, null, false)]
	public class SPURI : XmlCommonBase {
		
		/// <summary>
		/// Text content of the element; Init starts it as an empty string, and the PrimitiveValue
		/// setter is the only public way to change it.
		/// </summary>
		protected string _primitiveValue;

		public SPURI() {
			this._elementName = "SPURI";
			this.Init();
		}

		public SPURI(string elementName) {
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this._primitiveValue = "";
		}
		
		/// <summary>
		/// The copy gets the same element name and the same string, which needs no cloning because
		/// strings are immutable.
		/// </summary>
		public override object Clone() {
			return new SPURI(this._elementName) {
					_primitiveValue = this._primitiveValue,
				};
		}
		
		protected override string TargetNamespace {
			get {
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}
		
		public string PrimitiveValue {
			get {
				return this._primitiveValue;
			}
			set {
				this._primitiveValue = WhitespaceUtils.Collapse(value);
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
