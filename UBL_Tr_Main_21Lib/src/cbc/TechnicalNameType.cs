/*
 * Models the TechnicalNameType element in the CommonBasicComponents-2 namespace with the same
 * layout as TechnicalName: string content and optional languageID and languageLocaleID attributes.
 * Each attribute is a value plus a validity flag. Init clears both, the attribute setters collapse
 * whitespace and raise the flag, and the getters throw while it is down. Clone copies all five
 * fields into a fresh instance carrying this instance's element name.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using sac;
using ds;
using Xades;
using ccts_cct;

namespace cbc
{
	/// <summary>
	/// Metadata naming the element TechnicalNameType in the CommonBasicComponents-2 namespace, with
	/// string content.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ELEMENT, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlPrimitive, "TechnicalNameType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, false)]
	public  class TechnicalNameType : XmlCommonBase, udt.INameType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		public TechnicalNameType()
		{
			this._elementName = "TechnicalNameType";
			Init();
		}

		/// <summary>
		/// Stores a caller-supplied element name instead of the class name. Init still runs, so
		/// both attributes start unset.
		/// </summary>
		public TechnicalNameType(string elementName)
		{
			this._elementName = elementName;
			Init();
		}
		
		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		protected override void Init()
		{
			
			Registration.iRegistrationIndicator=0;
			m_LanguageID="";
			m_IsValidLanguageID=false;
			m_LanguageLocaleID="";
			m_IsValidLanguageLocaleID=false;
			_primitiveValue = @"";
		}

		public override Object Clone()
		{
			TechnicalNameType X = new 	TechnicalNameType(_elementName);
			X.m_LanguageID = m_LanguageID;
			X.m_IsValidLanguageID = m_IsValidLanguageID;
			X.m_LanguageLocaleID = m_LanguageLocaleID;
			X.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			X._primitiveValue = _primitiveValue;
			return X;
		}

		
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1  )]
		public string LanguageID
		{
			get 
			{
				if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				else return m_LanguageID;
			}
			set 
			{
				// Collapse runs before the flag is raised, so the stored value is already
				// normalised. Assigning null or "" still makes the attribute readable.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				this.m_LanguageID = value ;
			}
		}

		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set 
			{
				// A change of state first calls the LanguageID setter, which forces the flag true
				// and empties the value, and then stores the requested flag. Reversing these two
				// lines would leave the attribute on when turning it off.
				if (value != m_IsValidLanguageID)
				{
					LanguageID="";
					m_IsValidLanguageID = value;
				}
			}
		}
		
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID", @"", "IsValidLanguageLocaleID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1  )]
		public string LanguageLocaleID
		{
			get 
			{
				if (!m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
				else return m_LanguageLocaleID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
				this.m_LanguageLocaleID = value ;
			}
		}

		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID; }
			set 
			{
				if (value != m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID="";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}

		/// <summary>
		/// Unflagged content value. It starts as an empty string, and its setter keeps whitespace
		/// as given.
		/// </summary>
		protected string _primitiveValue;


		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
		}
	}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
