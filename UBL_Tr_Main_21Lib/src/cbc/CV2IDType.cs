/*
 * Holds one identifier value with seven optional scheme attributes, bound by default to the
 * element name "CV2IDType" in the CommonBasicComponents-2 namespace. Every attribute is a string
 * plus a presence flag. Writing the string normalizes it and sets the flag, reading it while the
 * flag is false throws LtInvalidStateException, and flipping the flag routes through the string
 * setter, which empties the value. Init, called by both constructors, starts all attributes
 * absent, and Clone copies values and flags into a fresh instance with the same element name.
 */
namespace cbc
{
	/// <summary>
	///Generated from complex element [urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]CV2IDType
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NoGroup, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "CV2IDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CTString, null, false)]
	public class CV2IDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Presence flags pair with the string after each; a getter hands out its string only when
		/// the matching flag is true.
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
		/// Text content of the element, readable at any time, with no flag; "" after Init.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Defaults the element name to "CV2IDType"; the overload below accepts any other name for
		/// the same structure.
		/// </summary>
		public CV2IDType()
		{
			_elementName="CV2IDType";
			Init();
		}

		public CV2IDType(string elementName)
		{
			_elementName=elementName;
			Init();
		}

		/// <summary>
		/// Puts every attribute in the absent state with "" and clears the text content. It also
		/// writes 0 to the static Registration.iRegistrationIndicator, shared by the whole process,
		/// each time it runs.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;
			m_SchemeID="";
			m_IsValidSchemeID=false;
			m_SchemeName="";
			m_IsValidSchemeName=false;
			m_SchemeAgencyID="";
			m_IsValidSchemeAgencyID=false;
			m_SchemeAgencyName="";
			m_IsValidSchemeAgencyName=false;
			m_SchemeVersionID="";
			m_IsValidSchemeVersionID=false;
			m_SchemeDataURI="";
			m_IsValidSchemeDataURI=false;
			m_SchemeURI="";
			m_IsValidSchemeURI=false;
			_primitiveValue="";
		}
		
		public override object Clone()
		{
			// The new object's constructor calls Init, and the initializer then replaces those
			// defaults with this object's fields, keeping each value together with its presence
			// flag.
			return new CV2IDType(_elementName)
			{
				m_SchemeID = m_SchemeID,
				m_IsValidSchemeID = m_IsValidSchemeID,
				m_SchemeName = m_SchemeName,
				m_IsValidSchemeName = m_IsValidSchemeName,
				m_SchemeAgencyID = m_SchemeAgencyID,
				m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,
				m_SchemeAgencyName = m_SchemeAgencyName,
				m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,
				m_SchemeVersionID = m_SchemeVersionID,
				m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,
				m_SchemeDataURI = m_SchemeDataURI,
				m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,
				m_SchemeURI = m_SchemeURI,
				m_IsValidSchemeURI = m_IsValidSchemeURI,
				_primitiveValue = _primitiveValue
			};
		}

		/// <summary>
		/// Same URN as the public Namespace property further down.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Ties XML attribute schemeID to this property with IsValidSchemeID as its presence flag
		/// and the Collapse whitespace rule.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CTString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", - 1, - 1, "", "", "", "", - 1)]
		public string SchemeID
		{
			get
			{
				// An absent attribute cannot be read; callers should test IsValidSchemeID before
				// reading.
				if ((m_IsValidSchemeID == false))
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}

				return m_SchemeID;
			}

			set
			{
				// Collapse turns tabs and line breaks into spaces, merges runs and trims the ends,
				// e.g. " 9\n 01 " becomes "9 01"; the flag is set even for "".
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
				// Setting the flag to its current value does nothing and keeps the stored string.
				if (value != m_IsValidSchemeID)
				{
					// Order matters: this assignment leaves the flag true with "", and only the
					// next line gives the flag its requested value. Turning the flag off and on
					// again therefore yields an empty present attribute, not the earlier value.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		/// <summary>
		/// Uses Preserve instead of Collapse, so spaces and line breaks in a scheme name survive
		/// unchanged; schemeAgencyName works the same way.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CTString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", - 1, - 1, "", "", "", "", - 1)]
		public string SchemeName
		{
			get
			{
				if ((m_IsValidSchemeName == false))
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}


				return m_SchemeName;
			}

			set
			{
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
		/// Agency identifiers are collapsed like schemeID, so surrounding spaces are dropped.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CTString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", - 1, - 1, "", "", "", "", - 1)]
		public string SchemeAgencyID
		{
			get
			{
				if ((m_IsValidSchemeAgencyID == false))
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}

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
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CTString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", - 1, - 1, "", "", "", "", - 1)]
		public string SchemeAgencyName
		{
			get
			{
				if ((m_IsValidSchemeAgencyName == false))
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}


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

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CTString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", - 1, - 1, "", "", "", "", - 1)]
		public string SchemeVersionID
		{
			get
			{
				if ((m_IsValidSchemeVersionID == false))
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}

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

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CTString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", - 1, - 1, "", "", "", "", - 1)]
		public string SchemeDataURI
		{
			get
			{
				if ((m_IsValidSchemeDataURI == false))
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}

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
		/// Exposed as SchemeURIA, though the attribute, fields and flag property use schemeURI;
		/// code must use SchemeURIA to reach it.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.CTString, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", - 1, - 1, "", "", "", "", - 1)]
		public string SchemeURIA
		{
			get
			{
				if ((m_IsValidSchemeURI == false))
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}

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
					// Clears through SchemeURIA, the only property in this class that writes
					// m_SchemeURI.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// No presence check on read; the setter collapses whitespace, so "a  b" is stored as "a
		/// b".
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
		/// Returns this object as its XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
