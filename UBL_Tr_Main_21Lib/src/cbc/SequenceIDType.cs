/*
 * Gives SequenceIDType the same in-memory model as SequenceID: collapsed text content and seven
 * optional scheme attributes, each a string with its own presence flag. Init, run by both
 * constructors, clears all values and marks every attribute absent. Attribute getters throw while
 * their flag is false. Setters normalise whitespace, mark the attribute present and store the
 * value. Toggling a flag empties the value, and Clone copies all fields into a new instance built
 * under the same element name.
 */
using LiquidTechnologies.Runtime.Net35;
using AB = UBL_Tr_Main_21Lib;


namespace cbc
{
		/// <summary>
		/// Unlike SequenceID, this class carries no element metadata attribute, and its default
		/// element name is SequenceIDType.
		/// </summary>
		public class SequenceIDType : AB.XmlCommonBase {
			/// <summary>
			/// Presence flag and value for schemeID; the getter consults the flag before returning
			/// the string.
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
			/// Text content, stored already collapsed by PrimitiveValue.
			/// </summary>
			protected string _primitiveValue;
	
			public SequenceIDType() {
				this._elementName = "SequenceIDType";
				this.Init();
			}
	
			/// <summary>
			/// Lets a caller choose the element name used for this object.
			/// </summary>
			public SequenceIDType(string elementName) {
				this._elementName = elementName;
				this.Init();
			}
	
			/// <summary>
			/// Clears the state: every flag false, every string "". The static
			/// AB.Registration.iRegistrationIndicator is set to 0 each time, for all instances at
			/// once.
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
			/// Construction calls Init on the copy, and then each value and flag is copied so that
			/// absent attributes stay absent in the clone.
			/// </summary>
			public override object Clone() {
				SequenceIDType o = new SequenceIDType(this._elementName);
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
	
			protected override string TargetNamespace {
				get {
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
	
			/// <summary>
			/// schemeID uses the collapse rule and is tied to IsValidSchemeID.
			/// </summary>
			[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeID {
				get {
					// An unset attribute cannot be read; the exception tells the caller to set its
					// flag first.
					if (this.m_IsValidSchemeID == false) {
						throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
					}
					return this.m_SchemeID;
				}
				set {
					// Normalised before storing, so "x  y" becomes "x y". A set of "" still counts
					// as present.
					value = WhitespaceUtils.Collapse(value);
					this.m_IsValidSchemeID = true;
					this.m_SchemeID = value;
				}
			}
	
			public bool IsValidSchemeID {
				get {
					return this.m_IsValidSchemeID;
				}
				// No change, no effect. Otherwise SchemeID = "" empties the value, and then the
				// flag is stored, so disabling leaves "" behind and enabling yields an empty but
				// present attribute.
				set {
					if (value != this.m_IsValidSchemeID) {
						SchemeID = "";
						this.m_IsValidSchemeID = value;
					}
				}
			}
	
			/// <summary>
			/// Preserve rule: the name is stored exactly as given, surrounding spaces included.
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
			/// Collapsed on set and guarded on read, like schemeID.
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
			/// Kept with whitespace unchanged, like schemeName.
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
	
			/// <summary>
			/// schemeVersionID follows the same collapse-and-guard pattern.
			/// </summary>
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
	
			/// <summary>
			/// schemeDataURI follows the same collapse-and-guard pattern.
			/// </summary>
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
			/// The XML attribute schemeURI, exposed here as SchemeURIA; the IsValidSchemeURI toggle
			/// resets it through this property.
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
					// As with the other flags, the value is reset before the new flag is stored.
					if (value != this.m_IsValidSchemeURI) {
						SchemeURIA = "";
						this.m_IsValidSchemeURI = value;
					}
				}
			}
	
			/// <summary>
			/// Unguarded content; a value such as "\n7\n" is stored as "7".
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
			/// Returns this object as its own XmlObjectBase.
			/// </summary>
			public override XmlObjectBase GetBase() {
				return this;
			}
		}
}
