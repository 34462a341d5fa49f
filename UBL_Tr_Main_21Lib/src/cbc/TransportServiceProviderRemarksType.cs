/*
 * Holds the remarks text type as an XML-bound object, with text content in PrimitiveValue and two
 * optional language attributes. Each attribute is a string with a presence flag. Construction
 * calls Init, which leaves both attributes empty and absent. Assigning an attribute collapses its
 * whitespace and sets its flag, while reading an attribute whose flag is false throws
 * LtInvalidStateException. Clone copies every field into a new instance carrying the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Registers this type name in the CommonBasicComponents-2 namespace, with string conversion
	/// for the content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.UNDEFINED, XmlObjectBase.XmlElementType.UNDEFINED, "TransportServiceProviderRemarksType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XS_STRING, null, false)]
	public class TransportServiceProviderRemarksType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{

		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		/// <summary>
		/// Text content. It has no flag, so it is always readable and starts empty.
		/// </summary>
		protected string _primitiveValue;


		public TransportServiceProviderRemarksType() : base()
		{
			this._elementName = "TransportServiceProviderRemarksType";
			Init();
		}
	
		/// <summary>
		/// Lets a containing element name this instance. The default constructor uses the type name
		/// instead.
		/// </summary>
		public TransportServiceProviderRemarksType(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}


		/// <summary>
		/// Empties both attributes, clears their flags and empties the content. Also writes 0 to
		/// Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_LanguageID = ""; 
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = ""; 
			m_IsValidLanguageLocaleID = false;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Fields are assigned after the constructor's Init, bypassing setters, so neither
		/// whitespace rules nor flag changes are reapplied.
		/// </summary>
		public override System.Object Clone()
		{
			return new TransportServiceProviderRemarksType(this._elementName)
			{
				m_LanguageID = this.m_LanguageID, 
				m_IsValidLanguageID = this.m_IsValidLanguageID,
				m_LanguageLocaleID = this.m_LanguageLocaleID, 
				m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID,
				_primitiveValue = this._primitiveValue
			};
		}


		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get {
				// Throws instead of returning "" when absent, which keeps "unset" distinct from
				// "set to empty".
				if (m_IsValidLanguageID == false) 
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
 		{
			get { return this.m_IsValidLanguageID; }
			set
			{
				// The text is reset only when the flag actually changes. Turning it off leaves ""
				// and absent. Turning it on leaves "" and present.
				if (value != this.m_IsValidLanguageID)
				{
					// This has to come before the flag assignment, because the setter forces the
					// flag true.
					LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// Locale attribute following the same rules as LanguageID.
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.XS_STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get {
				if (m_IsValidLanguageLocaleID == false) 
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				}
				return this.m_LanguageLocaleID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value;
			}
		}
		public bool IsValidLanguageLocaleID
 		{
			get { return this.m_IsValidLanguageLocaleID; }
			set
			{
				if (value != this.m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID = "";
					this.m_IsValidLanguageLocaleID = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Content keeps its whitespace as given, while both attributes collapse theirs.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}

		public override string Namespace
		{
			get { return TargetNamespace; }
		}


		/// <summary>
		/// The object acts as its own base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
