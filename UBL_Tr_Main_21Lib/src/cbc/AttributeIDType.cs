/*
 * Models a UBL identifier type with the same shape as the AttributeID element. Its text content is
 * in PrimitiveValue, and seven optional scheme attributes are each held as a string plus a
 * presence flag. XmlObjectInfo and the AttributeInfoPrimitive attributes record the XML names, the
 * namespace, the governing flag property and the whitespace rule for each property. Constructors
 * set _elementName and call Init, which empties every value and marks every attribute absent. A
 * scheme getter throws while its flag is false, and every scheme setter turns its flag on, so an
 * assignment is enough to make an attribute readable.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc
{
	/// <summary>
	/// Declares "AttributeIDType" in the common basic components namespace with string content. The
	/// parameterless constructor defaults to the same name.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AttributeIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
	public class AttributeIDType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
	{
		/// <summary>
		/// Paired fields: each m_IsValid flag says whether the string beside it is present. Init
		/// starts every pair as "" and false.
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
		/// Text content with no presence flag; it is "" after Init.
		/// </summary>
		protected string _primitiveValue;

		public AttributeIDType() { 
			_elementName = "AttributeIDType";
			Init(); 
		}
		/// <summary>
		/// Used by Clone to keep the source's element name, which may differ from
		/// "AttributeIDType".
		/// </summary>
		public AttributeIDType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

	
		/// <summary>
		/// Both constructors run this, so every scheme getter throws on a new instance until its
		/// value or flag is set.
		/// </summary>
		protected override void Init()
		{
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
		/// Init runs inside the constructor call and is then overwritten field by field. Copying
		/// fields directly skips the setters. No whitespace rule is reapplied, and each flag is
		/// carried over exactly, including false.
		/// </summary>
		public override System.Object Clone()
		{
			AttributeIDType ret = new AttributeIDType(_elementName);

			ret.m_SchemeID = this.m_SchemeID;
			ret.m_IsValidSchemeID = this.m_IsValidSchemeID;

			ret.m_SchemeName = this.m_SchemeName;
			ret.m_IsValidSchemeName = this.m_IsValidSchemeName;

			ret.m_SchemeAgencyID = this.m_SchemeAgencyID;
			ret.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;

			ret.m_SchemeAgencyName = this.m_SchemeAgencyName;
			ret.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;

			ret.m_SchemeVersionID = this.m_SchemeVersionID;
			ret.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;

			ret.m_SchemeDataURI = this.m_SchemeDataURI;
			ret.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;

			ret.m_SchemeURI = this.m_SchemeURI;
			ret.m_IsValidSchemeURI = this.m_IsValidSchemeURI;


			ret._primitiveValue = this._primitiveValue;

			return ret;
		}

		/// <summary>
		/// Kept equal to the Namespace value and the namespace in XmlObjectInfo.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		/// <summary>
		/// Maps the XML attribute "schemeID" to this property, with IsValidSchemeID as its flag and
		/// the collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Throwing keeps an absent attribute distinct from one explicitly set to "". Set
				// IsValidSchemeID = true to read "".
				if (m_IsValidSchemeID == false) { throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); }
				return m_SchemeID;
			}
			set
			{
				// The collapse rule trims the ends and shrinks inner whitespace runs to one space:
				// "  x\n y " becomes "x y". The flag is set even when the result is "".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Nothing happens unless the state changes. Assigning "" through SchemeID sets the
				// flag true, and the next line then applies the requested state. Example: with
				// SchemeID = "abc", setting false leaves "" stored and an absent attribute.
				// Setting true from false gives "" rather than any earlier value.
				if (value != m_IsValidSchemeID)
				{
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}


		/// <summary>
		/// Preserve rule: unlike schemeID, whitespace in the scheme name is kept.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (m_IsValidSchemeName == false) { throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); }
				return m_SchemeName;
			}
			set
			{
				// Text is kept as given, so "  x\n y " stays unchanged.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				if (value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}


		/// <summary>
		/// Collapse rule, as for SchemeID. Only SchemeName and SchemeAgencyName preserve
		/// whitespace.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (m_IsValidSchemeAgencyID == false) { throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); }
				return m_SchemeAgencyID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}

		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					// Routed through the property, so the stored value is "" whichever way the
					// flag moves.
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}


		/// <summary>
		/// Preserve rule, the same as SchemeName.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (m_IsValidSchemeAgencyName == false) { throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); }
				return m_SchemeAgencyName;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}

		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}


		/// <summary>
		/// Collapse rule; " 2.1 " is stored as "2.1".
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (m_IsValidSchemeVersionID == false) { throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); }
				return m_SchemeVersionID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}

		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}


		/// <summary>
		/// Collapse rule. The setter applies no URI format check.
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (m_IsValidSchemeDataURI == false) { throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); }
				return m_SchemeDataURI;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}

		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}


		/// <summary>
		/// The XML attribute "schemeURI" and the flag IsValidSchemeURI belong to the property named
		/// SchemeURIA. The XML name comes from this attribute.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (m_IsValidSchemeURI == false) { throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); }
				return m_SchemeURI;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}

		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if (value != m_IsValidSchemeURI)
				{
					// Uses SchemeURIA, the property that writes m_SchemeURI.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// Collapsed on assignment. Reads never throw, since no flag guards the text content.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set {
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
