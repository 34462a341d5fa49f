/*
 * Models one UBL CommonBasicComponents identifier element: its text value plus seven optional
 * string attributes (schemeID, schemeName, schemeAgencyID, schemeAgencyName, schemeVersionID,
 * schemeDataURI and schemeURI). Each attribute is stored as a string plus a presence flag. Init
 * clears every pair. A value setter normalises whitespace and marks its pair present, and a getter
 * throws LtInvalidStateException while the flag is false. The IsValid properties switch an
 * attribute on or off and reset its text to empty whenever the flag changes. Clone copies every
 * pair and the element text into a new instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// The metadata gives the XML element name and namespace and marks the content as an XSD
	/// string. This namespace must stay equal to the values returned by TargetNamespace and
	/// Namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ContractFolderIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XsdString, null/*baseType*/, false/*IsMixedText*/)]
	public class ContractFolderIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
	{
		#region class members

		/// <summary>
		/// Each attribute uses two fields: the flag says whether the attribute is present, and the
		/// string holds its text only while that flag is true.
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
		/// Element text content. Unlike the attributes, it has no presence flag, so it is always
		/// readable and starts as empty text.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region constructors

		/// <summary>
		/// Uses the type name as the element name. Init runs after _elementName is set, so the new
		/// object starts with every attribute absent.
		/// </summary>
		public ContractFolderIDType()
		{
			_elementName = "ContractFolderIDType";
			Init();
		}

		/// <summary>
		/// Lets an owning object store this content under a different element name. Clone uses this
		/// constructor to keep the name on the copy.
		/// </summary>
		public ContractFolderIDType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init

		/// <summary>
		/// Both constructors call this, and so does Clone through its constructor call before it
		/// copies fields over. It writes zero into a static field of Registration that the whole
		/// program shares, then makes each attribute empty and absent and empties the element text.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;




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
		#endregion

		#region clone
		/// <summary>
		/// Builds the copy through the element-name constructor, which runs Init, then overwrites
		/// every field declared here. Strings are immutable, so sharing them between original and
		/// copy is harmless. Each flag is copied beside its value, so an absent attribute stays
		/// absent in the copy.
		/// </summary>
		public override Object Clone()
		{
			ContractFolderIDType cloneObject = new ContractFolderIDType(_elementName); 


			cloneObject.m_SchemeID = m_SchemeID;
			cloneObject.m_IsValidSchemeID = m_IsValidSchemeID;
			cloneObject.m_SchemeName = m_SchemeName;
			cloneObject.m_IsValidSchemeName = m_IsValidSchemeName;
			cloneObject.m_SchemeAgencyID = m_SchemeAgencyID;
			cloneObject.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			cloneObject.m_SchemeAgencyName = m_SchemeAgencyName;
			cloneObject.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			cloneObject.m_SchemeVersionID = m_SchemeVersionID;
			cloneObject.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			cloneObject.m_SchemeDataURI = m_SchemeDataURI;
			cloneObject.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			cloneObject.m_SchemeURI = m_SchemeURI;
			cloneObject.m_IsValidSchemeURI = m_IsValidSchemeURI;
			cloneObject._primitiveValue = _primitiveValue;


			return cloneObject;
		}
		 #endregion

		#region namespace related
		/// <summary>
		/// Holds the same URN as Namespace and the class metadata, so change all three together.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		#endregion

		#region attribute: schemeID

		/// <summary>
		/// Ties the XML name schemeID to the flag property IsValidSchemeID and declares the
		/// Collapse whitespace rule, which the setter also applies. The remaining facet entries are
		/// left empty or -1.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Collapse, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string SchemeID
		{
			get
			{
				// Reading an absent attribute throws instead of returning empty text, so callers
				// should test IsValidSchemeID first. Straight after construction this always
				// throws.
				if (false == m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				else
				{
					return m_SchemeID;
				}
			}
			set
			{
				// The value is collapsed before it is stored. Any assignment, even of empty text,
				// marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		public bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			set
			{
				// Only a change of state resets the text. Turning the flag on leaves SchemeID
				// present with empty text, turning it off empties and hides it, and writing the
				// current value again keeps the stored text. The reset passes through the SchemeID
				// setter, which forces the flag true, so the flag is written again afterwards.
				if (value != m_IsValidSchemeID)
				{
					SchemeID = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidSchemeID = value;
				}
			}
		}
		#endregion

		#region attribute: schemeName

		/// <summary>
		/// schemeName uses the Preserve rule, so its setter keeps whitespace as given, unlike
		/// schemeID.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Preserve, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string SchemeName
		{
			get
			{
				if (false == m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				else
				{
					return m_SchemeName;
				}
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		public bool IsValidSchemeName
		{
			get { return m_IsValidSchemeName; }
			set
			{
				if (value != m_IsValidSchemeName)
				{
					SchemeName = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidSchemeName = value;
				}
			}
		}
		#endregion

		#region attribute: schemeAgencyID

		/// <summary>
		/// Same metadata pattern as schemeID: the Collapse rule, with IsValidSchemeAgencyID as the
		/// flag property.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Collapse, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string SchemeAgencyID
		{
			get
			{
				if (false == m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				else
				{
					return m_SchemeAgencyID;
				}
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
			get { return m_IsValidSchemeAgencyID; }
			set
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
		#endregion

		#region attribute: schemeAgencyName

		/// <summary>
		/// A Preserve attribute like schemeName: its setter leaves the text's whitespace unchanged.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Preserve, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string SchemeAgencyName
		{
			get
			{
				if (false == m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				else
				{
					return m_SchemeAgencyName;
				}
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
			get { return m_IsValidSchemeAgencyName; }
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
		#endregion

		#region attribute: schemeVersionID

		/// <summary>
		/// Collapse rule, with IsValidSchemeVersionID as its flag property.
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Collapse, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string SchemeVersionID
		{
			get
			{
				if (false == m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				else
				{
					return m_SchemeVersionID;
				}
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
			get { return m_IsValidSchemeVersionID; }
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidSchemeVersionID = value;
				}
			}
		}
		#endregion

		#region attribute: schemeDataURI

		/// <summary>
		/// Collapse rule, with IsValidSchemeDataURI as its flag property.
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Collapse, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string SchemeDataURI
		{
			get
			{
				if (false == m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				else
				{
					return m_SchemeDataURI;
				}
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
			get { return m_IsValidSchemeDataURI; }
			set
			{
				if (value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidSchemeDataURI = value;
				}
			}
		}
		#endregion

		#region attribute: schemeURI

		/// <summary>
		/// The XML attribute is schemeURI and its flag property is IsValidSchemeURI, while the
		/// property that holds the text is SchemeURIA. The metadata links them by these names, so
		/// renaming either one means updating the string here.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Collapse, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string SchemeURIA
		{
			get
			{
				if (false == m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				else
				{
					return m_SchemeURI;
				}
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
			get { return m_IsValidSchemeURI; }
			set
			{
				if (value != m_IsValidSchemeURI)
				{
					// Resets through SchemeURIA, the property that stores schemeURI, then restores
					// the requested flag.
					SchemeURIA = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidSchemeURI = value;
				}
			}
		}
		#endregion
		/// <summary>
		/// Element text. The setter collapses whitespace, but no presence is tracked, so the getter
		/// never throws.
		/// </summary>
		public string PrimitiveValue
		{
			get { return (_primitiveValue); }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		/// <summary>
		/// Public counterpart of TargetNamespace that returns the same URN.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns this object itself as its base view, so no wrapper is created.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
