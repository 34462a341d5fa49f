/*
 * Carries a UBL code value with nine optional string attributes, each kept as a string together
 * with a presence flag, plus text content in PrimitiveValue. Both constructors set the element
 * name and then run Init, which empties every attribute and marks all of them absent. Assigning an
 * attribute normalises its whitespace and marks it present, reading an absent one throws, and
 * switching a flag through its IsValid property resets the stored string. Clone produces an
 * independent instance with the same element name, values and flags.
 */
namespace cbc
{
	// CurrencyCodeType 
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "CurrencyCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
	public class CurrencyCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Defaults the element name to CurrencyCodeType, then Init clears every attribute; the
		/// order matters only in that Init leaves the name untouched.
		/// </summary>
		public CurrencyCodeType()
		{
			this._elementName = "CurrencyCodeType";
			this.Init();
		}

		/// <summary>
		/// Takes any element name; Clone relies on this overload to carry the source's name into
		/// the copy.
		/// </summary>
		public CurrencyCodeType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Puts every attribute into the absent state with "" as its value and empties the text
		/// content, so no attribute getter succeeds until its setter has run.
		/// </summary>
		protected override void Init()
		{
			// Assigns a library-wide static on every initialisation, shared with every other type
			// in this document that calls it.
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
		/// The constructor runs Init, and the object initializer then replaces each reset field
		/// with the source's value, so every flag and string ends up equal to the original. Copying
		/// string references is enough, since strings cannot change in place.
		/// </summary>
		public override object Clone()
		{
			return new CurrencyCodeType(this._elementName)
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
		/// Same URN as the class attribute and the Namespace property.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The string "IsValidListID" in the metadata names the flag property declared below, and
		/// the two are kept matching.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Throws while the flag is false, which is the state after construction and after
				// IsValidListID is switched off; the empty stored string is never returned in that
				// state.
				if (!this.m_IsValidListID)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
					}

				return this.m_ListID;
			}

			set
			{
				// Normalised by Collapse before storage, so a later read may not return the exact
				// string assigned.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Marks the attribute present even for "", so assigning an empty string does not
				// remove it.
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
				// Does nothing when the flag already has the requested value. Otherwise the ListID
				// setter resets the string to "" and leaves the flag true, and the next line then
				// writes the requested value. Example: present with "A", switched off, gives ""
				// and absent; switched on again, gives "" and present, and the old "A" is gone.
				if (value != this.m_IsValidListID)
					{
						this.ListID = "";
						this.m_IsValidListID = value;
					}
			}

		}

		/// <summary>
		/// Same shape as listID: collapsed on assignment, and the getter throws while the attribute
		/// is absent.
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
				// Any change of the flag leaves the agency ID empty; the flag itself is written
				// last because the setter call sets it true.
				if (value != this.m_IsValidListAgencyID)
					{
						this.ListAgencyID = "";
						this.m_IsValidListAgencyID = value;
					}
			}

		}

		/// <summary>
		/// Stored through Preserve instead of Collapse, and the metadata passes a different
		/// whitespace-rule argument than the ID attributes; presence works as for listID.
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
				// Switching the flag discards the old agency name in either direction.
				if (value != this.m_IsValidListAgencyName)
					{
						this.ListAgencyName = "";
						this.m_IsValidListAgencyName = value;
					}
			}

		}

		/// <summary>
		/// Keeps whitespace through Preserve, like listAgencyName and name.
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
				// Reset through the setter first and the flag written second, because the setter
				// leaves the flag true.
				if (value != this.m_IsValidListName)
					{
						this.ListName = "";
						this.m_IsValidListName = value;
					}
			}

		}

		/// <summary>
		/// An ID attribute, so it is collapsed on assignment; reading it while absent throws.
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
				// A change leaves the version ID as "", whichever way the flag moves.
				if (value != this.m_IsValidListVersionID)
					{
						this.ListVersionID = "";
						this.m_IsValidListVersionID = value;
					}
			}

		}

		/// <summary>
		/// Uses Preserve, matching the other name-like attributes.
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
				// Follows the same order: the name is emptied through its setter before the
				// requested flag value is stored.
				if (value != this.m_IsValidName)
					{
						this.Name = "";
						this.m_IsValidName = value;
					}
			}

		}

		/// <summary>
		/// Collapsed on assignment; only IsValidLanguageID records whether it is present.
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
		/// Kept as plain text: only whitespace collapsing is applied, with no check that the value
		/// is a URI.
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
		/// Works like listURI: collapsed when set, and the getter throws while the flag is false.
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
		/// Text content with no presence flag, so it can always be read; it is "" after Init and
		/// collapsed on each assignment.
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
		/// Returns the same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this instance itself, which the language allows because the class derives from
		/// XmlObjectBase through XmlCommonBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}

		/// <summary>
		/// Each attribute is a flag and string pair. The getter consults only the flag, while Init,
		/// the setters and Clone each write both halves.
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
		/// Backing store for PrimitiveValue; it starts as "".
		/// </summary>
		protected string _primitiveValue;
	}
}
