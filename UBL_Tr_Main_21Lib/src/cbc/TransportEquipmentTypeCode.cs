/*
 * Represents one code value in the UBL CommonBasicComponents-2 namespace, with nine optional
 * attributes that describe its code list. Each attribute is a string paired with a boolean flag
 * that records whether it is present. Init, run by both constructors, clears all of them, so
 * getters throw until a setter or the matching IsValid property marks a value present. The
 * element's own text is kept in PrimitiveValue without a flag. Clone copies strings and flags
 * together, so a copy reports the same attributes as present.
 */
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	#region TransportEquipmentTypeCode 

	/// <summary>
	/// There are no comments for cbc.TransportEquipmentTypeCode in the schema.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ELEMENT, XmlObjectBase.XmlElementType.STANDARD, "TransportEquipmentTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.AUTO, null, false)]
	public class TransportEquipmentTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		#region fields

		/// <summary>
		/// The flag, not the string, decides presence: an empty string with a true flag is a
		/// present, empty attribute.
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
		/// Holds the element's text; unlike the attributes it is never considered absent and
		/// defaults to "".
		/// </summary>
		protected string _primitiveValue;





		#endregion fields

		#region constructors

		/// <summary>
		/// Sets the element name to the type name, then lets Init reset all attribute state.
		/// </summary>
		public TransportEquipmentTypeCode()
		{
			this._elementName = "TransportEquipmentTypeCode";
			this.Init();
		}

		/// <param name="elementName">The name of the element to use when this type is 
		/// serialized to XML.</param>
		public TransportEquipmentTypeCode(string elementName)
		{
			// Clone calls this overload with the source's element name; Init runs first, and its
			// values are then replaced field by field.
			this._elementName = elementName;
			this.Init();
		}

		#endregion constructors

		protected override void Init()
		{
			// Assigns 0 to a static member of Registration, so every instance created shares and
			// overwrites the same value.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Each attribute begins as "" with its flag false, never null, so reading it throws
			// until it is set.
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

		public override object Clone()
		{
			// The new object is already initialized by its constructor; the assignments below
			// replace every field, so the copy matches the source in values, flags and element
			// name.
			TransportEquipmentTypeCode newItem = new TransportEquipmentTypeCode(this._elementName);
			newItem.m_ListID = this.m_ListID;
			newItem.m_IsValidListID = this.m_IsValidListID;
			newItem.m_ListAgencyID = this.m_ListAgencyID;
			newItem.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			newItem.m_ListAgencyName = this.m_ListAgencyName;
			newItem.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			newItem.m_ListName = this.m_ListName;
			newItem.m_IsValidListName = this.m_IsValidListName;
			newItem.m_ListVersionID = this.m_ListVersionID;
			newItem.m_IsValidListVersionID = this.m_IsValidListVersionID;
			newItem.m_Name = this.m_Name;
			newItem.m_IsValidName = this.m_IsValidName;
			newItem.m_LanguageID = this.m_LanguageID;
			newItem.m_IsValidLanguageID = this.m_IsValidLanguageID;
			newItem.m_ListURI = this.m_ListURI;
			newItem.m_IsValidListURI = this.m_IsValidListURI;
			newItem.m_ListSchemeURI = this.m_ListSchemeURI;
			newItem.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			// Copied directly, bypassing the collapsing setter, so the text is kept exactly as the
			// source stores it.
			newItem._primitiveValue = this._primitiveValue;
			return newItem;
		}

		/// <summary>
		/// Returns the same URN as Namespace and the XmlObjectInfo attribute on the class.
		/// </summary>
		protected override string TargetNamespace
		{
		  get
		  {
		     return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		  }
		}

		#region properties

		/// <summary>
		/// Links the listID XML attribute to this property and to its IsValidListID flag, with
		/// COLLAPSE whitespace handling that the setter repeats.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.AUTO, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Throws LtInvalidStateException when absent, so callers check IsValidListID
				// before reading rather than relying on a default.
				if (!m_IsValidListID)
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				return this.m_ListID;
			}
			set
			{
				// Collapse removes leading and trailing whitespace and turns each inner run into
				// one space: "  C  D " becomes "C D".
				value = WhitespaceUtils.Collapse(value);
				// The flag goes up on any assignment, so setting "" makes the attribute present
				// and empty.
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
				// No-op when the flag already has the requested value. Otherwise the ListID setter
				// stores "" and raises the flag, then the flag is set to the requested value.
				// Turning it on leaves an empty, present attribute, and turning it off leaves ""
				// and absent.
				if (value != this.m_IsValidListID)
				{
					ListID = "";
					this.m_IsValidListID = value;
				}
			}
		}


		/// <summary>
		/// Agency ID uses COLLAPSE and flag handling identical to listID.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.AUTO, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				return this.m_ListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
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
				if (value != this.m_IsValidListAgencyID)
				{
					ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
			}
		}


		/// <summary>
		/// PRESERVE keeps the agency name's whitespace exactly as given, unlike the collapsed ID
		/// attributes.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.AUTO, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				return this.m_ListAgencyName;
			}
			set
			{
				// "  C  D " is stored unchanged here.
				value = WhitespaceUtils.Preserve(value);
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
				if (value != this.m_IsValidListAgencyName)
				{
					// Same reset order as the other flags: the empty assignment raises the flag,
					// then the final assignment applies the requested state.
					ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}
		}


		/// <summary>
		/// The list name is text, preserved like the agency name.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.AUTO, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				return this.m_ListName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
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
				if (value != this.m_IsValidListName)
				{
					ListName = "";
					this.m_IsValidListName = value;
				}
			}
		}


		/// <summary>
		/// The version ID is collapsed, so "2 .1 " is stored as "2 .1".
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.AUTO, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				return this.m_ListVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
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
				if (value != this.m_IsValidListVersionID)
				{
					ListVersionID = "";
					this.m_IsValidListVersionID = value;
				}
			}
		}


		/// <summary>
		/// The name attribute is preserved, and reading it while unset throws like every other
		/// attribute here.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.AUTO, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				return this.m_Name;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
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
				if (value != this.m_IsValidName)
				{
					this.Name = "";
					this.m_IsValidName = value;
				}
			}
		}


		/// <summary>
		/// The language ID is collapsed on set, like listID.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.AUTO, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return this.m_LanguageID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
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
					// Runs through the LanguageID setter, so the cleared value is collapsed and
					// the flag raised before being replaced.
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}


		/// <summary>
		/// The list URI is collapsed, so spaces typed around it are removed.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.AUTO, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				return this.m_ListURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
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
					ListURI = "";
					this.m_IsValidListURI = value;
				}
			}
		}


		/// <summary>
		/// The scheme URI follows the same collapse-and-flag pattern as listURI.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.AUTO, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				return this.m_ListSchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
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
					ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get 
			{
				return this._primitiveValue;
			}
			set 
			{
				// Collapses each assigned value, so " EQ " becomes "EQ"; without a presence flag
				// the getter always returns, giving "" before any set.
				this._primitiveValue =  WhitespaceUtils.Collapse(value);
			}
		}
		#endregion properties

		#region Methods

		/// <summary>
		/// The namespace reported for the element, identical to TargetNamespace.
		/// </summary>
		public override string Namespace
		{
		  get
		  {
		     return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		  }
		}


		/// <summary>
		/// The object is itself an XmlObjectBase, so it returns itself with no wrapper.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		   return this;
		}

		#endregion Methods
	}

	#endregion TransportEquipmentTypeCode
}
