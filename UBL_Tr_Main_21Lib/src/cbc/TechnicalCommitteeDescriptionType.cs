/*
 * Models one UBL text element in the CommonBasicComponents-2 namespace: string content plus
 * optional languageID and languageLocaleID attributes, handled by the XML runtime through
 * XmlCommonBase. Each attribute pairs a string with a validity flag. Init empties both and clears
 * the flags. Setters turn a flag on, and getters throw while it is off. Clone rebuilds an equal
 * instance under the same element name.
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
	public  class TechnicalCommitteeDescriptionType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		public TechnicalCommitteeDescriptionType()
		{
			this._elementName = "TechnicalCommitteeDescriptionType";
			Init();
		}

		public TechnicalCommitteeDescriptionType(string elementName)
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
			// Init has already run inside this constructor, so the assignments below overwrite its
			// defaults. Sharing the string references is enough because .NET strings are
			// immutable.
			TechnicalCommitteeDescriptionType X = new 	TechnicalCommitteeDescriptionType(_elementName);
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
				// Applies the collapse rule named in the attribute above, so under XML Schema
				// collapse ' a\t b ' is stored as 'a b'. Any assignment, even of an empty string,
				// marks the value readable.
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
				// Acts only on a change. The property setter runs first because it forces the flag
				// true, and the flag is then set to the requested value. Switching off therefore
				// leaves an empty, unreadable value.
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

		protected string _primitiveValue;


		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set {
				// Content keeps the preserve rule, so spaces and line breaks stay as given, unlike
				// the collapsed attributes.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
		}
	}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
