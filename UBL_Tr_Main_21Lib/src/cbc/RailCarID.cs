/*
 * Models a UBL RailCarID value as an object holding a text value plus seven optional scheme
 * attributes. Each attribute is a string field paired with a flag that records whether it is
 * present. Constructors set the element name and call Init, which empties every string and clears
 * every flag. Setters normalise whitespace and raise the matching flag, and getters throw
 * LtInvalidStateException while the flag is down. Clone builds a fresh instance with the same
 * element name and copies the fields directly. RailCarIDType repeats the same members with a
 * different default element name and without the element-level mapping attribute.
 */
using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using ccts_cct;

namespace cbc {
	/// <summary>
	/// Declares the class as the element RailCarID in the CommonBasicComponents-2 namespace with
	/// string conversion for its content; the namespace matches the values returned by Namespace
	/// and TargetNamespace below.
	/// </summary>
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "RailCarID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, false)]
	public class RailCarID: XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType, System.ICloneable {
	
		/// <summary>
		/// Presence flag for schemeID; each of the seven attributes uses the same pair of a flag
		/// and a string field. Within this class a flag is lowered only alongside its string being
		/// emptied, so a false flag implies an empty field.
		/// </summary>
		protected bool		m_IsValidSchemeID;
		protected string		m_SchemeID;
 
		protected bool		m_IsValidSchemeName;
		protected string		m_SchemeName;
 
		protected bool		m_IsValidSchemeAgencyID;
		protected string		m_SchemeAgencyID;
 
		protected bool		m_IsValidSchemeAgencyName;
		protected string		m_SchemeAgencyName;
 
		protected bool		m_IsValidSchemeVersionID;
		protected string		m_SchemeVersionID;
 
		protected bool		m_IsValidSchemeDataURI;
		protected string		m_SchemeDataURI;
 
		protected bool		m_IsValidSchemeURI;
		protected string		m_SchemeURI;
 
		/// <summary>
		/// Element text; unlike the attributes it has no flag, so reading it never throws and gives
		/// an empty string after Init.
		/// </summary>
		protected string		_primitiveValue;

		/// <summary>
		/// RailCarID Constructor
		/// </summary>
		public RailCarID():base() {
			// Default element name when none is supplied; Init then puts every attribute into its
			// absent state.
			_elementName							= "RailCarID";
			Init();
		}
		
			/// <summary>
		/// RailCarID Constructor
		/// </summary>
		public RailCarID(string elementName):base() {
			// Lets the same content be used under another element name; Clone relies on this
			// constructor to carry the name across.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets all state to the absent form: each attribute string becomes empty, its flag
		/// false, and the text empty. Both constructors call it, so a fresh object reports every
		/// IsValid flag false and every attribute getter throws.
		/// </summary>
		protected override void Init() {	

			// Sets Registration.iRegistrationIndicator to 0 on every Init, before any field is
			// reset.
			Registration.iRegistrationIndicator = 0;
			// Fields are assigned directly rather than through the property setters, because the
			// setters would raise each flag to true.
			m_SchemeID		 			= "";	
			m_IsValidSchemeID			= false;

			m_SchemeName		 			= "";	
			m_IsValidSchemeName			= false;

			m_SchemeAgencyID		 			= "";	
			m_IsValidSchemeAgencyID			= false;

			m_SchemeAgencyName		 			= "";	
			m_IsValidSchemeAgencyName			= false;

			m_SchemeVersionID		 			= "";	
			m_IsValidSchemeVersionID			= false;

			m_SchemeDataURI		 			= "";	
			m_IsValidSchemeDataURI			= false;

			m_SchemeURI		 			= "";	
			m_IsValidSchemeURI			= false;

			_primitiveValue = "";

		}

		/// <summary>
		/// Returns a new instance with the same element name and field values. It writes the fields
		/// directly so the flags are copied as they are; going through the setters would force
		/// every flag to true and reapply the whitespace rules.
		/// </summary>
		public override object Clone() {
			// This constructor runs Init first, so every assignment below overwrites a reset
			// value.
			RailCarID clone	= new RailCarID(_elementName);

				clone.m_SchemeID = m_SchemeID;
				clone.m_IsValidSchemeID = m_IsValidSchemeID;

				clone.m_SchemeName = m_SchemeName;
				clone.m_IsValidSchemeName = m_IsValidSchemeName;

				clone.m_SchemeAgencyID = m_SchemeAgencyID;
				clone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;

				clone.m_SchemeAgencyName = m_SchemeAgencyName;
				clone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;

				clone.m_SchemeVersionID = m_SchemeVersionID;
				clone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;

				clone.m_SchemeDataURI = m_SchemeDataURI;
				clone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;

				clone.m_SchemeURI = m_SchemeURI;
				clone.m_IsValidSchemeURI = m_IsValidSchemeURI;

			// Text is copied raw, skipping the PrimitiveValue setter; it was already collapsed
			// when stored through that setter.
			clone._primitiveValue				= _primitiveValue;
			return clone;
		}

		/// <summary>
		/// Returns the same CommonBasicComponents-2 URN as Namespace and the class attribute.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Maps this property to the XML attribute schemeID, names IsValidSchemeID as its presence
		/// flag, and declares the collapse whitespace rule that the setter also applies.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TCollapse, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeID {
			get {
				// Reading an absent attribute throws instead of returning empty, so callers should
				// check IsValidSchemeID first.
				if(!m_IsValidSchemeID) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set {
				// Collapse follows the XML Schema collapse rule: tabs and line breaks become
				// spaces, runs of spaces shrink to one and the ends are trimmed, so "  RC  042 "
				// is stored as "RC 042".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks the attribute present.
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		/// <summary>
		/// Reports or switches presence of schemeID; the stored value is reset only when the flag
		/// actually changes.
		/// </summary>
		public bool IsValidSchemeID {
            get {
                return m_IsValidSchemeID;
            }

            set {
				// Only a real change resets the value, so setting true when the flag is already
				// true keeps the stored text.
				if(value != m_IsValidSchemeID) {
                    // Goes through the SchemeID setter, which empties the field and briefly raises
                    // the flag; the next line then stores the requested flag. Turning the flag off
                    // therefore leaves an empty field, and turning it on from false gives a
                    // present but empty attribute.
                    SchemeID = "";
                    m_IsValidSchemeID = value;                    
                }
            }
        }

		/// <summary>
		/// Unlike schemeID, schemeName uses the preserve rule, so spaces and line breaks in the
		/// name are kept as given.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TPreserve, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeName {
			get {
				if(!m_IsValidSchemeName) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set {
				// Preserve keeps the text unchanged, so "  Car  list " is stored with all its
				// spaces.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		/// <summary>
		/// Same toggle rules as IsValidSchemeID: a change empties SchemeName, and switching on from
		/// off gives a present but empty name.
		/// </summary>
		public bool IsValidSchemeName {
            get {
                return m_IsValidSchemeName;
            }

            set {
				if(value != m_IsValidSchemeName) {
                    SchemeName = "";
                    m_IsValidSchemeName = value;                    
                }
            }
        }

		/// <summary>
		/// Uses the collapse rule like schemeID; the getter, the setter and IsValidSchemeAgencyID
		/// follow the same flag pattern.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TCollapse, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeAgencyID {
			get {
				if(!m_IsValidSchemeAgencyID) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}

		public bool IsValidSchemeAgencyID {
            get {
                return m_IsValidSchemeAgencyID;
            }

            set {
				if(value != m_IsValidSchemeAgencyID) {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;                    
                }
            }
        }

		/// <summary>
		/// Uses the preserve rule like schemeName, so agency names keep their internal spacing.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TPreserve, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeAgencyName {
			get {
				if(!m_IsValidSchemeAgencyName) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set {
				// Stores the text exactly as given and marks schemeAgencyName present.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}

		public bool IsValidSchemeAgencyName {
            get {
                return m_IsValidSchemeAgencyName;
            }

            set {
				if(value != m_IsValidSchemeAgencyName) {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;                    
                }
            }
        }

		/// <summary>
		/// schemeVersionID is collapsed, so a version given as " 2.1 " is stored as "2.1".
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TCollapse, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeVersionID {
			get {
				if(!m_IsValidSchemeVersionID) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}

		public bool IsValidSchemeVersionID {
            get {
                return m_IsValidSchemeVersionID;
            }

            set {
				if(value != m_IsValidSchemeVersionID) {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;                    
                }
            }
        }

		/// <summary>
		/// schemeDataURI is collapsed before storage; any string is accepted, since the setter
		/// makes no other check.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TCollapse, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeDataURI {
			get {
				if(!m_IsValidSchemeDataURI) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}

		public bool IsValidSchemeDataURI {
            get {
                return m_IsValidSchemeDataURI;
            }

            set {
				if(value != m_IsValidSchemeDataURI) {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;                    
                }
            }
        }

		/// <summary>
		/// Property SchemeURIA maps to the XML attribute schemeURI and the flag IsValidSchemeURI;
		/// its backing field is m_SchemeURI.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TCollapse, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeURIA {
			get {
				if(!m_IsValidSchemeURI) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}

		public bool IsValidSchemeURI {
            get {
                return m_IsValidSchemeURI;
            }

            set {
				if(value != m_IsValidSchemeURI) {
                    // Resets through SchemeURIA, the property that writes m_SchemeURI.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;                    
                }
            }
        }

		/// <summary>
		/// Element content with no presence flag; after Init it reads as an empty string.
		/// </summary>
		public string PrimitiveValue {
			get{ return _primitiveValue;}
			// Collapse means " 12  A " is read back as "12 A".
			set{ _primitiveValue = WhitespaceUtils.Collapse(value);}
		}
	

		/// <summary>
		/// Public namespace of the element, identical to TargetNamespace.
		/// </summary>
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this same object typed as XmlObjectBase; no new object is created.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
	}

	/// <summary>
	/// Has the same fields, flags, whitespace rules and behaviour as RailCarID, but its
	/// parameterless constructor names the element RailCarIDType and the class carries no
	/// XmlObjectInfoAttribute.
	/// </summary>
	public class RailCarIDType: XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType, System.ICloneable {
	
		protected bool		m_IsValidSchemeID;
		protected string		m_SchemeID;
 
		protected bool		m_IsValidSchemeName;
		protected string		m_SchemeName;
 
		protected bool		m_IsValidSchemeAgencyID;
		protected string		m_SchemeAgencyID;
 
		protected bool		m_IsValidSchemeAgencyName;
		protected string		m_SchemeAgencyName;
 
		protected bool		m_IsValidSchemeVersionID;
		protected string		m_SchemeVersionID;
 
		protected bool		m_IsValidSchemeDataURI;
		protected string		m_SchemeDataURI;
 
		protected bool		m_IsValidSchemeURI;
		protected string		m_SchemeURI;
 
		protected string		_primitiveValue;

		/// <summary>
		/// RailCarIDType Constructor
		/// </summary>
		public RailCarIDType():base() {
			// The default name differs from RailCarID; Clone keeps whatever name the instance was
			// built with.
			_elementName							= "RailCarIDType";
			Init();
		}
		
			/// <summary>
		/// RailCarIDType Constructor
		/// </summary>
		public RailCarIDType(string elementName):base() {
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every attribute to empty and absent and the text to empty, writing the fields
		/// directly so the flags stay false.
		/// </summary>
		protected override void Init() {	

			Registration.iRegistrationIndicator = 0;
			m_SchemeID		 			= "";	
			m_IsValidSchemeID			= false;

			m_SchemeName		 			= "";	
			m_IsValidSchemeName			= false;

			m_SchemeAgencyID		 			= "";	
			m_IsValidSchemeAgencyID			= false;

			m_SchemeAgencyName		 			= "";	
			m_IsValidSchemeAgencyName			= false;

			m_SchemeVersionID		 			= "";	
			m_IsValidSchemeVersionID			= false;

			m_SchemeDataURI		 			= "";	
			m_IsValidSchemeDataURI			= false;

			m_SchemeURI		 			= "";	
			m_IsValidSchemeURI			= false;

			_primitiveValue = "";

		}

		/// <summary>
		/// Copies the fields raw so each flag keeps its state; the new object starts from Init and
		/// takes this instance's element name.
		/// </summary>
		public override object Clone() {
			RailCarIDType clone	= new RailCarIDType(_elementName);

				clone.m_SchemeID = m_SchemeID;
				clone.m_IsValidSchemeID = m_IsValidSchemeID;

				clone.m_SchemeName = m_SchemeName;
				clone.m_IsValidSchemeName = m_IsValidSchemeName;

				clone.m_SchemeAgencyID = m_SchemeAgencyID;
				clone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;

				clone.m_SchemeAgencyName = m_SchemeAgencyName;
				clone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;

				clone.m_SchemeVersionID = m_SchemeVersionID;
				clone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;

				clone.m_SchemeDataURI = m_SchemeDataURI;
				clone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;

				clone.m_SchemeURI = m_SchemeURI;
				clone.m_IsValidSchemeURI = m_IsValidSchemeURI;

			clone._primitiveValue				= _primitiveValue;
			return clone;
		}

		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// schemeID with the collapse rule; reading it while IsValidSchemeID is false throws
		/// LtInvalidStateException.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TCollapse, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeID {
			get {
				if(!m_IsValidSchemeID) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		/// <summary>
		/// Changing the flag empties SchemeID; setting it to its current value does nothing.
		/// </summary>
		public bool IsValidSchemeID {
            get {
                return m_IsValidSchemeID;
            }

            set {
				if(value != m_IsValidSchemeID) {
                    SchemeID = "";
                    m_IsValidSchemeID = value;                    
                }
            }
        }

		/// <summary>
		/// schemeName keeps its whitespace through the preserve rule.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TPreserve, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeName {
			get {
				if(!m_IsValidSchemeName) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		public bool IsValidSchemeName {
            get {
                return m_IsValidSchemeName;
            }

            set {
				if(value != m_IsValidSchemeName) {
                    SchemeName = "";
                    m_IsValidSchemeName = value;                    
                }
            }
        }

		/// <summary>
		/// schemeAgencyID is collapsed, so "A   1 " becomes "A 1".
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TCollapse, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeAgencyID {
			get {
				if(!m_IsValidSchemeAgencyID) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}

		public bool IsValidSchemeAgencyID {
            get {
                return m_IsValidSchemeAgencyID;
            }

            set {
				if(value != m_IsValidSchemeAgencyID) {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;                    
                }
            }
        }

		/// <summary>
		/// schemeAgencyName is stored exactly as given.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TPreserve, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeAgencyName {
			get {
				if(!m_IsValidSchemeAgencyName) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set {
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}

		public bool IsValidSchemeAgencyName {
            get {
                return m_IsValidSchemeAgencyName;
            }

            set {
				if(value != m_IsValidSchemeAgencyName) {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;                    
                }
            }
        }

		/// <summary>
		/// schemeVersionID is collapsed, and the setter also raises IsValidSchemeVersionID.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TCollapse, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeVersionID {
			get {
				if(!m_IsValidSchemeVersionID) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}

		public bool IsValidSchemeVersionID {
            get {
                return m_IsValidSchemeVersionID;
            }

            set {
				if(value != m_IsValidSchemeVersionID) {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;                    
                }
            }
        }

		/// <summary>
		/// schemeDataURI is collapsed and marked present on every assignment.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TCollapse, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeDataURI {
			get {
				if(!m_IsValidSchemeDataURI) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}

		public bool IsValidSchemeDataURI {
            get {
                return m_IsValidSchemeDataURI;
            }

            set {
				if(value != m_IsValidSchemeDataURI) {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;                    
                }
            }
        }

		/// <summary>
		/// SchemeURIA is the property for the schemeURI attribute and its m_SchemeURI field.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.TString, null, WhitespaceUtils.WhitespaceRule.TCollapse, null,  "", -1,-1, "", "", "", "", -1)]
		public string		SchemeURIA {
			get {
				if(!m_IsValidSchemeURI) {
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set {
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}

		/// <summary>
		/// Resets through SchemeURIA when the flag changes, leaving m_SchemeURI empty.
		/// </summary>
		public bool IsValidSchemeURI {
            get {
                return m_IsValidSchemeURI;
            }

            set {
				if(value != m_IsValidSchemeURI) {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;                    
                }
            }
        }

		/// <summary>
		/// Element text, collapsed on assignment, with no presence flag.
		/// </summary>
		public string PrimitiveValue {
			get{ return _primitiveValue;}
			set{ _primitiveValue = WhitespaceUtils.Collapse(value);}
		}
	

		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance itself typed as XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
			return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
		}
	}
}
