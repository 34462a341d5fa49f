/*
 * Holds one UBL identifier value together with seven optional scheme attributes, for the XML
 * runtime to read and write. Each attribute is kept as a string and a validity flag. A getter
 * throws while its flag is false, and a setter normalizes the whitespace, stores the value and
 * raises the flag. The element text in PrimitiveValue has no flag and can always be read. Both
 * constructors call Init, which clears all fields, and Clone copies the fields straight across.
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
	/// Binds the class to the element ProductTraceIDType in the CommonBasicComponents-2 namespace,
	/// with string content. The class implements both the udt and the ccts_cct IIdentifierType
	/// interfaces.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Child, "ProductTraceIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class ProductTraceIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Each m_IsValidX flag records whether the matching string counts as present. The string
		/// alone can't tell, because "" is also its reset value.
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
		/// Element text. Init sets it to "" and it has no validity flag, so reading it never
		/// throws.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Links the XML attribute schemeID to its flag property IsValidSchemeID and to the
		/// Collapse rule, which is the same rule the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Throws rather than returning "", so that a missing attribute is never read as a
				// present but empty one.
				if (!this.m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return this.m_SchemeID;
			}
			set
			{
				// Under the XML Schema collapse rule, "  A\t  B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute present, including an assignment of "".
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
				// Only a real change acts. Setting true while the flag is already true keeps the
				// stored value.
				if (value != this.m_IsValidSchemeID)
				{
					// Going through the setter sets the value to "" and the flag to true for a
					// moment, and the next line writes the requested flag. For example, with the
					// flag true and value "X", setting it false leaves "" and false. With the flag
					// false, setting it true leaves "" and true.
					this.SchemeID = "";
					this.m_IsValidSchemeID = value;
				}
			}
		}

		/// <summary>
		/// The name attributes use the Preserve rule, unlike the ID and URI attributes, which
		/// collapse.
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
				// Leading, trailing and repeated whitespace is kept exactly as given.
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
		/// Preserve here as well, matching SchemeName.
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
		/// The C# property SchemeURIA carries the XML attribute schemeURI. Its flag property is
		/// IsValidSchemeURI, so code must use SchemeURIA to reach this value.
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
					// Resets through SchemeURIA, which is the only setter for m_SchemeURI.
					this.SchemeURIA = "";
					this.m_IsValidSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// The setter collapses the whitespace, so "  x  y " reads back as "x y".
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
		/// Returns the same URN as Namespace and the XmlObjectInfo attribute, so these three must
		/// change together.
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
		/// Uses the class name as the XML element name.
		/// </summary>
		public ProductTraceIDType()
		{
			base._elementName = "ProductTraceIDType";
			this.Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name. Clone uses this constructor to
		/// keep the current name.
		/// </summary>
		public ProductTraceIDType(string elementName)
		{
			base._elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Runs from both constructors. Afterwards every attribute getter throws until its setter
		/// or its IsValid property is used.
		/// </summary>
		protected override void Init()
		{
			// Writes a static member of Registration, so every construction of this type changes a
			// value shared beyond this instance.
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
		/// Builds the copy through the element-name constructor, then copies the raw fields without
		/// calling the setters. No whitespace is normalized again, and each flag, including a false
		/// one, carries over exactly. Strings are immutable, so later changes to either object do
		/// not affect the other.
		/// </summary>
		public override object Clone()
		{
			ProductTraceIDType productTraceIDType = new ProductTraceIDType(base._elementName);
			productTraceIDType.m_SchemeID = this.m_SchemeID;
			productTraceIDType.m_IsValidSchemeID = this.m_IsValidSchemeID;
			productTraceIDType.m_SchemeName = this.m_SchemeName;
			productTraceIDType.m_IsValidSchemeName = this.m_IsValidSchemeName;
			productTraceIDType.m_SchemeAgencyID = this.m_SchemeAgencyID;
			productTraceIDType.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
			productTraceIDType.m_SchemeAgencyName = this.m_SchemeAgencyName;
			productTraceIDType.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
			productTraceIDType.m_SchemeVersionID = this.m_SchemeVersionID;
			productTraceIDType.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
			productTraceIDType.m_SchemeDataURI = this.m_SchemeDataURI;
			productTraceIDType.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
			productTraceIDType.m_SchemeURI = this.m_SchemeURI;
			productTraceIDType.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
			productTraceIDType._primitiveValue = this._primitiveValue;
			return productTraceIDType;
		}

		/// <summary>
		/// Returns this same instance typed as XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
