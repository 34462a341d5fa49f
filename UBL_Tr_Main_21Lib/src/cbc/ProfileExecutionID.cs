/*
 * Represents one UBL identifier with seven optional scheme attributes, for the XML runtime to
 * serialize and parse. Each attribute pairs a stored string with a bool that marks it present.
 * Reading an absent attribute throws, and writing one normalizes the whitespace and marks it
 * present. The element text lives in PrimitiveValue without a flag. Init resets everything at
 * construction, and Clone reproduces the fields directly.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace cbc
{
	/// <summary>
	/// Maps the class to the element ProfileExecutionID in the CommonBasicComponents-2 namespace,
	/// with string content, and to both IIdentifierType interfaces.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Child, "ProfileExecutionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class ProfileExecutionID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Presence flag for m_SchemeID. Because "" is both the reset value and a legal value, the
		/// flag alone decides whether schemeID exists.
		/// </summary>
		protected bool m_IsValidSchemeID;

		protected string m_SchemeID;

		protected bool m_IsValidSchemeName;

		protected string m_SchemeName;

		protected bool m_IsValidSchemeAgencyID;

		protected string m_SchemeAgencyID;

		protected bool m_IsValidSchemeAgencyName;

		protected string m_SchemeAgencyName;

		protected bool m_IsValidSchemeVersionID;

		protected string m_SchemeVersionID;

		protected bool m_IsValidSchemeDataURI;

		protected string m_SchemeDataURI;

		protected bool m_IsValidSchemeURI;

		protected string m_SchemeURI;

		/// <summary>
		/// Text content of the element. It starts as "" and is never guarded by a flag.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Ties the schemeID attribute to IsValidSchemeID and the Collapse rule, and the setter
		/// enforces the same rule.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// An absent attribute raises LtInvalidStateException, so callers should check
				// IsValidSchemeID before reading.
				if (!this.m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return this.m_SchemeID;
			}
			set
			{
				// Collapsing turns tabs and line breaks into single spaces and trims the ends. For
				// example, " 12\n 34 " becomes "12 34".
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeID = true;
				this.m_SchemeID = value;
			}
		}

		public bool IsValidSchemeID
		{
			get
			{
				return this.m_IsValidSchemeID;
			}
			set
			{
				// No effect when the requested flag equals the current one, so the stored value
				// survives a repeated true.
				if (value != this.m_IsValidSchemeID)
				{
					// The call through the setter sets the value to "" and raises the flag, and
					// the following line then stores the requested flag. Turning the flag off
					// therefore leaves the value as "", and turning it on gives a present, empty
					// attribute.
					this.SchemeID = "";
					this.m_IsValidSchemeID = value;
				}
			}
		}

		/// <summary>
		/// Whitespace is preserved for schemeName, while the ID and URI attributes collapse theirs.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (!this.m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return this.m_SchemeName;
			}
			set
			{
				// Stores the text unchanged, spaces included.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidSchemeName = true;
				this.m_SchemeName = value;
			}
		}

		public bool IsValidSchemeName
		{
			get
			{
				return this.m_IsValidSchemeName;
			}
			set
			{
				if (value != this.m_IsValidSchemeName)
				{
					this.SchemeName = "";
					this.m_IsValidSchemeName = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (!this.m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return this.m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeAgencyID = true;
				this.m_SchemeAgencyID = value;
			}
		}

		public bool IsValidSchemeAgencyID
		{
			get
			{
				return this.m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != this.m_IsValidSchemeAgencyID)
				{
					this.SchemeAgencyID = "";
					this.m_IsValidSchemeAgencyID = value;
				}
			}
		}

		/// <summary>
		/// Also Preserve, like schemeName.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (!this.m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return this.m_SchemeAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidSchemeAgencyName = true;
				this.m_SchemeAgencyName = value;
			}
		}

		public bool IsValidSchemeAgencyName
		{
			get
			{
				return this.m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != this.m_IsValidSchemeAgencyName)
				{
					this.SchemeAgencyName = "";
					this.m_IsValidSchemeAgencyName = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (!this.m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return this.m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeVersionID = true;
				this.m_SchemeVersionID = value;
			}
		}

		public bool IsValidSchemeVersionID
		{
			get
			{
				return this.m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != this.m_IsValidSchemeVersionID)
				{
					this.SchemeVersionID = "";
					this.m_IsValidSchemeVersionID = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (!this.m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return this.m_SchemeDataURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeDataURI = true;
				this.m_SchemeDataURI = value;
			}
		}

		public bool IsValidSchemeDataURI
		{
			get
			{
				return this.m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != this.m_IsValidSchemeDataURI)
				{
					this.SchemeDataURI = "";
					this.m_IsValidSchemeDataURI = value;
				}
			}
		}

		/// <summary>
		/// The property name SchemeURIA differs from the attribute name schemeURI. The metadata
		/// links the two and names IsValidSchemeURI as the flag.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (!this.m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return this.m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeURI = true;
				this.m_SchemeURI = value;
			}
		}

		public bool IsValidSchemeURI
		{
			get
			{
				return this.m_IsValidSchemeURI;
			}
			set
			{
				if (value != this.m_IsValidSchemeURI)
				{
					// Clears through SchemeURIA, which is the setter for m_SchemeURI.
					this.SchemeURIA = "";
					this.m_IsValidSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// The setter collapses the whitespace, and the getter always returns the current text.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Matches Namespace and the XmlObjectInfo URN, so all three must stay identical.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Gives the element the class's own name.
		/// </summary>
		public ProfileExecutionID()
		{
			base._elementName = "ProfileExecutionID";
			this.Init();
		}

		/// <summary>
		/// Accepts another element name. Clone relies on this constructor to carry the name over.
		/// </summary>
		public ProfileExecutionID(string elementName)
		{
			base._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Both constructors call this, and afterwards every attribute getter throws until a value
		/// is assigned.
		/// </summary>
		protected override void Init()
		{
			// Assigns a static member of Registration on each construction, which affects every
			// user of that member.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_SchemeID = "";
			this.m_IsValidSchemeID = false;
			this.m_SchemeName = "";
			this.m_IsValidSchemeName = false;
			this.m_SchemeAgencyID = "";
			this.m_IsValidSchemeAgencyID = false;
			this.m_SchemeAgencyName = "";
			this.m_IsValidSchemeAgencyName = false;
			this.m_SchemeVersionID = "";
			this.m_IsValidSchemeVersionID = false;
			this.m_SchemeDataURI = "";
			this.m_IsValidSchemeDataURI = false;
			this.m_SchemeURI = "";
			this.m_IsValidSchemeURI = false;
			this._primitiveValue = "";
		}

		/// <summary>
		/// Creates the copy with the current element name, then assigns the fields directly rather
		/// than through the setters. Flags keep their exact state and values are not normalized
		/// again. The strings are immutable, so the two objects stay independent.
		/// </summary>
		public override object Clone()
		{
			ProfileExecutionID profileExecutionID = new ProfileExecutionID(base._elementName);
			profileExecutionID.m_SchemeID = this.m_SchemeID;
			profileExecutionID.m_IsValidSchemeID = this.m_IsValidSchemeID;
			profileExecutionID.m_SchemeName = this.m_SchemeName;
			profileExecutionID.m_IsValidSchemeName = this.m_IsValidSchemeName;
			profileExecutionID.m_SchemeAgencyID = this.m_SchemeAgencyID;
			profileExecutionID.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
			profileExecutionID.m_SchemeAgencyName = this.m_SchemeAgencyName;
			profileExecutionID.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
			profileExecutionID.m_SchemeVersionID = this.m_SchemeVersionID;
			profileExecutionID.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
			profileExecutionID.m_SchemeDataURI = this.m_SchemeDataURI;
			profileExecutionID.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
			profileExecutionID.m_SchemeURI = this.m_SchemeURI;
			profileExecutionID.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
			profileExecutionID._primitiveValue = this._primitiveValue;
			return profileExecutionID;
		}

		/// <summary>
		/// Returns this instance itself as XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
