/*
 * Holds a SubscriberType text element from the UBL CommonBasicComponents-2 namespace: a string
 * body plus optional languageID and languageLocaleID attributes. Each attribute has a presence
 * flag, and reading it while absent throws LtInvalidStateException. Setting the attribute
 * collapses its whitespace and marks it present. The body keeps its whitespace exactly as given.
 * Init empties everything on construction, and Clone copies every field under the same element
 * name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Implements both text-type interfaces, so it fits wherever either one is expected.
	/// </summary>
	public class SubscriberType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		/// <summary>
		/// The string next to each flag is only returned while the flag is true.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		/// <summary>
		/// Element text, always readable and starting as "".
		/// </summary>
		protected string _primitiveValue;

		#region Constructors

		public SubscriberType() : base()
		{
			_elementName = "SubscriberType";
			Init();
		}

		/// <summary>
		/// The element name can be chosen here. Clone uses this to keep the source's name.
		/// </summary>
		public SubscriberType(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		/// <summary>
		/// Leaves both attributes absent and every string empty, and assigns 0 to
		/// Registration.iRegistrationIndicator.
		/// </summary>
		protected override void  Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = false;
			_primitiveValue = "";
		}


		/// <summary>
		/// Flags are copied along with the values, so an attribute absent in the source stays
		/// absent in the copy.
		/// </summary>
		public override object Clone()
		{
			SubscriberType clone = new SubscriberType(_elementName);
			clone.m_LanguageID = this.m_LanguageID;
			clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
			clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
			clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}


		protected override string TargetNamespace
		{
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		/// <summary>
		/// The languageID attribute - Property type is: <c>(string)</c>
		/// </summary>
		/// <value>
		/// The <c>(C# Language Type - string - LanguageType)</c> value of the xsd:string
		/// languageID attribute. 
		/// </value>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, 
		                        WhitespaceUtils.WhitespaceRule.Collapse,
		                        null, "", -1, -1, "", "", "", "", -1)]
		public String  LanguageID
		{
			// Throws while languageID is absent, so check IsValidLanguageID first.
			get
			{
				if (m_IsValidLanguageID)
				{
					return m_LanguageID;
				}
				else
				{
					throw new LtInvalidStateException("The Property languageID is not valid. "+
						"Set languageIDValid = true");
				}

			}
			set
			{
				// Collapses whitespace, so " en " is stored as "en", and marks the attribute
				// present.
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
				// On a real change, the value is emptied through LanguageID before the requested
				// flag is stored. Turning the flag on therefore gives a present but empty
				// attribute.
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}

			}
		}

		/// <summary>
		/// The languageLocaleID attribute - Property type is: <c>(string)</c>
		/// </summary>
		/// <value>
		/// The <c>(C# Language Type - string - LanguageType)</c> value of the xsd:string
		/// languageLocaleID attribute. 
		/// </value>
		[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.String, null, 
		                        WhitespaceUtils.WhitespaceRule.Collapse,
		                        null, "", -1, -1, "", "", "", "", -1)]
		public String  LanguageLocaleID
		{
			get
			{
				if (m_IsValidLanguageLocaleID)
				{
					return m_LanguageLocaleID;
				}
				else
				{
					throw new LtInvalidStateException("The Property languageLocaleID is not valid. "+
						"Set languageLocaleIDValid = true");
				}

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
				// Same reset-then-set order as IsValidLanguageID.
				if (value != m_IsValidLanguageLocaleID)
				{
					this.LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}

			}
		}

		/// <summary>
		/// The primitive value part/child - Property type is: <c>(string)</c>
		/// </summary>
		/// <value>
		/// The <c>(C# Language Type - string - LanguageType)</c> value of the xsd:string value.
		/// </value>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attributes, the body uses Preserve, so line breaks and runs of spaces
				// in the text survive unchanged.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}

		#region Methods and Properties required by XmlObjectInterface  

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns itself as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}

#pragma warning restore 1591 // Warning CS1591: Compensate for the missing commment warnings
#pragma warning restore 602  // Warning CS0602: Compensate for warnings that report some types are sealed
#pragma warning restore 108  // Warning CS0108: Compensate for warnings that property introduces the new keyword
