/*
 * Models the TelecommunicationsServiceCallCode element of UBL CommonBasicComponents-2 as a code
 * value plus nine optional attributes describing its code list, name and language. Every attribute
 * is a protected string paired with a validity flag. Init sets each string to "" and each flag to
 * false. A setter normalises whitespace and raises its flag, and a getter throws
 * LtInvalidStateException while the flag is down. The matching IsValid property switches an
 * attribute on or off. Clone copies all eighteen attribute fields and the content into a new
 * instance with the same element name.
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
	public  class TelecommunicationsServiceCallCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		public TelecommunicationsServiceCallCode()
		{
			this._elementName = "TelecommunicationsServiceCallCode";
			Init();
		}

		/// <summary>
		/// Stores a caller-supplied element name. Init then leaves all nine attributes unset.
		/// </summary>
		public TelecommunicationsServiceCallCode(string elementName)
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
			
			// Each value is reset together with its flag, so no attribute can be readable with
			// leftover content.
			Registration.iRegistrationIndicator=0;
			m_ListID="";
			m_IsValidListID=false;
			m_ListAgencyID="";
			m_IsValidListAgencyID=false;
			m_ListAgencyName="";
			m_IsValidListAgencyName=false;
			m_ListName="";
			m_IsValidListName=false;
			m_ListVersionID="";
			m_IsValidListVersionID=false;
			m_Name="";
			m_IsValidName=false;
			m_LanguageID="";
			m_IsValidLanguageID=false;
			m_ListURI="";
			m_IsValidListURI=false;
			m_ListSchemeURI="";
			m_IsValidListSchemeURI=false;
			_primitiveValue = @"";
		}

		public override Object Clone()
		{
			// The constructor runs Init, so every value and flag is copied afterwards. Copying
			// only values would leave the clone's attributes unreadable.
			TelecommunicationsServiceCallCode X = new 	TelecommunicationsServiceCallCode(_elementName);
			X.m_ListID = m_ListID;
			X.m_IsValidListID = m_IsValidListID;
			X.m_ListAgencyID = m_ListAgencyID;
			X.m_IsValidListAgencyID = m_IsValidListAgencyID;
			X.m_ListAgencyName = m_ListAgencyName;
			X.m_IsValidListAgencyName = m_IsValidListAgencyName;
			X.m_ListName = m_ListName;
			X.m_IsValidListName = m_IsValidListName;
			X.m_ListVersionID = m_ListVersionID;
			X.m_IsValidListVersionID = m_IsValidListVersionID;
			X.m_Name = m_Name;
			X.m_IsValidName = m_IsValidName;
			X.m_LanguageID = m_LanguageID;
			X.m_IsValidLanguageID = m_IsValidLanguageID;
			X.m_ListURI = m_ListURI;
			X.m_IsValidListURI = m_IsValidListURI;
			X.m_ListSchemeURI = m_ListSchemeURI;
			X.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			X._primitiveValue = _primitiveValue;
			return X;
		}

		
		/// <summary>
		/// The listID pair: the flag, not the string, decides readability, so a valid empty value
		/// differs from an unset one.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		[AttributeInfoPrimitive("listID", @"", "IsValidListID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1  )]
		public string ListID
		{
			get 
			{
				// Reading before any assignment throws, because Init leaves the flag false.
				if (!m_IsValidListID) throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				else return m_ListID;
			}
			set 
			{
				// The collapse rule turns ' a\t b ' into 'a b' under XML Schema whitespace
				// handling. Any assignment, empty included, raises the flag.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				this.m_ListID = value ;
			}
		}

		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			set 
			{
				// Only a change does anything. ListID="" runs first because that setter forces the
				// flag true, and the requested flag is stored afterwards. Switching off leaves ""
				// and false, and switching on exposes a valid empty string.
				if (value != m_IsValidListID)
				{
					ListID="";
					m_IsValidListID = value;
				}
			}
		}
		
		/// <summary>
		/// The listAgencyID pair, handled like listID with collapsed whitespace.
		/// </summary>
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		[AttributeInfoPrimitive("listAgencyID", @"", "IsValidListAgencyID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1  )]
		public string ListAgencyID
		{
			get 
			{
				if (!m_IsValidListAgencyID) throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				else return m_ListAgencyID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value ;
			}
		}

		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set 
			{
				if (value != m_IsValidListAgencyID)
				{
					ListAgencyID="";
					m_IsValidListAgencyID = value;
				}
			}
		}
		
		/// <summary>
		/// The listAgencyName pair. Its attribute and setter use the preserve rule, so inner and
		/// edge spaces are kept, unlike the identifier attributes.
		/// </summary>
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		[AttributeInfoPrimitive("listAgencyName", @"", "IsValidListAgencyName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, @"", -1, -1, @"", @"", @"", @"", -1  )]
		public string ListAgencyName
		{
			get 
			{
				if (!m_IsValidListAgencyName) throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				else return m_ListAgencyName;
			}
			set 
			{
				// Preserve keeps the text as given, yet assignment still raises the flag.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value ;
			}
		}

		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set 
			{
				if (value != m_IsValidListAgencyName)
				{
					ListAgencyName="";
					m_IsValidListAgencyName = value;
				}
			}
		}
		
		/// <summary>
		/// The listName pair, also preserved rather than collapsed.
		/// </summary>
		protected bool m_IsValidListName;
		protected string m_ListName;
		[AttributeInfoPrimitive("listName", @"", "IsValidListName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, @"", -1, -1, @"", @"", @"", @"", -1  )]
		public string ListName
		{
			get 
			{
				if (!m_IsValidListName) throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				else return m_ListName;
			}
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				this.m_ListName = value ;
			}
		}

		public bool IsValidListName
		{
			get { return m_IsValidListName; }
			set 
			{
				if (value != m_IsValidListName)
				{
					ListName="";
					m_IsValidListName = value;
				}
			}
		}
		
		/// <summary>
		/// The listVersionID pair, with collapsed whitespace like listID.
		/// </summary>
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		[AttributeInfoPrimitive("listVersionID", @"", "IsValidListVersionID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1  )]
		public string ListVersionID
		{
			get 
			{
				if (!m_IsValidListVersionID) throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				else return m_ListVersionID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				this.m_ListVersionID = value ;
			}
		}

		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set 
			{
				if (value != m_IsValidListVersionID)
				{
					ListVersionID="";
					m_IsValidListVersionID = value;
				}
			}
		}
		
		/// <summary>
		/// The name pair: a preserve-rule attribute, so its setter stores whitespace unchanged.
		/// </summary>
		protected bool m_IsValidName;
		protected string m_Name;
		[AttributeInfoPrimitive("name", @"", "IsValidName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, @"", -1, -1, @"", @"", @"", @"", -1  )]
		public string Name
		{
			get 
			{
				if (!m_IsValidName) throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				else return m_Name;
			}
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				this.m_Name = value ;
			}
		}

		public bool IsValidName
		{
			get { return m_IsValidName; }
			set 
			{
				if (value != m_IsValidName)
				{
					Name="";
					m_IsValidName = value;
				}
			}
		}
		
		/// <summary>
		/// The languageID pair, collapsed like the other identifier attributes.
		/// </summary>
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
				if (value != m_IsValidLanguageID)
				{
					LanguageID="";
					m_IsValidLanguageID = value;
				}
			}
		}
		
		/// <summary>
		/// The listURI pair. Its value is collapsed before storage, so surrounding spaces are
		/// removed.
		/// </summary>
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		[AttributeInfoPrimitive("listURI", @"", "IsValidListURI", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1  )]
		public string ListURI
		{
			get 
			{
				if (!m_IsValidListURI) throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				else return m_ListURI;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				this.m_ListURI = value ;
			}
		}

		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set 
			{
				if (value != m_IsValidListURI)
				{
					ListURI="";
					m_IsValidListURI = value;
				}
			}
		}
		
		/// <summary>
		/// The listSchemeURI pair, with the same collapse-and-flag handling as listURI.
		/// </summary>
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		[AttributeInfoPrimitive("listSchemeURI", @"", "IsValidListSchemeURI", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, @"", -1, -1, @"", @"", @"", @"", -1  )]
		public string ListSchemeURI
		{
			get 
			{
				if (!m_IsValidListSchemeURI) throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				else return m_ListSchemeURI;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value ;
			}
		}

		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set 
			{
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI="";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// Code content. It has no validity flag and reads as "" until assigned.
		/// </summary>
		protected string _primitiveValue;


		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set {
				// The code value is collapsed, unlike the preserved content of the text types, so
				// ' X  Y ' is stored as 'X Y'.
				value = WhitespaceUtils.Collapse(value);
				_primitiveValue = value;
		}
	}

		/// <summary>
		/// Returns the same namespace URN as TargetNamespace above.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase() { return this; }
	}
}
