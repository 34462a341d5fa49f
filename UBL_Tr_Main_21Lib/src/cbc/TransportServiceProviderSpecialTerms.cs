/*
 * Holds a transport service provider's special terms as an XML-bound text object, with the text in
 * PrimitiveValue and two optional language attributes. Each attribute is a string paired with a
 * presence flag. Init, run by both constructors, leaves both attributes empty and absent.
 * Assigning an attribute collapses its whitespace and marks it present, while reading an absent
 * one throws LtInvalidStateException. Clone recreates the object under the same element name and
 * copies each field directly.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Registers the element name in the CommonBasicComponents-2 namespace, with string conversion
	/// for the terms text.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.UNDEFINED, XmlObjectBase.XmlElementType.UNDEFINED, "TransportServiceProviderSpecialTerms", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.XS_STRING, null, false)]
	public class TransportServiceProviderSpecialTerms : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{

		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		/// <summary>
		/// Terms text. It has no presence flag and reads as "" until set.
		/// </summary>
		protected string _primitiveValue;


		public TransportServiceProviderSpecialTerms() : base()
		{
			this._elementName = "TransportServiceProviderSpecialTerms";
			Init();
		}
	
		public TransportServiceProviderSpecialTerms(string elementName) : base()
		{
			this._elementName = elementName;
			Init();
		}


		/// <summary>
		/// Resets both attributes and the text. Also writes 0 to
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
		/// The constructor's Init runs first, then the initializer overwrites each field. Setters
		/// are not used, so the flags are copied unchanged.
		/// </summary>
		public override System.Object Clone()
		{
			return new TransportServiceProviderSpecialTerms(this._elementName)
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
				// Absent attributes are unreadable, so test IsValidLanguageID before reading.
				if (m_IsValidLanguageID == false) 
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set {
				// Assigning a value collapses its whitespace and then marks the attribute present,
				// even when the value is empty.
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
				// Only a real change resets the text: off gives "" and absent, on gives "" and
				// present.
				if (value != this.m_IsValidLanguageID)
				{
					// Must precede the flag assignment, because this setter forces the flag true.
					LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// Locale attribute with the same rules as LanguageID.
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
			// Terms text keeps its whitespace as given.
			set { _primitiveValue = WhitespaceUtils.Preserve(value); }
		}

		public override string Namespace
		{
			get { return TargetNamespace; }
		}


		/// <summary>
		/// Returns this instance as its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
