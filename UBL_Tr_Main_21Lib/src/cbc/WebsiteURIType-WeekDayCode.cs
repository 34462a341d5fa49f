/*
 * Maps two UBL common-basic-component XML types onto objects. WebsiteURIType is an identifier with
 * seven optional scheme attributes, and WeekDayCode is a code with nine optional list, name and
 * language attributes; each also carries its text content in PrimitiveValue. Both classes follow
 * one pattern. Every optional attribute is a string field paired with a bool flag, and Init clears
 * all of them to empty and unset. A setter stores a whitespace-normalised value and marks the
 * attribute set, while a getter throws LtInvalidStateException when the flag is false.
 * AttributeInfoPrimitive metadata on each property declares its XML attribute name, its flag
 * property and its whitespace rule, and Clone copies every field into a fresh instance with the
 * same element name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc {
        /// <summary>
        /// Declares the element name and the CommonBasicComponents-2 namespace, which Namespace and
        /// TargetNamespace also return; the three strings must stay in step if the namespace ever
        /// changes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "WebsiteURIType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
        public class WebsiteURIType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType {
            #region Private Members
            /// <summary>
            /// Each scheme attribute keeps two fields: the string value and a flag saying whether
            /// the attribute is present. The string can only be read through its property while the
            /// flag is true.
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
            /// Element text content; unlike the attributes it has no flag, so it is always readable
            /// and is empty after Init.
            /// </summary>
            protected string _primitiveValue;
			#endregion
            #region Constructers
            /// <summary>
            /// Uses the type's own name as the element name; the second constructor lets a
            /// containing element supply a different one, and Clone uses it to keep the copy's
            /// name.
            /// </summary>
            public WebsiteURIType() {
               _elementName = "WebsiteURIType";
               Init();
            }
            public WebsiteURIType(string elementName) {
                _elementName = elementName;
                Init();
            }
			#endregion
			#region Init Method
			/// <summary>
			/// Runs from both constructors, so every new instance, clones included, starts with all
			/// seven attributes unset and empty and the text value empty. It also sets
			/// Registration.iRegistrationIndicator to 0 on every construction.
			/// </summary>
			protected override void Init() {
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
			#endregion
			#region Clone Method
			/// <summary>
			/// Builds a new instance with the same element name, then copies each field. The object
			/// initializer runs after the constructor's Init, so the copied values replace Init's
			/// defaults. Fields are assigned directly, bypassing the setters, so values are not
			/// normalised again and each flag keeps its exact state.
			/// </summary>
			public override object Clone() {
				WebsiteURIType clonedObject = new WebsiteURIType(_elementName) { m_SchemeID = m_SchemeID, m_IsValidSchemeID = m_IsValidSchemeID, m_SchemeName = m_SchemeName, m_IsValidSchemeName = m_IsValidSchemeName, m_SchemeAgencyID = m_SchemeAgencyID, m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID, m_SchemeAgencyName = m_SchemeAgencyName, m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName, m_SchemeVersionID = m_SchemeVersionID, m_IsValidSchemeVersionID = m_IsValidSchemeVersionID, m_SchemeDataURI = m_SchemeDataURI, m_IsValidSchemeDataURI = m_IsValidSchemeDataURI, m_SchemeURI = m_SchemeURI, m_IsValidSchemeURI = m_IsValidSchemeURI, _primitiveValue = _primitiveValue };
				return clonedObject;
			}
			#endregion
			#region Has Namespace Method
			/// <summary>
			/// Returns the same URN as Namespace below.
			/// </summary>
			protected override string TargetNamespace {
				get { return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
			}
			#endregion
			#region Properties
            /// <summary>
            /// The third argument names the flag property as a string, so renaming IsValidSchemeID
            /// means editing this argument too. The whitespace rule here is Collapse, matching the
            /// setter's call.
            /// </summary>
            [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeID {
                // Reading an unset attribute throws rather than returning the empty default; check
                // IsValidSchemeID first when the attribute may be absent.
                get { if (!m_IsValidSchemeID) {throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); }
                    return m_SchemeID;
                }
                // The value is normalised before the flag is raised, so any assignment, even of an
                // empty string, makes the attribute present.
                set { value = WhitespaceUtils.Collapse(value);
                    m_IsValidSchemeID = true;
                    m_SchemeID = value;
                }
            }
			/// <summary>
			/// Toggling the flag resets the value. From false, setting true calls the SchemeID
			/// setter with an empty string, which raises the flag and stores an empty string, and
			/// the flag is then set true again. From true, setting false first empties the value
			/// the same way and then lowers the flag. Assigning the current state does nothing, so
			/// an existing value survives setting true twice.
			/// </summary>
			public bool IsValidSchemeID {
				get { return m_IsValidSchemeID; }
				set {
					if (value != m_IsValidSchemeID) {
						// Goes through the property setter, which briefly sets the flag true; the
						// next line then stores the requested state. Swapping these two lines
						// would leave the flag true after a request to set it false.
						SchemeID = "";
						m_IsValidSchemeID = value;
					}
				}
			}
            /// <summary>
            /// SchemeName and SchemeAgencyName use the Preserve rule in both this metadata and the
            /// setter, unlike the ID and URI attributes, which use Collapse.
            /// </summary>
            [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeName {
                get { if (!m_IsValidSchemeName) {throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); }
                    return m_SchemeName;
                }
                set { value = WhitespaceUtils.Preserve(value);
                    m_IsValidSchemeName = true;
                    m_SchemeName = value;
                }
            }
			/// <summary>
			/// Same toggle rule as IsValidSchemeID: enabling yields an empty SchemeName, and
			/// disabling discards the stored text.
			/// </summary>
			public bool IsValidSchemeName {
				get { return m_IsValidSchemeName; }
				set {
					if (value != m_IsValidSchemeName) {
						SchemeName = "";
						m_IsValidSchemeName = value;
					}
				}
			}
            [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeAgencyID {
                get { if (!m_IsValidSchemeAgencyID) {throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); }
                    return m_SchemeAgencyID;
                }
                set { value = WhitespaceUtils.Collapse(value);
                    m_IsValidSchemeAgencyID = true;
                    m_SchemeAgencyID = value;
                }
            }
			public bool IsValidSchemeAgencyID {
				get { return m_IsValidSchemeAgencyID; }
				set {
					if (value != m_IsValidSchemeAgencyID) {
						SchemeAgencyID = "";
						m_IsValidSchemeAgencyID = value;
					}
				}
			}
            [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeAgencyName {
                get { if (!m_IsValidSchemeAgencyName) {throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); }
                    return m_SchemeAgencyName;
                }
                set { value = WhitespaceUtils.Preserve(value);
                    m_IsValidSchemeAgencyName = true;
                    m_SchemeAgencyName = value;
                }
            }
			public bool IsValidSchemeAgencyName {
				get { return m_IsValidSchemeAgencyName; }
				set {
					if (value != m_IsValidSchemeAgencyName) {
						SchemeAgencyName = "";
						m_IsValidSchemeAgencyName = value;
					}
				}
			}
            [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeVersionID {
                get { if (!m_IsValidSchemeVersionID) {throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); }
                    return m_SchemeVersionID;
                }
                set { value = WhitespaceUtils.Collapse(value);
                    m_IsValidSchemeVersionID = true;
                    m_SchemeVersionID = value;
                }
            }
			public bool IsValidSchemeVersionID {
				get { return m_IsValidSchemeVersionID; }
				set {
					if (value != m_IsValidSchemeVersionID) {
						SchemeVersionID = "";
						m_IsValidSchemeVersionID = value;
					}
				}
			}
            [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeDataURI {
                get { if (!m_IsValidSchemeDataURI) {throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); }
                    return m_SchemeDataURI;
                }
                set { value = WhitespaceUtils.Collapse(value);
                    m_IsValidSchemeDataURI = true;
                    m_SchemeDataURI = value;
                }
            }
			public bool IsValidSchemeDataURI {
				get { return m_IsValidSchemeDataURI; }
				set {
					if (value != m_IsValidSchemeDataURI) {
						SchemeDataURI = "";
						m_IsValidSchemeDataURI = value;
					}
				}
			}
            /// <summary>
            /// The property name SchemeURIA differs from its XML attribute name schemeURI and from
            /// its flag IsValidSchemeURI, so code reaching this value must use SchemeURIA.
            /// </summary>
            [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string SchemeURIA {
                get { if (!m_IsValidSchemeURI) {throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); }
                    return m_SchemeURI;
                }
                set { value = WhitespaceUtils.Collapse(value);
                    m_IsValidSchemeURI = true;
                    m_SchemeURI = value;
                }
            }
			public bool IsValidSchemeURI {
				get { return m_IsValidSchemeURI; }
				set {
					if (value != m_IsValidSchemeURI) {
						// Clears through SchemeURIA, the property that backs m_SchemeURI, and
						// follows the same reset-then-flag order as the other flag setters.
						SchemeURIA = "";
						m_IsValidSchemeURI = value;
					}
				}
			}
            
            /// <summary>
            /// The setter always collapses whitespace; the getter returns the stored text without
            /// any flag check.
            /// </summary>
            public string PrimitiveValue { 
                get { return _primitiveValue; }
                set { _primitiveValue = WhitespaceUtils.Collapse(value);}
            }
			#endregion
			#region Schema Content
			/// <summary>
			/// Reports the element's namespace, which equals TargetNamespace above.
			/// </summary>
			public override string Namespace {
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			}
			#endregion
			#region GetBase()
			/// <summary>
			/// Returns the instance itself.
			/// </summary>
			public override XmlObjectBase GetBase() {
				return this;
			}
			#endregion
		}
}	
namespace cbc {
        /// <summary>
        /// WeekDayCode follows the same field, flag and Clone pattern as WebsiteURIType, with list,
        /// name and language attributes in place of scheme attributes.
        /// </summary>
        [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "WeekDayCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
        public class WeekDayCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType {
            #region Private Members
            /// <summary>
            /// Nine attribute pairs follow, each a string with its presence flag. ListAgencyName,
            /// ListName and Name use the Preserve rule, and the other six use Collapse.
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
            protected string _primitiveValue;
			#endregion
            #region Constructers
            /// <summary>
            /// Defaults the element name to WeekDayCode; the other constructor keeps a name given
            /// by a containing element or by Clone.
            /// </summary>
            public WeekDayCode() {
               _elementName = "WeekDayCode";
               Init();
            }
            public WeekDayCode(string elementName) {
                _elementName = elementName;
                Init();
            }
			#endregion
			#region Init Method
			/// <summary>
			/// Resets all nine pairs to empty and unset and the text to empty, and zeroes
			/// Registration.iRegistrationIndicator, on every construction.
			/// </summary>
			protected override void Init() {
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
			#endregion
			#region Clone Method
			public override object Clone() {
				// Copies all eighteen attribute fields and the text value after the constructor's
				// Init has run, so the copy matches the source field for field, flags included.
				WeekDayCode clonedObject = new WeekDayCode(_elementName) { m_ListID = m_ListID, m_IsValidListID = m_IsValidListID, m_ListAgencyID = m_ListAgencyID, m_IsValidListAgencyID = m_IsValidListAgencyID, m_ListAgencyName = m_ListAgencyName, m_IsValidListAgencyName = m_IsValidListAgencyName, m_ListName = m_ListName, m_IsValidListName = m_IsValidListName, m_ListVersionID = m_ListVersionID, m_IsValidListVersionID = m_IsValidListVersionID, m_Name = m_Name, m_IsValidName = m_IsValidName, m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_ListURI = m_ListURI, m_IsValidListURI = m_IsValidListURI, m_ListSchemeURI = m_ListSchemeURI, m_IsValidListSchemeURI = m_IsValidListSchemeURI, _primitiveValue = _primitiveValue };
				return clonedObject;
			}
			#endregion
			#region Has Namespace Method
			protected override string TargetNamespace {
				get { return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
			}
			#endregion
			#region Properties
            /// <summary>
            /// As with the scheme attributes, the string argument IsValidListID must match the flag
            /// property's name.
            /// </summary>
            [AttributeInfoPrimitive("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string ListID {
                get { if (!m_IsValidListID) {throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); }
                    return m_ListID;
                }
                set { value = WhitespaceUtils.Collapse(value);
                    m_IsValidListID = true;
                    m_ListID = value;
                }
            }
			/// <summary>
			/// Same toggle rule: changing the flag empties ListID, and an unchanged flag leaves the
			/// value as it is. For example, if ListID holds a value and IsValidListID is set false
			/// and then true, ListID ends up empty, not the earlier value.
			/// </summary>
			public bool IsValidListID {
				get { return m_IsValidListID; }
				set {
					if (value != m_IsValidListID) {
						ListID = "";
						m_IsValidListID = value;
					}
				}
			}
            [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string ListAgencyID {
                get { if (!m_IsValidListAgencyID) {throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); }
                    return m_ListAgencyID;
                }
                set { value = WhitespaceUtils.Collapse(value);
                    m_IsValidListAgencyID = true;
                    m_ListAgencyID = value;
                }
            }
			public bool IsValidListAgencyID {
				get { return m_IsValidListAgencyID; }
				set {
					if (value != m_IsValidListAgencyID) {
						ListAgencyID = "";
						m_IsValidListAgencyID = value;
					}
				}
			}
            /// <summary>
            /// ListAgencyName is one of the three Preserve-rule attributes, so the setter and the
            /// metadata both name Preserve.
            /// </summary>
            [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
            public string ListAgencyName {
                get { if (!m_IsValidListAgencyName) {throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); }
                    return m_ListAgencyName;
                }
                set { value = WhitespaceUtils.Preserve(value);
                    m_IsValidListAgencyName = true;
                    m_ListAgencyName = value;
                }
            }
			public bool IsValidListAgencyName {
				get { return m_IsValidListAgencyName; }
				set {
					if (value != m_IsValidListAgencyName) {
						ListAgencyName = "";
						m_IsValidListAgencyName = value;
					}
				}
			}
            [AttributeInfoPrimitive("listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
            public string ListName {
                get { if (!m_IsValidListName) {throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); }
                    return m_ListName;
                }
                set { value = WhitespaceUtils.Preserve(value);
                    m_IsValidListName = true;
                    m_ListName = value;
                }
            }
			public bool IsValidListName {
				get { return m_IsValidListName; }
				set {
					if (value != m_IsValidListName) {
						ListName = "";
						m_IsValidListName = value;
					}
				}
			}
            [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string ListVersionID {
                get { if (!m_IsValidListVersionID) {throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); }
                    return m_ListVersionID;
                }
                set { value = WhitespaceUtils.Collapse(value);
                    m_IsValidListVersionID = true;
                    m_ListVersionID = value;
                }
            }
			public bool IsValidListVersionID {
				get { return m_IsValidListVersionID; }
				set {
					if (value != m_IsValidListVersionID) {
						ListVersionID = "";
						m_IsValidListVersionID = value;
					}
				}
			}
            [AttributeInfoPrimitive("name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
            public string Name {
                // Name is the attribute named name; reading it while unset throws
                // LtInvalidStateException, as for the other attributes.
                get { if (!m_IsValidName) {throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true"); }
                    return m_Name;
                }
                // Preserve is applied here rather than Collapse, in line with the metadata above.
                set { value = WhitespaceUtils.Preserve(value);
                    m_IsValidName = true;
                    m_Name = value;
                }
            }
			/// <summary>
			/// Turning the flag off and on again leaves Name empty, since each change routes
			/// through the setter with an empty string.
			/// </summary>
			public bool IsValidName {
				get { return m_IsValidName; }
				set {
					if (value != m_IsValidName) {
						Name = "";
						m_IsValidName = value;
					}
				}
			}
            [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string LanguageID {
                get { if (!m_IsValidLanguageID) {throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
                    return m_LanguageID;
                }
                set { value = WhitespaceUtils.Collapse(value);
                    m_IsValidLanguageID = true;
                    m_LanguageID = value;
                }
            }
			public bool IsValidLanguageID {
				get { return m_IsValidLanguageID; }
				set {
					if (value != m_IsValidLanguageID) {
						LanguageID = "";
						m_IsValidLanguageID = value;
					}
				}
			}
            [AttributeInfoPrimitive("listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string ListURI {
                get { if (!m_IsValidListURI) {throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); }
                    return m_ListURI;
                }
                set { value = WhitespaceUtils.Collapse(value);
                    m_IsValidListURI = true;
                    m_ListURI = value;
                }
            }
			public bool IsValidListURI {
				get { return m_IsValidListURI; }
				set {
					if (value != m_IsValidListURI) {
						ListURI = "";
						m_IsValidListURI = value;
					}
				}
			}
            /// <summary>
            /// The last attribute pair; its getter, setter and flag follow the ListID pattern.
            /// </summary>
            [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
            public string ListSchemeURI {
                get { if (!m_IsValidListSchemeURI) {throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); }
                    return m_ListSchemeURI;
                }
                set { value = WhitespaceUtils.Collapse(value);
                    m_IsValidListSchemeURI = true;
                    m_ListSchemeURI = value;
                }
            }
			public bool IsValidListSchemeURI {
				get { return m_IsValidListSchemeURI; }
				set {
					if (value != m_IsValidListSchemeURI) {
						ListSchemeURI = "";
						m_IsValidListSchemeURI = value;
					}
				}
			}
            
            /// <summary>
            /// Holds the code value itself as element text. It is collapsed on set, readable at any
            /// time, and starts empty.
            /// </summary>
            public string PrimitiveValue { 
                get { return _primitiveValue; }
                set { _primitiveValue = WhitespaceUtils.Collapse(value);}
            }
			#endregion
			#region Schema Content
			/// <summary>
			/// Same namespace as TargetNamespace.
			/// </summary>
			public override string Namespace {
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			}
			#endregion
			#region GetBase()
			/// <summary>
			/// Returns this instance, as WebsiteURIType does.
			/// </summary>
			public override XmlObjectBase GetBase() {
				return this;
			}
			#endregion
		}
}
