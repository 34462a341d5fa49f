// This code is auto generated. You should not modify it directly.

#pragma warning disable

using System;
using System.Xml.Serialization;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
    /// <summary>
    /// Models a UBL CommonBasicComponents-2 text element: free text in PrimitiveValue plus two
    /// optional attributes, languageID and languageLocaleID. Each attribute is a string with a
    /// presence flag. The getter throws while the flag is false, the setter collapses whitespace
    /// and raises the flag, and flipping the flag resets the text to "". Unlike the code types, the
    /// element text is stored with Preserve.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SingleElement, XmlObjectBase.XmlElementType.Field, "CertificateTypeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false ) ]
	public class CertificateTypeType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable,  ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;

		protected string _primitiveValue;

		public CertificateTypeType(): base()
		{
			this._elementName = "CertificateTypeType";
			Init();
		}

		public CertificateTypeType( string elementName ): base()
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Leaves both attributes absent and the text empty; both constructors call it after naming
		/// the element.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_LanguageID = "";
			m_IsValidLanguageID = false;

			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;

			_primitiveValue = "";
		}

		/// <summary>
		/// Constructs under the same element name, then copies both flag/value pairs and the text.
		/// </summary>
		public override object Clone()
		{
			return( new CertificateTypeType( _elementName )
			 {
				m_LanguageID  = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_LanguageLocaleID  = m_LanguageLocaleID,
				m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
				 _primitiveValue = _primitiveValue
			}
			 );
		}

		protected override string TargetNamespace
		{
		    get
		    {
		        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		    }
		}



		[AttributeInfoPrimitive("languageID", "","IsValidLanguageID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
		    get
		    {
		        if (!m_IsValidLanguageID)
		        {
		            throw new LtInvalidStateException ("The Property languageID is not valid. Set languageIDValid = true");
		        }

		        return m_LanguageID;
		    }
		    set
		    {
			    value = WhitespaceUtils.Collapse(value);

		        m_IsValidLanguageID = true;
		        m_LanguageID = value;
		    }
		}

		public bool IsValidLanguageID
		{
		    get
		    {
		        return m_IsValidLanguageID;
		    }
		    set
		    {
				// A no-op if unchanged; otherwise the LanguageID setter writes "" and forces true,
				// and the next line sets the requested flag.
				if (value != m_IsValidLanguageID) 
				{
					LanguageID = "";
					m_IsValidLanguageID = value;		
				}
		    }
		}

		/// <summary>
		/// Collapsed like languageID; absent until assigned.
		/// </summary>
		[AttributeInfoPrimitive("languageLocaleID", "","IsValidLanguageLocaleID",Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
		    get
		    {
		        if (!m_IsValidLanguageLocaleID)
		        {
		            throw new LtInvalidStateException ("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
		        }

		        return m_LanguageLocaleID;
		    }
		    set
		    {
			    value = WhitespaceUtils.Collapse(value);

		        m_IsValidLanguageLocaleID = true;
		        m_LanguageLocaleID = value;
		    }
		}

		public bool IsValidLanguageLocaleID
		{
		    get
		    {
		        return m_IsValidLanguageLocaleID;
		    }
		    set
		    {
				if (value != m_IsValidLanguageLocaleID) 
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;		
				}
		    }
		}

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;		
			}	
			set
			{
				// Preserve, not Collapse: the element text keeps its spacing as given.
				_primitiveValue = WhitespaceUtils.Preserve(value);		
			}	
		}
		public override string Namespace { get { return TargetNamespace; }	}

		public override XmlObjectBase GetBase() { return this; }
		#pragma warning disable
	}
}
