/*
 * Holds a receipt advice type code: a string code value plus nine optional list and language
 * attributes, each stored as a string and a validity flag. Reading an attribute whose flag is
 * false throws LtInvalidStateException, writing one normalises it and marks it present, and
 * flipping the flag through its IsValid property resets the value to empty. The identifier-like
 * attributes and the code itself use the collapse whitespace rule, while listAgencyName, listName
 * and name use the preserve rule. Constructors run Init so every attribute starts absent, and
 * Clone copies each value and flag pair into a fresh instance.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
	/// <summary>
	/// Maps the class to its element; each AttributeInfoPrimitive below ties an XML attribute name
	/// to its presence property and its whitespace rule.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Inline, XmlObjectBase.XmlElementType.Inline, "ReceiptAdviceTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
	public class ReceiptAdviceTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{

		/// <summary>
		/// Nine flag and string pairs follow, one per attribute; a false flag means the attribute
		/// is absent whatever its string holds.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		protected bool m_IsValidListName;
		protected string m_ListName;
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		protected bool m_IsValidName;
		protected string m_Name;
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		/// <summary>
		/// The code value itself, carried as element text; it has no flag and starts as an empty
		/// string.
		/// </summary>
		protected string _primitiveValue;


		/// <summary>
		/// Uses the type name as element name and resets state through Init, so a new instance has
		/// no readable attributes until one is set.
		/// </summary>
		public ReceiptAdviceTypeCode()
		{
			this._elementName = "ReceiptAdviceTypeCode";
			this.Init();
		}

		/// <summary>
		/// Same reset under a caller-chosen element name; Clone calls this to keep the copy's name.
		/// </summary>
		public ReceiptAdviceTypeCode(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Each pair is reset together so no flag stays true for a blank value; adding an attribute
		/// means a line here, a line in Clone and its own property pair.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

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

			this._primitiveValue = "";

		}


		/// <summary>
		/// Init has already run in the new instance before fields are copied, so any field left out
		/// of this list would quietly come back empty and absent in the copy.
		/// </summary>
		public override object Clone()
		{
			ReceiptAdviceTypeCode duplicate = new ReceiptAdviceTypeCode(this._elementName);


			duplicate.m_ListID = this.m_ListID;
			duplicate.m_IsValidListID = this.m_IsValidListID;

			duplicate.m_ListAgencyID = this.m_ListAgencyID;
			duplicate.m_IsValidListAgencyID = this.m_IsValidListAgencyID;

			duplicate.m_ListAgencyName = this.m_ListAgencyName;
			duplicate.m_IsValidListAgencyName = this.m_IsValidListAgencyName;

			duplicate.m_ListName = this.m_ListName;
			duplicate.m_IsValidListName = this.m_IsValidListName;

			duplicate.m_ListVersionID = this.m_ListVersionID;
			duplicate.m_IsValidListVersionID = this.m_IsValidListVersionID;

			duplicate.m_Name = this.m_Name;
			duplicate.m_IsValidName = this.m_IsValidName;

			duplicate.m_LanguageID = this.m_LanguageID;
			duplicate.m_IsValidLanguageID = this.m_IsValidLanguageID;

			duplicate.m_ListURI = this.m_ListURI;
			duplicate.m_IsValidListURI = this.m_IsValidListURI;

			duplicate.m_ListSchemeURI = this.m_ListSchemeURI;
			duplicate.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;

			duplicate._primitiveValue = this._primitiveValue;
			return duplicate;
		}

		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}



		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Callers that may meet an absent listID should test IsValidListID first rather
				// than rely on catching this exception.
				if (this.m_IsValidListID == false)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				else
				{
					return this.m_ListID;
				}
			}
			set
			{
				// Any assigned value, even an empty one, makes listID present; the stored form is
				// the collapsed value.
				string finalValue = WhitespaceUtils.Collapse(value);
				this.m_IsValidListID = true;
				this.m_ListID = finalValue;

			}
		}

		public bool IsValidListID
		{
			get
			{
				return this.m_IsValidListID;
			}
			set
			{
				// Acts only when the flag actually changes. Example: after ListID = "A1", setting
				// IsValidListID = false calls ListID = "" (flag briefly true) and then stores
				// false; setting it back to true leaves ListID reading "", not "A1".
				if (value != this.m_IsValidListID)
				{
					this.ListID = "";
					this.m_IsValidListID = value;
				}
			}
		}

		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (this.m_IsValidListAgencyID == false)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				else
				{
					return this.m_ListAgencyID;
				}
			}
			set
			{
				string finalValue = WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = finalValue;

			}
		}

		public bool IsValidListAgencyID
		{
			get
			{
				return this.m_IsValidListAgencyID;
			}
			set
			{
				if (value != this.m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// Declared with the preserve rule, as are listName and name, so the setter keeps
		/// whitespace instead of collapsing it.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (this.m_IsValidListAgencyName == false)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				else
				{
					return this.m_ListAgencyName;
				}
			}
			set
			{
				string finalValue = WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = finalValue;

			}
		}

		public bool IsValidListAgencyName
		{
			get
			{
				return this.m_IsValidListAgencyName;
			}
			set
			{
				if (value != this.m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}
		}

		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (this.m_IsValidListName == false)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				else
				{
					return this.m_ListName;
				}
			}
			set
			{
				string finalValue = WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = finalValue;

			}
		}

		public bool IsValidListName
		{
			get
			{
				return this.m_IsValidListName;
			}
			set
			{
				if (value != this.m_IsValidListName)
				{
					this.ListName = "";
					this.m_IsValidListName = value;
				}
			}
		}

		/// <summary>
		/// Back to the collapse rule, like the other identifier attributes.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (this.m_IsValidListVersionID == false)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				else
				{
					return this.m_ListVersionID;
				}
			}
			set
			{
				string finalValue = WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = finalValue;

			}
		}

		public bool IsValidListVersionID
		{
			get
			{
				return this.m_IsValidListVersionID;
			}
			set
			{
				if (value != this.m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					this.m_IsValidListVersionID = value;
				}
			}
		}

		/// <summary>
		/// Same guarded read and flag toggle as the other attributes, with the preserve rule.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (this.m_IsValidName == false)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				else
				{
					return this.m_Name;
				}
			}
			set
			{
				string finalValue = WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = finalValue;

			}
		}

		public bool IsValidName
		{
			get
			{
				return this.m_IsValidName;
			}
			set
			{
				if (value != this.m_IsValidName)
				{
					this.Name = "";
					this.m_IsValidName = value;
				}
			}
		}

		/// <summary>
		/// Behaves exactly like RankType's languageID: collapsed on write, throws when read while
		/// absent.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (this.m_IsValidLanguageID == false)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				else
				{
					return this.m_LanguageID;
				}
			}
			set
			{
				string finalValue = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = finalValue;

			}
		}

		public bool IsValidLanguageID
		{
			get
			{
				return this.m_IsValidLanguageID;
			}
			set
			{
				if (value != this.m_IsValidLanguageID)
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// Stored as a collapsed string; no URI syntax is checked on assignment, and listSchemeURI
		/// below works the same way.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (this.m_IsValidListURI == false)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				else
				{
					return this.m_ListURI;
				}
			}
			set
			{
				string finalValue = WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = finalValue;

			}
		}

		public bool IsValidListURI
		{
			get
			{
				return this.m_IsValidListURI;
			}
			set
			{
				if (value != this.m_IsValidListURI)
				{
					this.ListURI = "";
					this.m_IsValidListURI = value;
				}
			}
		}

		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (this.m_IsValidListSchemeURI == false)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				else
				{
					return this.m_ListSchemeURI;
				}
			}
			set
			{
				string finalValue = WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = finalValue;

			}
		}

		public bool IsValidListSchemeURI
		{
			get
			{
				return this.m_IsValidListSchemeURI;
			}
			set
			{
				if (value != this.m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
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
				// Unlike RankType's text, the code is collapsed on write, so the stored code can
				// differ from the string passed in when that string has extra whitespace.
				this._primitiveValue = WhitespaceUtils.Collapse(value);


			}
		}

		//The attribute names are:  [listID, listAgencyID, listAgencyName, listName, listVersionID, name, languageID, listURI, listSchemeURI, ]
		//The elements names are: [<NONE>]

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		/// <summary>
		/// Returns this instance, which serves as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
