/*
 * Holds one UBL SequenceID element in memory: a string content value plus seven optional scheme
 * attributes. Each attribute is stored as a string field paired with a presence flag. Both
 * constructors run Init, which resets every pair to empty and absent. Clone builds a fresh
 * instance and then copies every field across. Reading an attribute whose flag is false throws, so
 * callers check the IsValid property first; assigning a value sets the flag, and changing a flag
 * empties the value.
 */
using LiquidTechnologies.Runtime.Net35;
using AB = UBL_Tr_Main_21Lib;


namespace cbc
{
		/// <summary>
		/// Runtime metadata: the class maps to a single element named SequenceID in the UBL common
		/// basic components namespace, with string content.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SingleElement, XmlObjectBase.XmlElementType.Element, "SequenceID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
		public class SequenceID : AB.XmlCommonBase {
			/// <summary>
			/// Each m_IsValid flag records whether the attribute beside it is present; its public
			/// property returns the string only while the flag is true.
			/// </summary>
			protected bool m_IsValidSchemeID;
			protected string m_SchemeID ;
			protected bool m_IsValidSchemeName;
			protected string m_SchemeName ;
			protected bool m_IsValidSchemeAgencyID;
			protected string m_SchemeAgencyID ;
			protected bool m_IsValidSchemeAgencyName;
			protected string m_SchemeAgencyName ;
			protected bool m_IsValidSchemeVersionID;
			protected string m_SchemeVersionID ;
			protected bool m_IsValidSchemeDataURI;
			protected string m_SchemeDataURI ;
			protected bool m_IsValidSchemeURI;
			protected string m_SchemeURI ;
	
			/// <summary>
			/// Element text content. It has no presence flag, so it simply reads as "" until it is
			/// set.
			/// </summary>
			protected string _primitiveValue;
	
			/// <summary>
			/// The default constructor uses the element name SequenceID; the other constructor lets
			/// the same type be written under another element name.
			/// </summary>
			public SequenceID() {
				this._elementName = "SequenceID";
				this.Init();
			}
	
			public SequenceID(string elementName) {
				this._elementName = elementName;
				this.Init();
			}
	
			/// <summary>
			/// Resets the object to its empty state: all seven attributes absent with "" values,
			/// and empty content. Every construction also writes 0 to the static
			/// AB.Registration.iRegistrationIndicator, which all instances share.
			/// </summary>
			protected override void Init() {
				AB.Registration.iRegistrationIndicator = 0;
				this.m_SchemeID = "";
				this.m_IsValidSchemeID = false;
				this.m_SchemeName = "";
				this.m_IsValidSchemeName = false;
				this.m_SchemeAgencyID = "";
				this.m_IsValidSchemeAgencyID = false;
				this.m_SchemeAgencyName = "";
				this.m_IsValidSchemeAgencyName = false;
				this.m_SchemeVersionID = "";
				this.m_IsValidSchemeVersionID = false;
				this.m_SchemeDataURI = "";
				this.m_IsValidSchemeDataURI = false;
				this.m_SchemeURI = "";
				this.m_IsValidSchemeURI = false;
				this._primitiveValue = "";
			}
	
			/// <summary>
			/// The copy is built through the element-name constructor, so Init runs on it first,
			/// including the registration write, before its fields are overwritten. Strings are
			/// immutable, so copying the references yields an independent object.
			/// </summary>
			public override object Clone() {
				SequenceID o = new SequenceID(this._elementName);
				o.m_SchemeID = this.m_SchemeID;
				o.m_IsValidSchemeID = this.m_IsValidSchemeID;
				o.m_SchemeName = this.m_SchemeName;
				o.m_IsValidSchemeName = this.m_IsValidSchemeName;
				o.m_SchemeAgencyID = this.m_SchemeAgencyID;
				o.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
				o.m_SchemeAgencyName = this.m_SchemeAgencyName;
				o.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
				o.m_SchemeVersionID = this.m_SchemeVersionID;
				o.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
				o.m_SchemeDataURI = this.m_SchemeDataURI;
				o.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
				o.m_SchemeURI = this.m_SchemeURI;
				o.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
				o._primitiveValue = this._primitiveValue;
				return o;
			}
	
			/// <summary>
			/// TargetNamespace and Namespace return the same namespace string; a change to one must
			/// be made in both.
			/// </summary>
			protected override string TargetNamespace {
				get {
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
	
			/// <summary>
			/// Links the XML attribute schemeID to this property, names IsValidSchemeID as its
			/// presence flag, and applies the collapse whitespace rule.
			/// </summary>
			[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeID {
				get {
					// Reading an absent attribute throws LtInvalidStateException rather than
					// returning the stored "".
					if (this.m_IsValidSchemeID == false) {
						throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
					}
					return this.m_SchemeID;
				}
				set {
					// Collapse turns runs of whitespace into one space and trims the ends, so "
					// A\t\tB " is stored as "A B". Assigning any value, even "", marks the
					// attribute present.
					value = WhitespaceUtils.Collapse(value);
					this.m_IsValidSchemeID = true;
					this.m_SchemeID = value;
				}
			}
	
			public bool IsValidSchemeID {
				get {
					return this.m_IsValidSchemeID;
				}
				// Acts only on a real change. The value is first reset through the setter, which
				// sets the flag true, and then the flag takes the requested value. Going from true
				// to false leaves "" and absent; going from false to true gives present with "".
				set {
					if (value != this.m_IsValidSchemeID) {
						SchemeID = "";
						this.m_IsValidSchemeID = value;
					}
				}
			}
	
			/// <summary>
			/// schemeName uses the preserve rule, so spaces, tabs and line breaks are kept as
			/// given, unlike the collapsed ID and URI attributes.
			/// </summary>
			[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeName {
				get {
					if (this.m_IsValidSchemeName == false) {
						throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
					}
					return this.m_SchemeName;
				}
				set {
					value = WhitespaceUtils.Preserve(value);
					this.m_IsValidSchemeName = true;
					this.m_SchemeName = value;
				}
			}
	
			public bool IsValidSchemeName {
				get {
					return this.m_IsValidSchemeName;
				}
				set {
					if (value != this.m_IsValidSchemeName) {
						SchemeName = "";
						this.m_IsValidSchemeName = value;
					}
				}
			}
	
			/// <summary>
			/// Same pattern as SchemeID: collapse on set, throw on read while absent.
			/// </summary>
			[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeAgencyID {
				get {
					if (this.m_IsValidSchemeAgencyID == false) {
						throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
					}
					return this.m_SchemeAgencyID;
				}
				set {
					value = WhitespaceUtils.Collapse(value);
					this.m_IsValidSchemeAgencyID = true;
					this.m_SchemeAgencyID = value;
				}
			}
	
			public bool IsValidSchemeAgencyID {
				get {
					return this.m_IsValidSchemeAgencyID;
				}
				set {
					if (value != this.m_IsValidSchemeAgencyID) {
						SchemeAgencyID = "";
						this.m_IsValidSchemeAgencyID = value;
					}
				}
			}
	
			/// <summary>
			/// Like SchemeName, this attribute keeps its whitespace unchanged.
			/// </summary>
			[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeAgencyName {
				get {
					if (this.m_IsValidSchemeAgencyName == false) {
						throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
					}
					return this.m_SchemeAgencyName;
				}
				set {
					value = WhitespaceUtils.Preserve(value);
					this.m_IsValidSchemeAgencyName = true;
					this.m_SchemeAgencyName = value;
				}
			}
	
			public bool IsValidSchemeAgencyName {
				get {
					return this.m_IsValidSchemeAgencyName;
				}
				set {
					if (value != this.m_IsValidSchemeAgencyName) {
						SchemeAgencyName = "";
						this.m_IsValidSchemeAgencyName = value;
					}
				}
			}
	
			[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeVersionID {
				get {
					if (this.m_IsValidSchemeVersionID == false) {
						throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
					}
					return this.m_SchemeVersionID;
				}
				set {
					value = WhitespaceUtils.Collapse(value);
					this.m_IsValidSchemeVersionID = true;
					this.m_SchemeVersionID = value;
				}
			}
	
			public bool IsValidSchemeVersionID {
				get {
					return this.m_IsValidSchemeVersionID;
				}
				set {
					if (value != this.m_IsValidSchemeVersionID) {
						SchemeVersionID = "";
						this.m_IsValidSchemeVersionID = value;
					}
				}
			}
	
			[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeDataURI {
				get {
					if (this.m_IsValidSchemeDataURI == false) {
						throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
					}
					return this.m_SchemeDataURI;
				}
				set {
					value = WhitespaceUtils.Collapse(value);
					this.m_IsValidSchemeDataURI = true;
					this.m_SchemeDataURI = value;
				}
			}
	
			public bool IsValidSchemeDataURI {
				get {
					return this.m_IsValidSchemeDataURI;
				}
				set {
					if (value != this.m_IsValidSchemeDataURI) {
						SchemeDataURI = "";
						this.m_IsValidSchemeDataURI = value;
					}
				}
			}
	
			/// <summary>
			/// Maps the XML attribute schemeURI. IsValidSchemeURI resets it through this property,
			/// SchemeURIA.
			/// </summary>
			[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeURIA {
				get {
					if (this.m_IsValidSchemeURI == false) {
						throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
					}
					return this.m_SchemeURI;
				}
				set {
					value = WhitespaceUtils.Collapse(value);
					this.m_IsValidSchemeURI = true;
					this.m_SchemeURI = value;
				}
			}
	
			public bool IsValidSchemeURI {
				get {
					return this.m_IsValidSchemeURI;
				}
				set {
					if (value != this.m_IsValidSchemeURI) {
						// Clearing goes through SchemeURIA, whose setter sets the flag true before
						// the requested flag is stored.
						SchemeURIA = "";
						this.m_IsValidSchemeURI = value;
					}
				}
			}
	
			/// <summary>
			/// No guard here: the getter always returns the stored text, and the setter collapses
			/// it, so " 12 " becomes "12".
			/// </summary>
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
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
	
			/// <summary>
			/// Returns the object itself as its XmlObjectBase.
			/// </summary>
			public override XmlObjectBase GetBase() {
				return this;
			}
		}
}
