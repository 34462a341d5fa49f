/*
 * Models an element with an optional Id attribute and two optional children,
 * UnsignedSignatureProperties and UnsignedDataObjectProperties. Each child counts as present when
 * its field is non-null, while the Id's presence is held in m_IsValidId apart from its value.
 * Child setters pass a non-null value to SetElementName with the slot's element name and keep the
 * reference. Clone copies the element name, Id and flag, and clones only the children that exist.
 */
namespace Xades {
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UnsignedProperties", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.type_none, null, false)]
	public class UnsignedProperties : XmlCommonBase {
		
		/// <summary>
		/// False after Init; it turns true on any assignment to Id and is changed otherwise only
		/// through IsValidId.
		/// </summary>
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected UnsignedSignaturePropertiesType m_UnsignedSignatureProperties;
		
		protected UnsignedDataObjectPropertiesType m_UnsignedDataObjectProperties;

		public UnsignedProperties() {
			this._elementName = "UnsignedProperties";
			this.Init();
		}

		public UnsignedProperties(string elementName) {
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;
			this.m_Id = "";
			this.m_IsValidId = false;
			this.m_UnsignedSignatureProperties = null;
			this.m_UnsignedDataObjectProperties = null;
		}
		
		public override object Clone() {
			UnsignedProperties newXmlClass = new UnsignedProperties(this._elementName);
			newXmlClass.m_Id = this.m_Id;
			newXmlClass.m_IsValidId = this.m_IsValidId;
			// Init already left both children null; each is cloned only when the source has one,
			// so absent children stay absent in the copy.
			newXmlClass.m_UnsignedSignatureProperties = null;
			if ((this.m_UnsignedSignatureProperties != null)) {
				newXmlClass.m_UnsignedSignatureProperties = ((UnsignedSignaturePropertiesType)(this.m_UnsignedSignatureProperties.Clone()));
			}
			newXmlClass.m_UnsignedDataObjectProperties = null;
			if ((this.m_UnsignedDataObjectProperties != null)) {
				newXmlClass.m_UnsignedDataObjectProperties = ((UnsignedDataObjectPropertiesType)(this.m_UnsignedDataObjectProperties.Clone()));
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
				// An absent Id is reported by throwing LtInvalidStateException, so callers test
				// IsValidId before reading.
				if ((this.m_IsValidId == false)) {
					throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
				}
				return this.m_Id;
			}
			set {
				// Whitespace is normalised by the Collapse rule before the value is stored and the
				// attribute is marked present.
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
				// Nothing happens when the flag is unchanged. On a change, Id is emptied through
				// its setter, which sets the flag to true, and then the flag takes the new value:
				// turning it on yields a present empty Id, and turning it off clears the old value
				// and marks it absent.
				if ((value != this.m_IsValidId)) {
					this.Id = "";
					this.m_IsValidId = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("UnsignedSignatureProperties", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(UnsignedSignaturePropertiesType))]
		public UnsignedSignaturePropertiesType UnsignedSignatureProperties {
			get {
				return this.m_UnsignedSignatureProperties;
			}
			set {
				// Null removes the optional child without calling SetElementName.
				if ((value == null)) {
					this.m_UnsignedSignatureProperties = null;
				}
				else {
					// The object passed in is stored by reference, not cloned, so later changes
					// made through the caller's reference show up here.
					base.SetElementName(value, "UnsignedSignatureProperties");
					this.m_UnsignedSignatureProperties = value;
				}
			}
		}
		
		[ElementInfoSeqClsOpt("UnsignedDataObjectProperties", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(UnsignedDataObjectPropertiesType))]
		public UnsignedDataObjectPropertiesType UnsignedDataObjectProperties {
			get {
				return this.m_UnsignedDataObjectProperties;
			}
			set {
				// Null removes this optional child the same way; a non-null value is passed to
				// SetElementName with this slot's name and then stored by reference.
				if ((value == null)) {
					this.m_UnsignedDataObjectProperties = null;
				}
				else {
					base.SetElementName(value, "UnsignedDataObjectProperties");
					this.m_UnsignedDataObjectProperties = value;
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
