/*
 * Represents one UBL code element as an object: a primitive string value with whitespace
 * collapsed, plus nine optional string attributes, each paired with a flag that records whether it
 * is present. Both constructors call Init, which empties every string and clears every flag.
 * Setting an attribute marks it present, and reading an absent attribute throws
 * LtInvalidStateException. Changing a flag always empties that attribute's text. Clone copies the
 * fields directly rather than through the setters, so flags and stored text carry over exactly.
 * The XmlObjectInfo and AttributeInfoPrimitive attributes declare the element name, namespace, XML
 * attribute names, companion flag properties and whitespace rules as metadata.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace cbc
{
	/// <summary>
	/// Declares the element name OrderResponseCodeType in the CommonBasicComponents-2 namespace,
	/// with its text converted as a string.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.LOCAL, XmlObjectBase.XmlElementType.NONE, "OrderResponseCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.STRING, null, false)]
	public class OrderResponseCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each m_IsValidX flag records whether the following m_X string is present; the public X
		/// getter throws while the flag is false, so callers must test IsValidX before reading.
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
		/// Holds the element's text content; unlike the attributes it has no presence flag, and
		/// Init starts it as "".
		/// </summary>
		protected string _primitiveValue;

	
		
		
		
	
		
#pragma warning restore 1591
		/// <summary>
		/// Names the element after the type, then relies on Init to leave every attribute absent
		/// and every string empty.
		/// </summary>
		public OrderResponseCodeType()
		{
			_elementName = "OrderResponseCodeType";
			Init();
		}
		/// <summary>
		/// Lets the same type be written under another element name; Clone uses this constructor to
		/// give the copy the source's name.
		/// </summary>
		public OrderResponseCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
#pragma warning restore 1591
		/// <summary>
		/// Writes the fields directly instead of going through the setters, so every flag stays
		/// false; setting any X property would flip its flag to true. It also sets
		/// Registration.iRegistrationIndicator to 0 on every construction, including the one inside
		/// Clone.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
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

		/// <summary>
		/// The constructor's Init runs first, and the object initializer then overwrites every
		/// field. Because the assignments skip the setters, no whitespace rule is applied again and
		/// each flag keeps its exact state; for example, IsValidName true with Name "" stays that
		/// way. Strings are immutable and the setters replace them, so later changes to either
		/// object do not reach the other.
		/// </summary>
		public override object Clone()
		{
			return new OrderResponseCodeType(_elementName)
			{
				m_ListID=m_ListID, m_IsValidListID=m_IsValidListID,
				m_ListAgencyID=m_ListAgencyID, m_IsValidListAgencyID=m_IsValidListAgencyID,
				m_ListAgencyName=m_ListAgencyName, m_IsValidListAgencyName=m_IsValidListAgencyName,
				m_ListName=m_ListName, m_IsValidListName=m_IsValidListName,
				m_ListVersionID=m_ListVersionID, m_IsValidListVersionID=m_IsValidListVersionID,
				m_Name=m_Name, m_IsValidName=m_IsValidName,
				m_LanguageID=m_LanguageID, m_IsValidLanguageID=m_IsValidLanguageID,
				m_ListURI=m_ListURI, m_IsValidListURI=m_IsValidListURI,
				m_ListSchemeURI=m_ListSchemeURI, m_IsValidListSchemeURI=m_IsValidListSchemeURI,
				    _primitiveValue=_primitiveValue,
			};
		}

#pragma warning disable 1591
		/// <summary>
		/// Returns the same URN as Namespace and as the XmlObjectInfo argument; all three must stay
		/// equal.
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }   
		
		/// <summary>
		/// Links the listID XML attribute to this property, names IsValidListID as its presence
		/// flag, and states the collapse rule that the setter also applies.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Throws instead of returning "", so an attribute that is present but empty can be
				// told apart from a missing one.
				if (!m_IsValidListID)
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				return m_ListID;
			}
			set
			{
				// Any assignment, even "", marks the attribute present, and the text is collapsed
				// before it is stored.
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
				// Acts only on a real change. Assigning ListID = "" empties the text and briefly
				// sets the flag to true, then the flag takes the requested value. Trace: true with
				// "X" set to false leaves "" and false; false set to true leaves "" and true, so
				// the attribute is present but empty.
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				return m_ListAgencyID;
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
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		/// <summary>
		/// Unlike the ID and URI attributes, listAgencyName, listName and name use the preserve
		/// rule, so their text is stored with its whitespace as given.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WS_PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				return m_ListAgencyName;
			}
			set
			{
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
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		[AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WS_PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				return m_ListName;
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
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		/// <summary>
		/// Follows the listID pattern exactly: the getter is guarded by the flag, the setter
		/// collapses whitespace and marks the attribute present.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				return m_ListVersionID;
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
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		/// <summary>
		/// Its text is preserved rather than collapsed; the flag and getter guard work as they do
		/// for listID.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WS_PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				return m_Name;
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
					Name = "";
					m_IsValidName = value;
				}
			}
		}
		/// <summary>
		/// Collapsed like the other ID attributes, with the same getter guard and flag-reset
		/// behaviour.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				return m_LanguageID;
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
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				return m_ListURI;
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
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		/// <summary>
		/// This is the last of the nine flagged attributes; its setter and flag toggle mirror
		/// listURI.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				return m_ListSchemeURI;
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
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// The getter never throws, because this value has no presence flag; the setter always
		/// collapses whitespace, so even "" remains a valid assignment.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				value = WhitespaceUtils.Collapse(value);
				
						 _primitiveValue = value;
			}
		}
		
		
		/// <summary>
		/// The public counterpart of TargetNamespace, returning the identical URN.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } } 
		
		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {return this; }
		
#pragma warning restore 1591		
	} // End Of Class
} // End Of Namespace
