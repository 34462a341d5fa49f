using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;

using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBLTR = UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Maps PayerReference to its element name and namespace, with string conversion for text
	/// content.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.Normal,"PayerReference","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,ConversionType.String,null,false)]
	public class PayerReference : UBLTR.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;

		public PayerReference() 
		{ 
			_elementName = "PayerReference";
			Init();
		}
		
		public PayerReference(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		//Called by constructors
		protected override void Init()
		{
			// Each construction sets this static field, shared by all instances, to 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			// The text value starts empty and has no validity flag of its own.
			_primitiveValue =  "";

		}

		
		//Visit each property and call Clone (for complex properties) or make a copy (for primitive properties).
		//In each case set the target and return it.
		public override System.Object Clone()
		{
			// Copies text and flags directly so the setters do not change the flags or re-process
			// the text.
			PayerReference ret = new PayerReference(_elementName);
			ret.m_LanguageID = m_LanguageID;
			ret.m_IsValidLanguageID = m_IsValidLanguageID;
			ret.m_LanguageLocaleID = m_LanguageLocaleID;
			ret.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			ret._primitiveValue = _primitiveValue;
			return ret;
		}
		

		
		/*Indicates the namespace uri of the element in the instance document. This is called by
                  many of the library functions. Callers of this method must understand the implications
                  of this.*/
		protected override string TargetNamespace
		{
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}	
				
		}

		[AttributeInfoPrimitive("languageID","","IsValidLanguageID",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.CollapseWhitespace,null,"",-1,-1,"","","","",-1)]
		public string LanguageID
		{
			get 
			{
				// Throws unless languageID was set or its flag was turned on.
				if(!m_IsValidLanguageID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set 
			{
				// Collapses whitespace, so " T  L " becomes "T L".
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
				// Only a real change clears the stored language text.
				if(value != m_IsValidLanguageID)
				{
					//Clear m_Field so that if Serialized then no garbage is sent
					this.LanguageID = "";
					// Set after the clear above, because the LanguageID setter forces the flag to
					// true.
					m_IsValidLanguageID = value;
				}
			}
		}

		[AttributeInfoPrimitive("languageLocaleID","","IsValidLanguageLocaleID",ConversionType.String,null,WhitespaceUtils.WhitespaceRule.CollapseWhitespace,null,"",-1,-1,"","","","",-1)]
		public string LanguageLocaleID
		{
			get 
			{
				if(!m_IsValidLanguageLocaleID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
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
				// Clear first, then store the requested flag, the same as for LanguageID.
				if(value != m_IsValidLanguageLocaleID)
				{
					//Clear m_Field so that if Serialized then no garbage is sent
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
				// Unlike the attributes, the element text keeps its whitespace as given.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		/*Indicates the namespace of the element in the instance document.*/
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		//Returns the base object that all XmlObjects derive from. This is called by many library calls
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		


	}  // PayerReference

}
