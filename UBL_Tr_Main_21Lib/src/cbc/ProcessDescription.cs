/*
 * Models a UBL common basic components element whose content is free text, with two optional
 * attributes for the language and its locale. Each attribute is a backing string plus a presence
 * flag. Init clears them, the getters throw while a flag is false, and the setters collapse
 * whitespace and raise the flag. The text content keeps its whitespace, and Clone copies raw
 * fields so presence carries over to the copy.
 */
namespace cbc {
	#line default
	///<summary>
	///A schema type for the root element of a document.
	///</summary>
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ProcessDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
	public class ProcessDescription : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType {
		/// <summary>
		/// Presence lives in the flag, because an unset attribute and an empty one both hold "".
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		#region XmlObject Members
		public ProcessDescription() { _elementName = "ProcessDescription"; Init(); }
		public ProcessDescription(string elementName) { _elementName = elementName; Init(); }
		protected override void Init() {
			
			// Writes 0 to a static member of Registration on each construction, shared beyond this
			// instance.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";


		}


		/// <summary>
		/// Builds a same-named instance, which runs Init, and then copies the fields directly.
		/// Unset attributes stay unset, and stored text is not renormalized.
		/// </summary>
		public override object Clone() {
			var ret = new ProcessDescription(_elementName);
			ret.m_LanguageID = this.m_LanguageID;
			ret.m_IsValidLanguageID = this.m_IsValidLanguageID;
			ret.m_LanguageLocaleID = this.m_LanguageLocaleID;
			ret.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			ret._primitiveValue = this._primitiveValue;

			return ret;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		#region Fields
		#region languageID
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID {
			// Throws LtInvalidStateException until LanguageID is assigned or IsValidLanguageID is
			// switched on.
			get { if(!m_IsValidLanguageID) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");}
				return m_LanguageID; }
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidLanguageID=true; m_LanguageID = value; }
		}
		///<summary>Set to true if the LanguageID field is valid</summary>
		public bool IsValidLanguageID {
			get { return m_IsValidLanguageID; }
			// Acts only on a change. Switching on leaves the attribute present with "", and
			// switching off clears it to "" and unset.
			set { if (value != m_IsValidLanguageID) { LanguageID = ""; m_IsValidLanguageID=value; } }
		}
		#endregion
		#region languageLocaleID
		/// <summary>
		/// languageLocaleID is collapsed on assignment, like languageID.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID {
			get { if(!m_IsValidLanguageLocaleID) {throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");}
				return m_LanguageLocaleID; }
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID=true; m_LanguageLocaleID = value; }
		}
		///<summary>Set to true if the LanguageLocaleID field is valid</summary>
		public bool IsValidLanguageLocaleID {
			get { return m_IsValidLanguageLocaleID; }
			set { if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID=value; } }
		}
		#endregion
		#endregion
		#region Simple Content Accessors
		/// <summary>
		/// The description text. It has no presence flag and reads "" until assigned.
		/// </summary>
		protected string _primitiveValue;
		///<summary>The primitive value of this object</summary>
		public string PrimitiveValue { get { return _primitiveValue; }
			// Uses Preserve rather than Collapse, so line breaks and repeated spaces in a
			// description are kept as written.
			set {  _primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); }
		}
		#endregion

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		///<summary>Method for casting to the XmlObjectBase</summary>
		public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
