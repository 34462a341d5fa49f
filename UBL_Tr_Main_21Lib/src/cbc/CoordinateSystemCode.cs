/*
 * Holds a code value with nine optional attributes in the CommonBasicComponents-2 namespace. The
 * attributes describe the code list (listID, listAgencyID, listAgencyName, listName,
 * listVersionID, listURI, listSchemeURI) plus name and languageID. Each attribute is a string
 * guarded by its own validity flag. A setter normalizes the text, stores it and raises the flag,
 * and a getter throws LtInvalidStateException while the flag is down. Changing a flag through its
 * IsValid property always empties the stored string. The code text in PrimitiveValue is unguarded
 * and collapsed on assignment. Init clears everything, and Clone copies all nineteen fields into a
 * freshly initialized instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NotSpecified, XmlObjectBase.XmlElementType.NotSpecified, "CoordinateSystemCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
    public class CoordinateSystemCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType , ccts_cct.ICodeType
	{
		/// <summary>
		/// Fields come in flag/value pairs. Whether a string counts as present depends only on its
		/// flag, never on whether the string is empty.
		/// </summary>
		protected bool             m_IsValidListID;
		protected string           m_ListID;
		protected bool             m_IsValidListAgencyID;
		protected string           m_ListAgencyID;
		protected bool             m_IsValidListAgencyName;
		protected string           m_ListAgencyName;
		protected bool             m_IsValidListName;
		protected string           m_ListName;
		protected bool             m_IsValidListVersionID;
		protected string           m_ListVersionID;
		protected bool             m_IsValidName;
		protected string           m_Name;
		protected bool             m_IsValidLanguageID;
		protected string           m_LanguageID;
		protected bool             m_IsValidListURI;
		protected string           m_ListURI;
		protected bool             m_IsValidListSchemeURI;
		protected string           m_ListSchemeURI;
		protected string           _primitiveValue;

		public CoordinateSystemCode() 
		{
			this._elementName = "CoordinateSystemCode";
			Init();
		}

		public CoordinateSystemCode(string elementName) 
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Sets a static field shared by every instance back to 0 on each construction, before
			// the instance fields are cleared.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Every attribute starts as "" with its flag down, so a new code carries none of the
			// nine attributes until one of the setters runs.
			m_ListID = "";
			m_IsValidListID = false;
			m_ListAgencyID = "";
			m_IsValidListAgencyID = false;
			m_ListAgencyName = "";
			m_IsValidListAgencyName = false;
			m_ListName = "";
			m_IsValidListName = false;
			m_ListVersionID = "";
			m_IsValidListVersionID = false;
			m_Name = "";
			m_IsValidName = false;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_ListURI = "";
			m_IsValidListURI = false;
			m_ListSchemeURI = "";
			m_IsValidListSchemeURI = false;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Building through the elementName constructor runs Init, and the assignments below
			// then overwrite every field. Copying both halves of each pair keeps a set-but-empty
			// attribute set in the clone. The strings are immutable, so later edits to either
			// object do not reach the other.
			var clone = new CoordinateSystemCode(this._elementName);
			clone.m_ListID = this.m_ListID;
			clone.m_IsValidListID = this.m_IsValidListID;
			clone.m_ListAgencyID = this.m_ListAgencyID;
			clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			clone.m_ListAgencyName = this.m_ListAgencyName;
			clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			clone.m_ListName = this.m_ListName;
			clone.m_IsValidListName = this.m_IsValidListName;
			clone.m_ListVersionID = this.m_ListVersionID;
			clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
			clone.m_Name = this.m_Name;
			clone.m_IsValidName = this.m_IsValidName;
			clone.m_LanguageID = this.m_LanguageID;
			clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
			clone.m_ListURI = this.m_ListURI;
			clone.m_IsValidListURI = this.m_IsValidListURI;
			clone.m_ListSchemeURI = this.m_ListSchemeURI;
			clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}


		// Public properties
		protected override  string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} 
		}
		/// <summary>
		/// The metadata links the XML attribute name listID to its flag property IsValidListID and
		/// to the Collapse whitespace rule. The setter applies the same rule itself.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get 
			{ 
				// This guard is the only check on reads: any attribute whose flag is false throws
				// instead of returning its stored "".
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;}
			set 
			{ 
				// Whitespace is collapsed before the flag is raised, so even an all-space value
				// marks the attribute as present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			} 
		}
		public bool IsValidListID 
		{
			get { return m_IsValidListID; }
			set
			{
				if (value != m_IsValidListID)
				{
					// Toggling reuses the setter, which stores "" and raises the flag, and then
					// applies the requested flag. Example: ListID = "A1" followed by IsValidListID
					// = false leaves "" and false. Setting it true afterwards reads back "", not
					// "A1". Assigning the flag its current value keeps the existing text.
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get 
			{ 
				if (!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;}
			set 
			{ 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			} 
		}
		public bool IsValidListAgencyID 
		{
			get { return m_IsValidListAgencyID; }
			set
			{
				if (value != m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		/// <summary>
		/// listAgencyName, listName and name follow the Preserve rule, so their whitespace is kept.
		/// The ID and URI attributes collapse theirs.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get 
			{ 
				if (!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;}
			set 
			{ 
				// Preserve is applied here instead of Collapse, matching the rule declared in the
				// attribute above.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			} 
		}
		public bool IsValidListAgencyName 
		{
			get { return m_IsValidListAgencyName; }
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					// Switching this flag in either direction discards any earlier agency name
					// text.
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get 
			{ 
				if (!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;}
			set 
			{ 
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			} 
		}
		public bool IsValidListName 
		{
			get { return m_IsValidListName; }
			set
			{
				if (value != m_IsValidListName)
				{
					// As with the other flags, a change of state first blanks the list name
					// through its setter.
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get 
			{ 
				if (!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;}
			set 
			{ 
				// A version identifier is stored as collapsed text, with no numeric parsing or
				// comparison.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			} 
		}
		public bool IsValidListVersionID 
		{
			get { return m_IsValidListVersionID; }
			set
			{
				if (value != m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get 
			{ 
				if (!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;}
			set 
			{ 
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			} 
		}
		public bool IsValidName 
		{
			get { return m_IsValidName; }
			set
			{
				if (value != m_IsValidName)
				{
					// Any flag change blanks the name, so a name that was switched off cannot be
					// restored by switching it back on.
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get 
			{ 
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;}
			set 
			{ 
				// The language identifier is kept as collapsed free text. Nothing here checks it
				// against a list of languages.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			} 
		}
		public bool IsValidLanguageID 
		{
			get { return m_IsValidLanguageID; }
			set
			{
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get 
			{ 
				if (!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;}
			set 
			{ 
				// The URI attributes are plain strings. The setter only collapses whitespace and
				// does not check the URI form.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			} 
		}
		public bool IsValidListURI 
		{
			get { return m_IsValidListURI; }
			set
			{
				if (value != m_IsValidListURI)
				{
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get 
			{ 
				if (!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;}
			set 
			{ 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			} 
		}
		public bool IsValidListSchemeURI 
		{
			get { return m_IsValidListSchemeURI; }
			set
			{
				if (value != m_IsValidListSchemeURI)
				{
					// Same toggle rule as the other eight attributes: the stored scheme URI
					// becomes "" whenever the flag changes.
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		public string PrimitiveValue 
		{ 
			get {return this._primitiveValue;}
			// The code text needs no flag and reads as "" when never set. It is collapsed on every
			// assignment.
			set {this._primitiveValue = WhitespaceUtils.Collapse(value);}
		}

		public override String Namespace
		{ 
			// Returns the same namespace string as TargetNamespace, so the two need to stay in
			// step.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the object itself rather than a wrapped or copied object.
			return this;
		}
	}
}
