/*
 * Holds one UBL code value for XML binding: a text PrimitiveValue plus nine optional string
 * attributes, each stored as a value field with its own presence flag. Both constructors record
 * the element name and then call Init, which empties every attribute and marks it absent. Setting
 * an attribute normalises its whitespace, stores it and marks it present; reading an absent one
 * throws, so callers test the matching IsValid property first. Clearing a flag through IsValid
 * also wipes the stored string, and Clone copies every value and flag into a fresh instance built
 * with the same element name.
 */
namespace cbc
{
	// CurrencyCode 
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "CurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
	public class CurrencyCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Uses the fixed element name CurrencyCode. The name is assigned before Init runs; Init
		/// resets only the attribute fields and the primitive value, so the name survives.
		/// </summary>
		public CurrencyCode()
		{
			this._elementName = "CurrencyCode";
			this.Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone calls this overload so
		/// that a copy keeps the source's name rather than falling back to the default.
		/// </summary>
		public CurrencyCode(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Returns the object to its empty state: every attribute string becomes "" and every
		/// presence flag false, so each attribute getter throws until a value is set.
		/// PrimitiveValue is reset to "" as well, but it has no flag and stays readable.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field shared across the library on every Init call, so each
			// construction of this type, or of the other types in this document, touches the same
			// global value.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ListID = "";
			this.m_IsValidListID = false;
			this.m_ListAgencyID = "";
			this.m_IsValidListAgencyID = false;
			this.m_ListAgencyName = "";
			this.m_IsValidListAgencyName = false;
			this.m_ListName = "";
			this.m_IsValidListName = false;
			this.m_ListVersionID = "";
			this.m_IsValidListVersionID = false;
			this.m_Name = "";
			this.m_IsValidName = false;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_ListURI = "";
			this.m_IsValidListURI = false;
			this.m_ListSchemeURI = "";
			this.m_IsValidListSchemeURI = false;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Builds the copy through the element-name constructor, which runs Init first. The object
		/// initializer then overwrites every attribute value, every flag and the primitive value,
		/// so the copy matches the source field for field. Strings are immutable, so sharing their
		/// references leaves the two objects independent afterwards.
		/// </summary>
		public override object Clone()
		{
			return new CurrencyCode(this._elementName)
			{
				m_ListID = this.m_ListID, 
				m_IsValidListID = this.m_IsValidListID, 
				m_ListAgencyID = this.m_ListAgencyID, 
				m_IsValidListAgencyID = this.m_IsValidListAgencyID, 
				m_ListAgencyName = this.m_ListAgencyName, 
				m_IsValidListAgencyName = this.m_IsValidListAgencyName, 
				m_ListName = this.m_ListName, 
				m_IsValidListName = this.m_IsValidListName, 
				m_ListVersionID = this.m_ListVersionID, 
				m_IsValidListVersionID = this.m_IsValidListVersionID, 
				m_Name = this.m_Name, 
				m_IsValidName = this.m_IsValidName, 
				m_LanguageID = this.m_LanguageID, 
				m_IsValidLanguageID = this.m_IsValidLanguageID, 
				m_ListURI = this.m_ListURI, 
				m_IsValidListURI = this.m_IsValidListURI, 
				m_ListSchemeURI = this.m_ListSchemeURI, 
				m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, 
				_primitiveValue = this._primitiveValue
			}
;
		}

		/// <summary>
		/// Returns the same CommonBasicComponents-2 URN that appears in the class attribute and in
		/// Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The metadata pairs the XML attribute name listID with the string "IsValidListID", the
		/// name of the flag property below, so that string and the property name are kept in step.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading before any value is set, or after IsValidListID was set to false, throws
				// instead of returning the stored "", so an absent attribute and an empty one stay
				// distinguishable.
				if (!this.m_IsValidListID)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
					}

				return this.m_ListID;
			}

			set
			{
				// The caller's string goes through Collapse before it is stored, so the getter
				// returns the normalised form rather than the exact input.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Any assignment, including "", marks the attribute present; an empty string is a
				// real value, not a way to remove the attribute.
				this.m_IsValidListID = true;
				this.m_ListID = value;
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
				// Acts only when the flag actually changes, so setting it to its current value
				// keeps the stored string. On a change the value is reset to "" through the ListID
				// setter, which forces the flag to true; the flag is then overwritten with the
				// requested value, so this assignment has to come second. Example: flag true with
				// "X1", set to false, gives "" and false; set to true again gives "" and true.
				if (value != this.m_IsValidListID)
					{
						this.ListID = "";
						this.m_IsValidListID = value;
					}
			}

		}

		/// <summary>
		/// Follows the same pattern as listID: the getter throws while the flag is false, and the
		/// setter collapses whitespace and marks the value present.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!this.m_IsValidListAgencyID)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
					}

				return this.m_ListAgencyID;
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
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
				// A change clears the stored agency ID to "" through the setter before the flag
				// takes the requested value, as with IsValidListID.
				if (value != this.m_IsValidListAgencyID)
					{
						this.ListAgencyID = "";
						this.m_IsValidListAgencyID = value;
					}
			}

		}

		/// <summary>
		/// Unlike the ID and URI attributes, this value is stored through Preserve rather than
		/// Collapse, and its metadata carries a different whitespace-rule argument; the getter and
		/// flag behave as for listID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!this.m_IsValidListAgencyName)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
					}

				return this.m_ListAgencyName;
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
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
				// A change empties the agency name; the flag assignment follows the setter call
				// because that call leaves the flag true.
				if (value != this.m_IsValidListAgencyName)
					{
						this.ListAgencyName = "";
						this.m_IsValidListAgencyName = value;
					}
			}

		}

		/// <summary>
		/// Stored through Preserve, like listAgencyName and name, so its whitespace is not
		/// collapsed the way the ID attributes' is.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!this.m_IsValidListName)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
					}

				return this.m_ListName;
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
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
				// Toggling the flag discards any list name held before, even when switching it
				// back on.
				if (value != this.m_IsValidListName)
					{
						this.ListName = "";
						this.m_IsValidListName = value;
					}
			}

		}

		/// <summary>
		/// Stored through Collapse like the other ID attributes; the getter throws while
		/// IsValidListVersionID is false.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!this.m_IsValidListVersionID)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
					}

				return this.m_ListVersionID;
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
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
				// Same reset-then-assign order as the other flags: the setter call leaves the flag
				// true, so the requested value is written after it.
				if (value != this.m_IsValidListVersionID)
					{
						this.ListVersionID = "";
						this.m_IsValidListVersionID = value;
					}
			}

		}

		/// <summary>
		/// Kept with Preserve, matching the other name-like attributes; reading it while absent
		/// throws.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!this.m_IsValidName)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
					}

				return this.m_Name;
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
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
				// A change always leaves the stored name as "", whichever direction the flag
				// moves.
				if (value != this.m_IsValidName)
					{
						this.Name = "";
						this.m_IsValidName = value;
					}
			}

		}

		/// <summary>
		/// Collapsed on assignment; whether it is present is tracked only by IsValidLanguageID.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!this.m_IsValidLanguageID)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					}

				return this.m_LanguageID;
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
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
		/// Stored as a plain string: nothing here checks that it forms a URI, only that its
		/// whitespace is collapsed.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!this.m_IsValidListURI)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
					}

				return this.m_ListURI;
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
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

		/// <summary>
		/// Handled like listURI: collapsed when set, and the getter throws while the flag is false.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!this.m_IsValidListSchemeURI)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
					}

				return this.m_ListSchemeURI;
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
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

		/// <summary>
		/// The element's text content. It has no presence flag and never throws; it starts as ""
		/// from Init, and each assignment is collapsed, so the value read back is the normalised
		/// form.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			set
			{
				this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}

		}

		/// <summary>
		/// Matches TargetNamespace and the URN in the class attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this object itself as the XmlObjectBase, since the class derives from it through
		/// XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Each attribute is held as a flag plus a string. The flag alone decides whether the
		/// getter throws, and Init, the setters, the IsValid setters and Clone all update both
		/// halves of each pair.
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
		/// Text content of the element; Init sets it to "", and PrimitiveValue is its only public
		/// access.
		/// </summary>
		protected string _primitiveValue;
	}
}
