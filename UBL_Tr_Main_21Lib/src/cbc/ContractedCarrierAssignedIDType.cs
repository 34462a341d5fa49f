/*
 * Holds one UBL identifier element: its text content lives in PrimitiveValue, and its seven
 * optional scheme attributes are each stored as a value plus a flag that says whether the
 * attribute is present. Init leaves every flag false and every string empty. Attribute setters
 * raise the flag, and attribute getters throw LtInvalidStateException while the flag is down, so
 * presence must be checked through the IsValid properties before reading. Metadata on the class
 * and on each property gives the XML names, namespace and whitespace handling, and Clone
 * reproduces the whole state in a new object.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// The name here, ContractedCarrierAssignedIDType, is also the default _elementName. Instances
	/// built with the string constructor may carry another name, but this metadata does not change.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,  "ContractedCarrierAssignedIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]	
	
	public class ContractedCarrierAssignedIDType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Every attribute is stored as a bool and string pair. Presence is decided by the bool
		/// alone, so an empty string with a true flag still counts as a set attribute.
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
		/// Element text with no presence flag; it starts as an empty string.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Init must run from each constructor so the attribute flags and values begin cleared.
		/// </summary>
		public ContractedCarrierAssignedIDType() : base()
		{
			_elementName = @"ContractedCarrierAssignedIDType";
		Init();
		}
		
		/// <summary>
		/// Used by Clone, which passes the source's _elementName so the copy keeps that name.
		/// </summary>
		public ContractedCarrierAssignedIDType(string elementName) : base()
		{
			_elementName = elementName;
		Init();
		}
		
		/// <summary>
		/// Puts all seven attributes back to absent and empty, clears the text content, and sets
		/// Registration.iRegistrationIndicator to 0 each time it runs.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SchemeID = "";
			m_IsValidSchemeID = false;
			m_SchemeName = "";
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			m_IsValidSchemeURI = false;

			_primitiveValue = "";
		}
		
		/// <summary>
		/// The new object first passes through Init in its constructor, and then receives every
		/// flag, value and the text content from this one. Because only strings and bools are
		/// copied, later changes to either object do not reach the other.
		/// </summary>
		public override object Clone()
		{
			ContractedCarrierAssignedIDType result = new ContractedCarrierAssignedIDType(_elementName);
								
			result.m_SchemeID = m_SchemeID;
			result.m_IsValidSchemeID = m_IsValidSchemeID;
			result.m_SchemeName = m_SchemeName;
			result.m_IsValidSchemeName = m_IsValidSchemeName;
			result.m_SchemeAgencyID = m_SchemeAgencyID;
			result.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			result.m_SchemeAgencyName = m_SchemeAgencyName;
			result.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			result.m_SchemeVersionID = m_SchemeVersionID;
			result.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			result.m_SchemeDataURI = m_SchemeDataURI;
			result.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			result.m_SchemeURI = m_SchemeURI;
			result.m_IsValidSchemeURI = m_IsValidSchemeURI;

			result._primitiveValue = _primitiveValue;

			return result;
		}

		/// <summary>
		/// Returned by both TargetNamespace and Namespace.
		/// </summary>
		private const string m_TargetNamespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

		protected override string TargetNamespace
		{
			get
			{
				return m_TargetNamespace;
			}
		}

		/// <summary>
		/// The metadata links this value to its flag property by name ("IsValidSchemeID") and
		/// declares the Collapse rule that the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Reading while the flag is false is treated as an error, not as an empty result.
				if (m_IsValidSchemeID == false)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// With Collapse, a value such as " X  Y\t" is stored as "X Y": whitespace runs
				// become one space and the ends are trimmed.
				value = WhitespaceUtils.Collapse(value);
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
				// Nothing happens when the requested flag equals the current one. Otherwise the
				// value is reset to empty through SchemeID, which raises the flag, and the flag is
				// then overwritten, so true gives a present empty attribute and false discards the
				// old value.
				if (value != m_IsValidSchemeID)
				{
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}

		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (m_IsValidSchemeName == false)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				// This attribute and schemeAgencyName keep their text as given under the Preserve
				// rule instead of collapsing it.
				value = WhitespaceUtils.Preserve(value);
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

		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (m_IsValidSchemeAgencyID == false)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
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

		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (m_IsValidSchemeAgencyName == false)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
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

		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (m_IsValidSchemeVersionID == false)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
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

		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (m_IsValidSchemeDataURI == false)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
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
		/// The property name is SchemeURIA, while the metadata, flag and field say schemeURI; the
		/// flag name in the metadata is what ties the two together.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI",Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (m_IsValidSchemeURI == false)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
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
					// Clears m_SchemeURI through SchemeURIA, the property that writes it.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}	

		/// <summary>
		/// Writes always collapse whitespace. Reads never throw, because the text content has no
		/// presence flag.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return m_TargetNamespace;
			}
		}

		/// <summary>
		/// Gives back this object itself as the XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
