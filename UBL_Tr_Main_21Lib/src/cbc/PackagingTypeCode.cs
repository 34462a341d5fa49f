/*
 * Holds one UBL code value with its optional list attributes, in two classes, PackagingTypeCode
 * and PackagingTypeCodeType, that differ only in their default element name. Each optional
 * attribute is a pair of fields: the string and a flag saying whether it is present. Setting the
 * string marks it present, reading it while absent throws LtInvalidStateException, and changing
 * the flag clears the string. Constructors fix the element name and then call Init, which resets
 * every attribute to empty and absent. Clone copies every pair and the primitive value into a
 * fresh instance, and the attribute metadata ties each property to its XML attribute name, its
 * flag property and its whitespace rule.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
		/// <summary>
		/// The metadata gives the element name and the UBL CommonBasicComponents namespace;
		/// TargetNamespace and Namespace below return the same namespace string, so a change to one
		/// should be matched in all three places.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NOT_AN_ELEMENT_GROUP, XmlObjectBase.XmlElementType.SINGLE_ELEMENT, "PackagingTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
		public class PackagingTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
		{
			/// <summary>
			/// Each attribute is held as a flag plus a string. The flag, not the string, decides
			/// presence, so an empty string with the flag true is a present but empty attribute.
			/// </summary>
			protected Boolean m_IsValidListID;
			protected String m_ListID;
			protected Boolean m_IsValidListAgencyID;
			protected String m_ListAgencyID;
			protected Boolean m_IsValidListAgencyName;
			protected String m_ListAgencyName;
			protected Boolean m_IsValidListName;
			protected String m_ListName;
			protected Boolean m_IsValidListVersionID;
			protected String m_ListVersionID;
			protected Boolean m_IsValidName;
			protected String m_Name;
			protected Boolean m_IsValidLanguageID;
			protected String m_LanguageID;
			protected Boolean m_IsValidListURI;
			protected String m_ListURI;
			protected Boolean m_IsValidListSchemeURI;
			protected String m_ListSchemeURI;
			/// <summary>
			/// The element's own text content; unlike the attributes it has no presence flag and
			/// starts as an empty string.
			/// </summary>
			protected String _primitiveValue;

			/// <summary>
			/// Uses the class name as the element name, then resets all state through Init.
			/// </summary>
			public PackagingTypeCode() : base()
			{
				_elementName = "PackagingTypeCode";
				Init();
			}

			/// <summary>
			/// Lets a caller choose another element name, as Clone does to keep the source object's
			/// name.
			/// </summary>
			public PackagingTypeCode(string elementName) : base()
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Brings every attribute to empty and absent and empties the primitive value. Both
			/// constructors rely on it, so a new field must be reset here and copied in Clone too.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0x00;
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
				return;
			}

			/// <summary>
			/// The constructor runs Init first and the object initializer then overwrites every
			/// field, so the copy has the same presence flags, values and element name. Strings are
			/// immutable, so sharing them between the two objects has no side effects.
			/// </summary>
			public override Object Clone()
			{
				return new PackagingTypeCode(_elementName) {
					m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, 
					m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, 
					m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, 
					m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, 
					m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, 
					m_Name = m_Name, m_IsValidName = m_IsValidName, 
					m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, 
					m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, 
					m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI,
					_primitiveValue = _primitiveValue
};
			}

			/// <summary>
			/// Returns the same namespace as Namespace and the class metadata.
			/// </summary>
			protected override string TargetNamespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			}

			/// <summary>
			/// The metadata maps the property to XML attribute listID, names IsValidListID as its
			/// presence flag, and declares the collapse whitespace rule that the setter applies.
			/// </summary>
			[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public String ListID
			{
				get
				{
					// Reading an absent attribute throws rather than returning an empty string, so
					// callers should test IsValidListID first, for instance after Init or after
					// the flag was turned off.
					if (!m_IsValidListID)
					{
						throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
					}
					return m_ListID;
				}
				set
				{
					// Collapse normalises whitespace as in the XML Schema collapse rule, so "  a
					// b " is stored as "a b"; the value is normalised before the flag is set.
					value=WhitespaceUtils.Collapse(value);
					// Any assignment, even of an empty string, marks the attribute present.
					m_IsValidListID = true;
					m_ListID = value;
				}
			} // ListID
			public Boolean IsValidListID
			{
				get { return m_IsValidListID; }
				set
				{
					// Assigning the current value is a no-op, so IsValidListID = true on an
					// attribute already holding "X" keeps "X".
					if (value != m_IsValidListID)
					{
						// The property setter, not the field, is used here; it sets the flag to
						// true as a side effect, which the next line then overrides. So turning a
						// present "X" off leaves "" and false, and turning an absent attribute on
						// gives a present empty string.
						ListID = "";
						m_IsValidListID = value;
					}
				}
			}
			[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public String ListAgencyID
			{
				get
				{
					if (!m_IsValidListAgencyID)
					{
						throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
					}
					return m_ListAgencyID;
				}
				set
				{
					value=WhitespaceUtils.Collapse(value);
					m_IsValidListAgencyID = true;
					m_ListAgencyID = value;
				}
			} // ListAgencyID
			public Boolean IsValidListAgencyID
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
			/// Unlike the ID and URI attributes, listAgencyName uses the preserve rule, so spaces
			/// and line breaks in the text are kept as given.
			/// </summary>
			[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
			public String ListAgencyName
			{
				get
				{
					if (!m_IsValidListAgencyName)
					{
						throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
					}
					return m_ListAgencyName;
				}
				set
				{
					value=WhitespaceUtils.Preserve(value);
					m_IsValidListAgencyName = true;
					m_ListAgencyName = value;
				}
			} // ListAgencyName
			public Boolean IsValidListAgencyName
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
			[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
			public String ListName
			{
				get
				{
					if (!m_IsValidListName)
					{
						throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
					}
					return m_ListName;
				}
				set
				{
					value=WhitespaceUtils.Preserve(value);
					m_IsValidListName = true;
					m_ListName = value;
				}
			} // ListName
			public Boolean IsValidListName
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
			/// listVersionID is collapsed like listID; its getter, setter and flag follow the same
			/// pattern.
			/// </summary>
			[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public String ListVersionID
			{
				get
				{
					if (!m_IsValidListVersionID)
					{
						throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
					}
					return m_ListVersionID;
				}
				set
				{
					value=WhitespaceUtils.Collapse(value);
					m_IsValidListVersionID = true;
					m_ListVersionID = value;
				}
			} // ListVersionID
			public Boolean IsValidListVersionID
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
			/// name is one of the three attributes, with listAgencyName and listName, that keep
			/// their whitespace.
			/// </summary>
			[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
			public String Name
			{
				get
				{
					if (!m_IsValidName)
					{
						throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
					}
					return m_Name;
				}
				set
				{
					value=WhitespaceUtils.Preserve(value);
					m_IsValidName = true;
					m_Name = value;
				}
			} // Name
			public Boolean IsValidName
			{
				get { return m_IsValidName; }
				set
				{
					if (value != m_IsValidName)
					{
					// Clearing through Name applies the preserve rule to "" and marks it present
					// before the flag is set to the requested value.
					Name = "";
						m_IsValidName = value;
					}
				}
			}
			/// <summary>
			/// languageID is collapsed, so a value such as " en " is stored as "en".
			/// </summary>
			[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public String LanguageID
			{
				get
				{
					if (!m_IsValidLanguageID)
					{
						throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					}
					return m_LanguageID;
				}
				set
				{
					value=WhitespaceUtils.Collapse(value);
					m_IsValidLanguageID = true;
					m_LanguageID = value;
				}
			} // LanguageID
			public Boolean IsValidLanguageID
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
			/// <summary>
			/// Both URI attributes use the collapse rule, so runs of whitespace inside them are
			/// reduced to single spaces and the ends are trimmed.
			/// </summary>
			[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public String ListURI
			{
				get
				{
					if (!m_IsValidListURI)
					{
						throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
					}
					return m_ListURI;
				}
				set
				{
					value=WhitespaceUtils.Collapse(value);
					m_IsValidListURI = true;
					m_ListURI = value;
				}
			} // ListURI
			public Boolean IsValidListURI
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
			[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public String ListSchemeURI
			{
				get
				{
					if (!m_IsValidListSchemeURI)
					{
						throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
					}
					return m_ListSchemeURI;
				}
				set
				{
					value=WhitespaceUtils.Collapse(value);
					m_IsValidListSchemeURI = true;
					m_ListSchemeURI = value;
				}
			} // ListSchemeURI
			public Boolean IsValidListSchemeURI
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
			/// The text content is readable at any time and is collapsed on every set, so a value
			/// read back may differ from the one assigned; it can only be emptied by assigning an
			/// empty string.
			/// </summary>
			public String PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }

			/// <summary>
			/// Public counterpart of TargetNamespace, returning the same URN.
			/// </summary>
			public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

			/// <summary>
			/// Returns the instance itself as its XML base object.
			/// </summary>
			public override XmlObjectBase GetBase()  { return this; }

		} // PackagingTypeCode

		/// <summary>
		/// A second class with the same fields and behaviour as PackagingTypeCode; only its default
		/// element name and the name in its metadata differ, so changes made in one class are not
		/// seen in the other.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NOT_AN_ELEMENT_GROUP, XmlObjectBase.XmlElementType.SINGLE_ELEMENT, "PackagingTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
		public class PackagingTypeCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
		{
			protected Boolean m_IsValidListID;
			protected String m_ListID;
			protected Boolean m_IsValidListAgencyID;
			protected String m_ListAgencyID;
			protected Boolean m_IsValidListAgencyName;
			protected String m_ListAgencyName;
			protected Boolean m_IsValidListName;
			protected String m_ListName;
			protected Boolean m_IsValidListVersionID;
			protected String m_ListVersionID;
			protected Boolean m_IsValidName;
			protected String m_Name;
			protected Boolean m_IsValidLanguageID;
			protected String m_LanguageID;
			protected Boolean m_IsValidListURI;
			protected String m_ListURI;
			protected Boolean m_IsValidListSchemeURI;
			protected String m_ListSchemeURI;
			/// <summary>
			/// Text content, empty after Init and without a presence flag.
			/// </summary>
			protected String _primitiveValue;

			/// <summary>
			/// Defaults the element name to PackagingTypeCodeType, then resets state through Init.
			/// </summary>
			public PackagingTypeCodeType() : base()
			{
				_elementName = "PackagingTypeCodeType";
				Init();
			}

			/// <summary>
			/// Used by Clone to carry over the element name of the copied instance.
			/// </summary>
			public PackagingTypeCodeType(string elementName) : base()
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Resets the nine attribute pairs and the text exactly as in PackagingTypeCode.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0x00;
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
				return;
			}

			public override Object Clone()
			{
				// Init runs inside the constructor, then the initializer copies all nineteen
				// fields over it, giving an independent object with the same presence flags and
				// values.
				return new PackagingTypeCodeType(_elementName) {
					m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, 
					m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, 
					m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, 
					m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, 
					m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, 
					m_Name = m_Name, m_IsValidName = m_IsValidName, 
					m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, 
					m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, 
					m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI,
					_primitiveValue = _primitiveValue
};
			}

			protected override string TargetNamespace
			{
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			}

			[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public String ListID
			{
				get
				{
					// Throws while the attribute is absent; check IsValidListID before reading.
					if (!m_IsValidListID)
					{
						throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
					}
					return m_ListID;
				}
				set
				{
					value=WhitespaceUtils.Collapse(value);
					m_IsValidListID = true;
					m_ListID = value;
				}
			} // ListID
			public Boolean IsValidListID
			{
				get { return m_IsValidListID; }
				set
				{
					if (value != m_IsValidListID)
					{
						// Toggling the flag in either direction leaves the stored text empty,
						// because this clearing assignment runs before the new flag is written.
						ListID = "";
						m_IsValidListID = value;
					}
				}
			}
			[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public String ListAgencyID
			{
				get
				{
					if (!m_IsValidListAgencyID)
					{
						throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
					}
					return m_ListAgencyID;
				}
				set
				{
					value=WhitespaceUtils.Collapse(value);
					m_IsValidListAgencyID = true;
					m_ListAgencyID = value;
				}
			} // ListAgencyID
			public Boolean IsValidListAgencyID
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
			[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
			public String ListAgencyName
			{
				get
				{
					if (!m_IsValidListAgencyName)
					{
						throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
					}
					return m_ListAgencyName;
				}
				set
				{
					// Only ListAgencyName, ListName and Name use the preserve rule; every other
					// attribute here is collapsed.
					value=WhitespaceUtils.Preserve(value);
					m_IsValidListAgencyName = true;
					m_ListAgencyName = value;
				}
			} // ListAgencyName
			public Boolean IsValidListAgencyName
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
			[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
			public String ListName
			{
				get
				{
					if (!m_IsValidListName)
					{
						throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
					}
					return m_ListName;
				}
				set
				{
					value=WhitespaceUtils.Preserve(value);
					m_IsValidListName = true;
					m_ListName = value;
				}
			} // ListName
			public Boolean IsValidListName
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
			[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public String ListVersionID
			{
				get
				{
					if (!m_IsValidListVersionID)
					{
						throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
					}
					return m_ListVersionID;
				}
				set
				{
					value=WhitespaceUtils.Collapse(value);
					m_IsValidListVersionID = true;
					m_ListVersionID = value;
				}
			} // ListVersionID
			public Boolean IsValidListVersionID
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
			[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
			public String Name
			{
				get
				{
					if (!m_IsValidName)
					{
						throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
					}
					return m_Name;
				}
				set
				{
					value=WhitespaceUtils.Preserve(value);
					m_IsValidName = true;
					m_Name = value;
				}
			} // Name
			public Boolean IsValidName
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
			[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public String LanguageID
			{
				get
				{
					if (!m_IsValidLanguageID)
					{
						throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					}
					return m_LanguageID;
				}
				set
				{
					// A language ID such as " en " is trimmed to "en" by the collapse rule before
					// being stored.
					value=WhitespaceUtils.Collapse(value);
					m_IsValidLanguageID = true;
					m_LanguageID = value;
				}
			} // LanguageID
			public Boolean IsValidLanguageID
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
			[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public String ListURI
			{
				get
				{
					if (!m_IsValidListURI)
					{
						throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
					}
					return m_ListURI;
				}
				set
				{
					value=WhitespaceUtils.Collapse(value);
					m_IsValidListURI = true;
					m_ListURI = value;
				}
			} // ListURI
			public Boolean IsValidListURI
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
			[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public String ListSchemeURI
			{
				get
				{
					if (!m_IsValidListSchemeURI)
					{
						throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
					}
					return m_ListSchemeURI;
				}
				set
				{
					// Collapsed before storing, like every ID and URI attribute in both classes.
					value=WhitespaceUtils.Collapse(value);
					m_IsValidListSchemeURI = true;
					m_ListSchemeURI = value;
				}
			} // ListSchemeURI
			public Boolean IsValidListSchemeURI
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
			/// Collapsed on set and readable at any time, unlike the attribute properties, which
			/// throw while absent.
			/// </summary>
			public String PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }

			/// <summary>
			/// Must stay equal to TargetNamespace and the namespace in the class metadata.
			/// </summary>
			public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

			/// <summary>
			/// Returns this instance as its XML base object.
			/// </summary>
			public override XmlObjectBase GetBase()  { return this; }
		}
}
