/*
 * Models the TechnicalName element of UBL CommonBasicComponents-2 as string content with optional
 * languageID and languageLocaleID attributes. It implements udt.INameType rather than a text
 * interface, but has the same members as the text types. Each attribute is a string guarded by a
 * flag that Init clears, its setter raises and its getter checks. Clone copies every field, so the
 * clone reports the same attributes as set or unset.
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
	/// Runtime metadata for this class: it names the element TechnicalName in the
	/// CommonBasicComponents-2 namespace and gives string as the conversion type of its primitive
	/// content.
	/// </summary>
	[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.ELEMENT, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.XmlPrimitive, "TechnicalName", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, false)]
	public  class TechnicalName : XmlCommonBase, udt.INameType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
	{
		public TechnicalName()
		{
			this._elementName = "TechnicalName";
			Init();
		}

		public TechnicalName(string elementName)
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
			// The constructor's Init call resets everything, so each field, flags included, is
			// copied after construction.
			TechnicalName X = new 	TechnicalName(_elementName);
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
				// Throws while the flag is false, which is the state Init leaves. A new instance
				// must have LanguageID or IsValidLanguageID set before this getter is read.
				if (!m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				else return m_LanguageID;
			}
			set 
			{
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
				// Setting the same state again does nothing and keeps the stored value. On a
				// change, assigning "" first matters because that setter forces the flag true;
				// turning true on therefore exposes a valid empty string.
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
		/// Element content. It has no flag, so reading it before any assignment returns the empty
		/// string Init stores.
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
