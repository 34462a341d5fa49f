/*
 * Holds one UBL code value plus up to nine optional XML attributes. Metadata on each property
 * names its XML attribute, its validity property and its whitespace rule. Each attribute is a
 * string paired with a validity flag: setting the string normalises its whitespace and marks it
 * present, reading it while the flag is false throws, and changing the flag empties the string.
 * Both constructors store the element name and then call Init, which fills the defaults. Clone
 * copies every field pair directly. The code value itself has no flag and is collapsed on
 * assignment.
 */
namespace udt
{
	using LiquidTechnologies.Runtime.Net35;
	using System;
	using ccts_cct;

	/// <summary>
	/// A collapsed string code value, with optional attributes describing the list, agency,
	/// language and URIs that define it.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "CodeType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class CodeType : UBL_Tr_Main_21Lib.XmlCommonBase, ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each of the nine attributes is stored as a pair: a flag that says whether it is present
		/// and a string that holds its text. Getters consult only the flag, so the string may hold
		/// "" while the attribute counts as present.
		/// </summary>
		protected System.Boolean m_IsValidListID;

		protected System.String m_ListID;

		protected System.Boolean m_IsValidListAgencyID;

		protected System.String m_ListAgencyID;

		protected System.Boolean m_IsValidListAgencyName;

		protected System.String m_ListAgencyName;

		protected System.Boolean m_IsValidListName;

		protected System.String m_ListName;

		protected System.Boolean m_IsValidListVersionID;

		protected System.String m_ListVersionID;

		protected System.Boolean m_IsValidName;

		protected System.String m_Name;

		protected System.Boolean m_IsValidLanguageID;

		protected System.String m_LanguageID;

		protected System.Boolean m_IsValidListURI;

		protected System.String m_ListURI;

		protected System.Boolean m_IsValidListSchemeURI;

		protected System.String m_ListSchemeURI;

		/// <summary>
		/// Text content of the element; Init starts it at "", and it is stored collapsed when set
		/// through PrimitiveValue.
		/// </summary>
		protected System.String _primitiveValue;

		public CodeType() : base()
		{
			// Default element name. Clone uses the other constructor instead, so a copy keeps
			// whatever name its source was given.
			this._elementName = "CodeType";
			Init();
		}

		public CodeType(System.String elementName) : base()
		{
			// elementName is not checked; null or empty is stored as given.
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// All nine list attributes start unset and empty, and the code value starts as "" rather
		/// than null.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a static field of Registration, so each construction, including each
			// Clone, resets that one shared value.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Text fields start as "" and flags as false, so every attribute getter throws until
			// its attribute is assigned or its flag is turned on.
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
		/// Each attribute travels with its validity flag, so a cleared attribute stays cleared in
		/// the copy, and the element name is kept.
		/// </summary>
		public override System.Object Clone()
		{
			// The object initializer runs after the constructor's Init and overwrites its
			// defaults. Fields are assigned directly rather than through the setters, so stored
			// text is copied as is with no second whitespace pass. The strings themselves are
			// shared, which is harmless since strings are immutable.
			return (new CodeType(this._elementName) { m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, _primitiveValue = this._primitiveValue });
		}

		/// <summary>
		/// Returns the same urn that the class-level XmlObjectInfo attribute gives.
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
			}

		}

		/// <summary>
		/// Collapse: "  VAT   01 " is stored as "VAT 01". The third argument names the flag that
		/// controls output.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public System.String ListID
		{
			get
			{
				// Throws on an unset attribute instead of returning "". Check IsValidListID before
				// reading it; the message's "listIDValid" means that property.
				if (this.m_IsValidListID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}

				return this.m_ListID;
			}

			set
			{
				// Setting any value, including "", makes the attribute present.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}

		}

		/// <summary>
		/// False after construction until ListID is assigned or this flag is set true; test it
		/// before reading ListID to avoid the exception.
		/// </summary>
		public System.Boolean IsValidListID
		{
			get
			{
				return this.m_IsValidListID;
			}

			set
			{
				// Only a real change acts: the ListID setter empties the text and sets the flag
				// true, then the flag is set as requested. Clearing therefore also drops the old
				// text.
				if (value != this.m_IsValidListID)
				{
					this.ListID = "";
					this.m_IsValidListID = value;
				}
			}

		}

		/// <summary>
		/// The Collapse rule named in this metadata matches the Collapse call in the setter below;
		/// change both together.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public System.String ListAgencyID
		{
			get
			{
				// Same guard as ListID; the message's "listAgencyIDValid" refers to
				// IsValidListAgencyID.
				if (this.m_IsValidListAgencyID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}

				return this.m_ListAgencyID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}

		}

		public System.Boolean IsValidListAgencyID
		{
			get
			{
				return this.m_IsValidListAgencyID;
			}

			set
			{
				if (value != this.m_IsValidListAgencyID)
				{
					// Going from unset to set leaves a present attribute with text "", which then
					// reads back without throwing.
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
			}

		}

		/// <summary>
		/// Name-like attributes (listAgencyName, listName, name) keep their whitespace; the ID and
		/// URI attributes collapse it.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public System.String ListAgencyName
		{
			get
			{
				if (this.m_IsValidListAgencyName == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}

				return this.m_ListAgencyName;
			}

			set
			{
				// Preserve leaves " Agency  A " unchanged, spaces included.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}

		}

		public System.Boolean IsValidListAgencyName
		{
			get
			{
				return this.m_IsValidListAgencyName;
			}

			set
			{
				// Same reset-on-change rule as IsValidListID: the text is emptied in both
				// directions.
				if (value != this.m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public System.String ListName
		{
			get
			{
				if (this.m_IsValidListName == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}

				return this.m_ListName;
			}

			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}

		}

		public System.Boolean IsValidListName
		{
			get
			{
				return this.m_IsValidListName;
			}

			set
			{
				if (value != this.m_IsValidListName)
				{
					// Setting the flag to the value it already has does nothing, so existing list
					// name text survives a redundant IsValidListName = true.
					this.ListName = "";
					this.m_IsValidListName = value;
				}
			}

		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public System.String ListVersionID
		{
			get
			{
				if (this.m_IsValidListVersionID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}

				return this.m_ListVersionID;
			}

			set
			{
				// Example: "\t2.1 \n" is stored as "2.1", because tabs and line breaks count as
				// whitespace and leading and trailing runs are dropped.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}

		}

		/// <summary>
		/// Same change-only rule; turning the flag off discards the stored version text as well.
		/// </summary>
		public System.Boolean IsValidListVersionID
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

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public System.String Name
		{
			get
			{
				// A Name set to "" is still valid and reads back as "", unlike an unset Name,
				// which throws.
				if (this.m_IsValidName == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}

				return this.m_Name;
			}

			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
			}

		}

		public System.Boolean IsValidName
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
		/// Collapsed, so a padded language code is trimmed before storing.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public System.String LanguageID
		{
			get
			{
				if (this.m_IsValidLanguageID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}

				return this.m_LanguageID;
			}

			set
			{
				// Example: " tr " becomes "tr"; the language code itself is not checked against
				// any list.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}

		}

		public System.Boolean IsValidLanguageID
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

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public System.String ListURI
		{
			get
			{
				if (this.m_IsValidListURI == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}

				return this.m_ListURI;
			}

			set
			{
				// Inner runs shrink too: "x  y" is stored as "x y".
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}

		}

		public System.Boolean IsValidListURI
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
		/// Collapsed like ListURI; the value is not checked as a URI here.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public System.String ListSchemeURI
		{
			get
			{
				if (this.m_IsValidListSchemeURI == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}

				return this.m_ListSchemeURI;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}

		}

		public System.Boolean IsValidListSchemeURI
		{
			get
			{
				return this.m_IsValidListSchemeURI;
			}

			set
			{
				if (value != this.m_IsValidListSchemeURI)
				{
					// The setter always marks the attribute present, so turning this flag to false
					// is how ListSchemeURI becomes unset again after an assignment.
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
			}

		}

		/// <summary>
		/// Unlike the attributes, the code value has no validity flag and always reads without
		/// throwing.
		/// </summary>
		public System.String PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}

			set
			{
				// Collapse runs on every assignment, so "  ABC  " reads back as "ABC".
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}

		}

		/// <summary>
		/// Same urn as TargetNamespace; keep the two in step.
		/// </summary>
		public override System.String Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
			}

		}

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			// Returns the object itself, not a wrapper or a copy, so changes made through the
			// result affect this instance.
			return this;
		}
	}
}
