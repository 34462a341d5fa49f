/*
 * Models an element with an optional Id attribute and a list of UnsignedDataObjectProperty
 * children of type AnyType. Whether Id is present is tracked by m_IsValidId: assigning Id marks it
 * present, reading it while absent throws LtInvalidStateException, and IsValidId switches it on or
 * off. Clone copies the name, Id and flag, and adds a clone of each list item to the new
 * instance's collection.
 */
namespace Xades {
	using LiquidTechnologies.Runtime.Net35;
	using static LiquidTechnologies.Runtime.Net35.Conversions;
	using UBL_Tr_Main_21Lib;
	
	
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "UnsignedDataObjectProperties", "http://uri.etsi.org/01903/v1.3.2#", true, false, ConversionType.type_none, null, false)]
	public class UnsignedDataObjectProperties : XmlCommonBase {
		
		/// <summary>
		/// False after Init, so a new object has no Id attribute until one is assigned.
		/// </summary>
		protected bool m_IsValidId;
		
		protected string m_Id;
		
		protected XmlObjectCollection<AnyType> m_UnsignedDataObjectProperty;

		public UnsignedDataObjectProperties() {
			this._elementName = "UnsignedDataObjectProperties";
			this.Init();
		}

		public UnsignedDataObjectProperties(string elementName) {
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
			UnsignedDataObjectProperties newXmlClass = new UnsignedDataObjectProperties(this._elementName);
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
				if ((this.m_IsValidId == false)) {
					throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
				}
				return this.m_Id;
			}
			set {
				// The Collapse rule normalises whitespace before storing; assigning any value,
				// even an empty string, makes the attribute present.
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
				// A repeated value is ignored. Otherwise Id is reset to empty through its setter,
				// then the flag takes the new value: false to true gives an Id that reads back as
				// an empty string, and true to false drops the old Id so the getter throws.
				if ((value != this.m_IsValidId)) {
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
