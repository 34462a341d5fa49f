/*
 * Models an element made of an optional Id attribute and a list of UnsignedDataObjectProperty
 * children typed AnyType. The attribute's value and its presence are kept in two fields, so an
 * empty Id can still be present. The list is created once by Init and is only exposed, never
 * replaced. Clone carries the element name, Id, flag and cloned list items into a new instance.
 */
namespace Xades {
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UnsignedDataObjectPropertiesType", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.type_none, null, false)]
	public class UnsignedDataObjectPropertiesType : XmlCommonBase {
		
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected XmlObjectCollection<AnyType> m_UnsignedDataObjectProperty;

		public UnsignedDataObjectPropertiesType() {
			this._elementName = "UnsignedDataObjectPropertiesType";
			this.Init();
		}

		public UnsignedDataObjectPropertiesType(string elementName) {
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_UnsignedDataObjectProperty = new XmlObjectCollection<AnyType>("UnsignedDataObjectProperty", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
		}
		
		public override object Clone() {
			UnsignedDataObjectPropertiesType newXmlClass = new UnsignedDataObjectPropertiesType(this._elementName);
			// Both the value and the presence flag are copied, so an absent Id stays absent in the
			// clone even though its stored value is an empty string.
			newXmlClass.m_Id = this.m_Id;
			newXmlClass.m_IsValidId = this.m_IsValidId;
			foreach (AnyType curAnyType in this.m_UnsignedDataObjectProperty) {
				newXmlClass.m_UnsignedDataObjectProperty.Add(((AnyType)(curAnyType.Clone())));
			}
			return newXmlClass;
		}
		
		protected override string TargetNamespace {
			get {
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}
		
		[AttributeInfoPrimitive("Id", "", "IsValidId", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string Id {
			get {
				// A missing attribute is reported by throwing rather than returning an empty
				// string, so callers check IsValidId first.
				if ((this.m_IsValidId == false)) {
					throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
				}
				return this.m_Id;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidId = true;
				this.m_Id = value;
			}
		}
		
		public bool IsValidId {
			get {
				return this.m_IsValidId;
			}
			set {
				if ((value != this.m_IsValidId)) {
					// This goes through the Id setter, which also sets the flag to true; the next
					// line then overwrites the flag with the requested value, so switching to
					// false still ends with the attribute absent.
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		
		[ElementInfoSeqClsCol("UnsignedDataObjectProperty", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<AnyType> UnsignedDataObjectProperty {
			get {
				return this.m_UnsignedDataObjectProperty;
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
