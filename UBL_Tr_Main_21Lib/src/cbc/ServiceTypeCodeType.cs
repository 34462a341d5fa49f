/*
 * Holds a code element in the UBL CommonBasicComponents-2 namespace together with nine optional
 * string attributes, each stored as a text field paired with a validity flag. Construction runs
 * Init, which sets every attribute to empty and invalid and the text content to empty. Each
 * attribute's property setter normalizes whitespace and marks that attribute valid. Its getter
 * throws while the attribute is invalid, and its IsValid property switches the attribute on or
 * off. Clone rebuilds the object with the same element name and copies every field.
 */
using System;
using System.Web.Services;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using LtEx = LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	#region cbc:ServiceTypeCodeType
	/// <summary>
	/// Declares the type name, the UBL namespace and ConversionType.NoConversion, which matches the
	/// string type of PrimitiveValue, the element's own text.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NotAGroup, XmlObjectBase.XmlElementType.NoArrays, "ServiceTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.NoConversion, null, false)]
	public class ServiceTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
	{
		/// <summary>
		/// Each m_IsValidX flag records whether the m_X beside it holds a value to use. The text
		/// alone cannot show this, because an unset attribute and one set to empty text both hold
		/// "".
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

		#region Public Constructors

		/// <summary>
		/// Uses the type name as the element name. The overload below accepts any name, and Clone
		/// passes its own _elementName to it so the copy keeps the name.
		/// </summary>
		public ServiceTypeCodeType()
		{
			this._elementName = "ServiceTypeCodeType";
			this.Init();
		}
		public ServiceTypeCodeType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		#endregion

		#region Init
		/// <summary>
		/// Puts each attribute back to "" with its flag false and the text content to "", so a
		/// fresh object reports no attribute as present. It also writes 0 to the static
		/// Registration.iRegistrationIndicator, which every instance shares.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_ListID = @"";
			this.m_IsValidListID = false;
			this.m_ListAgencyID = @"";
			this.m_IsValidListAgencyID = false;
			this.m_ListAgencyName = @"";
			this.m_IsValidListAgencyName = false;
			this.m_ListName = @"";
			this.m_IsValidListName = false;
			this.m_ListVersionID = @"";
			this.m_IsValidListVersionID = false;
			this.m_Name = @"";
			this.m_IsValidName = false;
			this.m_LanguageID = @"";
			this.m_IsValidLanguageID = false;
			this.m_ListURI = @"";
			this.m_IsValidListURI = false;
			this.m_ListSchemeURI = @"";
			this.m_IsValidListSchemeURI = false;
			this._primitiveValue = @"";
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// The constructor's Init resets everything first, and then each value and flag is
		/// overwritten directly instead of through the properties. Going through a setter would
		/// mark an unset attribute valid, so the direct copy keeps invalid attributes invalid.
		/// Strings are immutable, so a later change to either object never shows in the other.
		/// </summary>
		public override Object Clone()
		{
			ServiceTypeCodeType cloned = new ServiceTypeCodeType(this._elementName);
			cloned.m_ListID = this.m_ListID;
			cloned.m_IsValidListID = this.m_IsValidListID;
			cloned.m_ListAgencyID = this.m_ListAgencyID;
			cloned.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			cloned.m_ListAgencyName = this.m_ListAgencyName;
			cloned.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			cloned.m_ListName = this.m_ListName;
			cloned.m_IsValidListName = this.m_IsValidListName;
			cloned.m_ListVersionID = this.m_ListVersionID;
			cloned.m_IsValidListVersionID = this.m_IsValidListVersionID;
			cloned.m_Name = this.m_Name;
			cloned.m_IsValidName = this.m_IsValidName;
			cloned.m_LanguageID = this.m_LanguageID;
			cloned.m_IsValidLanguageID = this.m_IsValidLanguageID;
			cloned.m_ListURI = this.m_ListURI;
			cloned.m_IsValidListURI = this.m_IsValidListURI;
			cloned.m_ListSchemeURI = this.m_ListSchemeURI;
			cloned.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			cloned._primitiveValue = this._primitiveValue;
			return cloned;
		}
		#endregion
		#region TargetNamespace
		/// <summary>
		/// Returns the same URN as Namespace below and the XmlObjectInfo attribute above, so all
		/// three must change together.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion // TargetNamespace

		#region Public Properties


		#region ListID
		/// <summary>
		/// Links ListID to the XML attribute listID and to the IsValidListID flag property, and
		/// records the Collapse rule that the setter applies.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:ServiceTypeCodeType
		///
		/// 
		/// </summary>
		public string ListID
		{
			// Reading before the attribute is set or switched on throws LtInvalidStateException
			// rather than returning the stored "". Callers that are unsure should test
			// IsValidListID first.
			get
			{
				if ( ! this.m_IsValidListID )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return this.m_ListID;
			}
			// Collapses whitespace before storing, so "  A   B " is kept as "A B". Any assignment,
			// even of "", marks the attribute valid.
			set
			{
				value = WhitespaceUtils.Collapse(value);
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
			// Setting the flag to the value it already has does nothing and keeps the current
			// text. A real change first assigns "" through ListID, which clears the text and sets
			// the flag true, and then stores the requested flag. The result is a valid empty
			// attribute for true and an absent one for false. Switching off and then on therefore
			// gives "", never the earlier value.
			set
			{
				if (value != this.m_IsValidListID)
				{
					this.ListID = "";
					this.m_IsValidListID = value;
				}
		}
		}
		#endregion // ListID

		#region ListAgencyID
		/// <summary>
		/// Follows the same pattern as listID: the Collapse rule, with IsValidListAgencyID as the
		/// flag.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:ServiceTypeCodeType
		///
		/// 
		/// </summary>
		public string ListAgencyID
		{
			get
			{
				// Throws until ListAgencyID has been assigned or IsValidListAgencyID has been set
				// to true.
				if ( ! this.m_IsValidListAgencyID )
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

		public bool IsValidListAgencyID
		{
			get
			{
				return this.m_IsValidListAgencyID;
			}
			set
			{
				// A change of the flag resets the text to "", exactly as IsValidListID does.
				if (value != this.m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
		}
		}
		#endregion // ListAgencyID

		#region ListAgencyName
		/// <summary>
		/// Unlike the ID and URI attributes, listAgencyName uses the Preserve rule, so its text
		/// keeps inner and outer spacing as given.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:ServiceTypeCodeType
		///
		/// 
		/// </summary>
		public string ListAgencyName
		{
			get
			{
				if ( ! this.m_IsValidListAgencyName )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return this.m_ListAgencyName;
			}
			set
			{
				// Preserve leaves the input as written: " Tax  Office " is stored with all of its
				// spaces.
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
				// Turning the flag on by itself yields a present but empty agency name.
				if (value != this.m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
		}
		}
		#endregion // ListAgencyName

		#region ListName
		/// <summary>
		/// Like listAgencyName, listName uses Preserve, so the setter does not trim it.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:ServiceTypeCodeType
		///
		/// 
		/// </summary>
		public string ListName
		{
			get
			{
				if ( ! this.m_IsValidListName )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return this.m_ListName;
			}
			set
			{
				// Stores the name with its whitespace untouched and marks it valid.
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
					this.ListName = "";
					this.m_IsValidListName = value;
				}
		}
		}
		#endregion // ListName

		#region ListVersionID
		/// <summary>
		/// Uses Collapse, so " 2.1 " is stored as "2.1". Nothing here checks the version format.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:ServiceTypeCodeType
		///
		/// 
		/// </summary>
		public string ListVersionID
		{
			get
			{
				// Throws on a new instance until a version is assigned or the flag is set to true.
				if ( ! this.m_IsValidListVersionID )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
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
					this.ListVersionID = "";
					this.m_IsValidListVersionID = value;
				}
		}
		}
		#endregion // ListVersionID

		#region Name
		/// <summary>
		/// Preserve rule: the name text keeps its spacing. Reading Name on a freshly built object
		/// throws.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:ServiceTypeCodeType
		///
		/// 
		/// </summary>
		public string Name
		{
			get
			{
				if ( ! this.m_IsValidName )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return this.m_Name;
			}
			set
			{
				// The setter marks the attribute valid even when the name is empty.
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
		#endregion // Name

		#region LanguageID
		/// <summary>
		/// Collapse rule, so surrounding and repeated whitespace in the language code is reduced.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:ServiceTypeCodeType
		///
		/// 
		/// </summary>
		public string LanguageID
		{
			get
			{
				if ( ! this.m_IsValidLanguageID )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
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
				// Changing the flag discards any stored language code.
				if (value != this.m_IsValidLanguageID)
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
		}
		}
		#endregion // LanguageID

		#region ListURI
		/// <summary>
		/// Collapse rule. Leading and trailing whitespace around the URI is dropped, but nothing
		/// checks that the text is a well-formed URI.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:ServiceTypeCodeType
		///
		/// 
		/// </summary>
		public string ListURI
		{
			get
			{
				if ( ! this.m_IsValidListURI )
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return this.m_ListURI;
			}
			set
			{
				// Only whitespace is normalized; the rest of the URI text is stored exactly.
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
					this.ListURI = "";
					this.m_IsValidListURI = value;
				}
		}
		}
		#endregion // ListURI

		#region ListSchemeURI
		/// <summary>
		/// Same handling as listURI: Collapse rule plus its own validity flag.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.NoConversion, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		/// <summary>
		///
		/// directContextClass:ServiceTypeCodeType
		///
		/// 
		/// </summary>
		public string ListSchemeURI
		{
			get
			{
				if ( ! this.m_IsValidListSchemeURI )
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

		public bool IsValidListSchemeURI
		{
			get
			{
				return this.m_IsValidListSchemeURI;
			}
			set
			{
				// A change of the flag resets the scheme URI to "".
				if (value != this.m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
		}
		}
		#endregion // ListSchemeURI




		#endregion // Public Properties


		/// <summary>
		/// The element's own text. Init sets it to "", and unlike the attributes it has no validity
		/// flag, so it can always be read.
		/// </summary>
		protected string _primitiveValue;

		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			// Collapses like the Collapse attributes do, so "  S1 " is stored as "S1".
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		#region GetBase
		/// <summary>
		/// Hands back the object itself as its XmlObjectBase view.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // GetBase

		#region Namespace
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion // Namespace



	}
	#endregion // cbc:ServiceTypeCodeType
}
