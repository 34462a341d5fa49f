/*
 * Holds one TestMethod text element of the common basic components namespace: free text plus
 * languageID and languageLocaleID attributes, each stored beside a presence flag. Attribute
 * setters collapse whitespace and raise the flag, and the getters throw LtInvalidStateException
 * while the flag is down. The text content keeps its whitespace. Init clears everything on
 * construction, and Clone copies all five fields under the same element name.
 */
namespace cbc {
	using System;
	
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Primitive, "TestMethod", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class TestMethod : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType {
		
		protected bool m_IsValidLanguageID;
		
		protected string m_LanguageID;
		
		protected bool m_IsValidLanguageLocaleID;
		
		protected string m_LanguageLocaleID;
		
		/// <summary>
		/// Text content with no presence flag; it reads as "" until set.
		/// </summary>
		protected string _primitiveValue;
		
		public TestMethod() {
			this._elementName = "TestMethod";
			this.Init();
		}
		
		public TestMethod(string elementName) {
			this._elementName = elementName;
			this.Init();
		}
		
		protected override void Init() {
			// Writes a shared static field on every construction and leaves both attributes absent
			// with empty text.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = "";
			this.m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
		}
		
		/// <summary>
		/// Copies all five fields after the constructor's Init; a field added later must be copied
		/// here too.
		/// </summary>
		public override object Clone() {
			cbc.TestMethod newObj = new cbc.TestMethod(this._elementName);
			newObj.m_LanguageID = this.m_LanguageID;
			newObj.m_IsValidLanguageID = this.m_IsValidLanguageID;
			newObj.m_LanguageLocaleID = this.m_LanguageLocaleID;
			newObj.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			newObj._primitiveValue = this._primitiveValue;
			return newObj;
		}
		
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Pairs languageID with IsValidLanguageID and the Collapse rule that the setter applies.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			get {
				// Code for getting the value
				if ((this.m_IsValidLanguageID == false)) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		
		public bool IsValidLanguageID {
			get {
				return this.m_IsValidLanguageID;
			}
			set {
				// Only a change takes effect: the LanguageID setter first stores "" and raises the
				// flag, and then the final state is written, so true gives present-and-empty and
				// false gives absent.
				if ((value != this.m_IsValidLanguageID)) {
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID {
			get {
				// Code for getting the value
				if ((this.m_IsValidLanguageLocaleID == false)) {
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return this.m_LanguageLocaleID;
			}
			set {
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value;
			}
		}
		
		public bool IsValidLanguageLocaleID {
			get {
				return this.m_IsValidLanguageLocaleID;
			}
			set {
				if ((value != this.m_IsValidLanguageLocaleID)) {
					this.LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
			}
		}
		
		public string PrimitiveValue {
			get {
				return this._primitiveValue;
			}
			set {
				// Unlike the code classes, the text is kept as given with Preserve, so the line
				// breaks and spaces in a description survive.
				this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
			}
		}
		
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return this;
		}
	}
}
