/*
 * Models one UBL CommonBasicComponents code element: its text value plus nine optional string
 * attributes describing the code list (listID, listAgencyID, listAgencyName, listName,
 * listVersionID, name, languageID, listURI and listSchemeURI). Each attribute has a text field and
 * a presence flag. Init makes every attribute absent, a value setter normalises whitespace and
 * makes its attribute present, and a getter throws LtInvalidStateException until that happens. The
 * IsValid properties toggle presence and empty the text on every change. Clone rebuilds an
 * instance with the same element name and copies every field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// Element metadata: name, namespace and XSD string content. The namespace string must match
	/// TargetNamespace and Namespace below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ContractingSystemCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XsdString, null/*baseType*/, false/*IsMixedText*/)]
	public class ContractingSystemCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		#region class members

		/// <summary>
		/// Attributes are kept as flag and text pairs. A text field is only returned by its
		/// property while the paired flag is true.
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
		/// Text content of the element. It has no presence flag, starts empty and can be read at
		/// any time.
		/// </summary>
		protected string _primitiveValue;
		#endregion

		#region constructors

		/// <summary>
		/// Defaults the element name to the type name before Init runs.
		/// </summary>
		public ContractingSystemCode()
		{
			_elementName = "ContractingSystemCode";
			Init();
		}

		/// <summary>
		/// Accepts another element name so an owner can place this content under a different tag.
		/// Clone calls this overload to carry the name over.
		/// </summary>
		public ContractingSystemCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Init

		/// <summary>
		/// Runs from both constructors. It writes zero into the static Registration field shared
		/// across the program, then makes all nine attributes empty and absent and empties the
		/// element text. Because Clone also goes through a constructor, this write happens on every
		/// copy as well.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ListID = "";
			m_IsValidListID = false;

			m_ListAgencyID = "";
			m_IsValidListAgencyID = false;

			m_ListAgencyName = "";
			m_IsValidListAgencyName = false;

			m_ListName = "";
			m_IsValidListName = false;

			m_ListVersionID = "";
			m_IsValidListVersionID = false;

			m_Name = "";
			m_IsValidName = false;

			m_LanguageID = "";
			m_IsValidLanguageID = false;

			m_ListURI = "";
			m_IsValidListURI = false;

			m_ListSchemeURI = "";
			m_IsValidListSchemeURI = false;
			_primitiveValue = "";
		}
		#endregion

		#region clone
		/// <summary>
		/// The constructor call runs Init, and the lines after it then overwrite every field of
		/// this class. Flags and texts are copied in pairs, so presence is preserved exactly. The
		/// strings are immutable, so the copy and the original can share them.
		/// </summary>
		public override Object Clone()
		{
			ContractingSystemCode cloneObject = new ContractingSystemCode(_elementName);
			cloneObject.m_ListID = m_ListID;
			cloneObject.m_IsValidListID = m_IsValidListID;
			cloneObject.m_ListAgencyID = m_ListAgencyID;
			cloneObject.m_IsValidListAgencyID = m_IsValidListAgencyID;
			cloneObject.m_ListAgencyName = m_ListAgencyName;
			cloneObject.m_IsValidListAgencyName = m_IsValidListAgencyName;
			cloneObject.m_ListName = m_ListName;
			cloneObject.m_IsValidListName = m_IsValidListName;
			cloneObject.m_ListVersionID = m_ListVersionID;
			cloneObject.m_IsValidListVersionID = m_IsValidListVersionID;
			cloneObject.m_Name = m_Name;
			cloneObject.m_IsValidName = m_IsValidName;
			cloneObject.m_LanguageID = m_LanguageID;
			cloneObject.m_IsValidLanguageID = m_IsValidLanguageID;
			cloneObject.m_ListURI = m_ListURI;
			cloneObject.m_IsValidListURI = m_IsValidListURI;
			cloneObject.m_ListSchemeURI = m_ListSchemeURI;
			cloneObject.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			cloneObject._primitiveValue = _primitiveValue;
			return cloneObject;
		}
		 #endregion

		#region namespace related
		/// <summary>
		/// Same URN as the class metadata and Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		#endregion

		#region attribute: listID

		/// <summary>
		/// Maps the XML name listID to the flag property IsValidListID under the Collapse rule,
		/// which the setter applies too. The facet entries are left empty or -1.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Collapse, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string ListID
		{
			get
			{
				// Reading an absent attribute is an error: a new instance throws here until ListID
				// or IsValidListID is set.
				if (false == m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				else
				{
					return m_ListID;
				}
			}
			set
			{
				// Whitespace is collapsed before storing, and assigning any text, empty included,
				// makes listID present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			set
			{
				// Example: on a new instance the flag is false. Setting it true calls ListID with
				// empty text, which stores empty text and raises the flag, then the flag is
				// written true again, so ListID returns empty text instead of throwing. Setting it
				// false later empties the text and lowers the flag. Setting true while already
				// true does nothing, so stored text survives.
				if (value != m_IsValidListID)
				{
					ListID = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidListID = value;
				}
			}
		}
		#endregion

		#region attribute: listAgencyID

		/// <summary>
		/// Collapse rule, with IsValidListAgencyID as its flag property.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Collapse, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string ListAgencyID
		{
			get
			{
				if (false == m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				else
				{
					return m_ListAgencyID;
				}
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}

		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set
			{
				if (value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidListAgencyID = value;
				}
			}
		}
		#endregion

		#region attribute: listAgencyName

		/// <summary>
		/// listAgencyName is one of the three attributes here with the Preserve rule (with listName
		/// and name), so its setter does not collapse whitespace.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Preserve, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string ListAgencyName
		{
			get
			{
				if (false == m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				else
				{
					return m_ListAgencyName;
				}
			}
			set
			{
				// Preserve is applied to match the metadata rule above, so spacing inside the name
				// is kept.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidListAgencyName = value;
				}
			}
		}
		#endregion

		#region attribute: listName

		/// <summary>
		/// Preserve rule, with IsValidListName as its flag property.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Preserve, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string ListName
		{
			get
			{
				if (false == m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				else
				{
					return m_ListName;
				}
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}

		public bool IsValidListName
		{
			get { return m_IsValidListName; }
			set
			{
				if (value != m_IsValidListName)
				{
					ListName = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidListName = value;
				}
			}
		}
		#endregion

		#region attribute: listVersionID

		/// <summary>
		/// Collapse rule, with IsValidListVersionID as its flag property.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Collapse, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string ListVersionID
		{
			get
			{
				if (false == m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				else
				{
					return m_ListVersionID;
				}
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}

		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set
			{
				if (value != m_IsValidListVersionID)
				{
					ListVersionID = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidListVersionID = value;
				}
			}
		}
		#endregion

		#region attribute: name

		/// <summary>
		/// The XML attribute is called name and uses the Preserve rule. Its flag property is
		/// IsValidName.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Preserve, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string Name
		{
			get
			{
				if (false == m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				else
				{
					return m_Name;
				}
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}

		public bool IsValidName
		{
			get { return m_IsValidName; }
			set
			{
				if (value != m_IsValidName)
				{
					// Resets through the Name setter, which raises the flag, so the requested flag
					// value is written back on the next line.
					Name = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidName = value;
				}
			}
		}
		#endregion

		#region attribute: languageID

		/// <summary>
		/// Collapse rule, with IsValidLanguageID as its flag property.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Collapse, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string LanguageID
		{
			get
			{
				if (false == m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				else
				{
					return m_LanguageID;
				}
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set
			{
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidLanguageID = value;
				}
			}
		}
		#endregion

		#region attribute: listURI

		/// <summary>
		/// Collapse rule, with IsValidListURI as its flag property.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Collapse, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string ListURI
		{
			get
			{
				if (false == m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				else
				{
					return m_ListURI;
				}
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}

		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set
			{
				if (value != m_IsValidListURI)
				{
					ListURI = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidListURI = value;
				}
			}
		}
		#endregion

		#region attribute: listSchemeURI

		/// <summary>
		/// Collapse rule, with IsValidListSchemeURI as its flag property.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.XsdString, null /*baseType*/, WhitespaceUtils.WhitespaceRule.Collapse, null/*minInclusive*/,
		  "",       //TotalDigits
		  -1,       //FractionDigits
		  -1,       //Length
		  "",       //MinLength
		  "",       //MaxLength
		  "",       //minInclusive
		  "",       //maxInclusive
		  -1        //MaxBytes
		)]

		public string ListSchemeURI
		{
			get
			{
				if (false == m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				else
				{
					return m_ListSchemeURI;
				}
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}

		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set
			{
				// The text is reset only when the flag actually changes; assigning the flag its
				// current value leaves both fields untouched.
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";		// reset the default - uses the defaults set in the XSD
					m_IsValidListSchemeURI = value;
				}
			}
		}
		#endregion
		/// <summary>
		/// Element text, collapsed on assignment. There is no presence check, so reads always
		/// succeed.
		/// </summary>
		public string PrimitiveValue
		{
			get { return (_primitiveValue); }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}
		/// <summary>
		/// Public form of TargetNamespace that returns the identical URN.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// The object serves as its own base, so the caller gets this very instance back.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase)this;
		}
	}
}
