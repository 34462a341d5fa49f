/*
 * Represents a text element with optional language and locale attributes in the UBL common basic
 * components namespace. Each attribute value is paired with a boolean that records whether it is
 * present. The getters refuse to read an absent attribute, and assigning a value turns the flag
 * on. Init sets the absent, empty starting state for both constructors. Clone rebuilds an instance
 * under the same element name and then copies the values and flags.
 */
using System;
using System.Text;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	#region Priority class
	/// <summary>
	/// Declares Priority as a root element in the common basic components namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotInAGroup, XmlObjectBase.XmlElementType.Root, "Priority", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Convert, null, false)]
	public class Priority : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
	  
		protected	bool	m_IsValidLanguageID;
		protected	string	m_LanguageID;

		
		protected	bool	m_IsValidLanguageLocaleID;
		protected	string	m_LanguageLocaleID;

		
		protected	string	_primitiveValue;

		public Priority()
		{
			_elementName = "Priority";
			Init();
		}

		public Priority(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clears all three values and marks both attributes absent. It also sets a static field on
		/// Registration to 0 each time an instance is constructed.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;

			_primitiveValue = "";

		}

		/// <summary>
		/// Flags are copied together with their strings. Without them, an attribute that was
		/// present in this object would throw when read on the clone.
		/// </summary>
		public override object Clone()
		{
			Priority _clone = new Priority(_elementName);
			_clone.m_LanguageID = m_LanguageID;
			_clone.m_IsValidLanguageID = m_IsValidLanguageID;
			_clone.m_LanguageLocaleID = m_LanguageLocaleID;
			_clone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			_clone._primitiveValue = _primitiveValue;
			return _clone;
		}



		
		protected override string TargetNamespace
		{
			get { return Namespace; }
		}



		
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (m_IsValidLanguageID == false)
				{
					// Thrown whenever the flag is false. This includes a fresh object and one
					// whose IsValidLanguageID was just set to false.
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// Collapsing trims the value and squeezes internal whitespace runs to single
				// spaces, so " de  CH" is stored as "de CH".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID
		{
			get	{
				return m_IsValidLanguageID;
			}
			set{
				// Only a change takes effect. For example, setting false on a present "fr" routes
				// "" through the LanguageID setter and then clears the flag, leaving "" and
				// absent. Setting true again leaves "" and present.
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.Convert, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get
			{
				if (m_IsValidLanguageLocaleID == false)
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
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
			get	{
				return m_IsValidLanguageLocaleID;
			}
			set{
				if (value != m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Element text uses the Preserve rule, so spaces, tabs and line breaks are kept
			// unchanged.
			set { _primitiveValue = WhitespaceUtils.Preserve(value);}
		}


		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
		    return this;
		}


	}
	#endregion

}
