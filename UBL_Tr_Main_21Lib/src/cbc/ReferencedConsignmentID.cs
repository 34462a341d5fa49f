/*
 * Models a UBL identifier element as a string value plus seven optional scheme attributes, in two
 * near-identical classes. They differ only in their default element name and in the first carrying
 * the XmlObjectInfo mapping attribute. Each attribute is a string field paired with a validity
 * flag. Init clears every pair and the value, each property setter normalizes whitespace and marks
 * its pair valid, and each getter throws LtInvalidStateException while its flag is false. Changing
 * an IsValid flag always resets the paired string to an empty string, and Clone rebuilds an
 * instance through the element-name constructor before copying every field directly.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;
	namespace cbc
    {
		// Primitive: Identifier. 
		// An identifier is a character string to identify and distinguish uniquely, one instance of an object in an identification scheme from all other objects in the same scheme together with relevant supplementary information.
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "ReferencedConsignmentID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.PT_STRING, null, false)]
		public class ReferencedConsignmentID: XmlCommonBase
		{
			/// <summary>
			/// The default name matches the element named in the class attribute, so a bare
			/// instance maps to ReferencedConsignmentID.
			/// </summary>
			public  ReferencedConsignmentID()
			{
				_elementName = "ReferencedConsignmentID";
				// Init runs after _elementName is assigned, so the name survives and every
				// attribute starts absent with its flag false.
				Init();
			}
			/// <summary>
			/// Lets a caller reuse this type under another element name; Init does not touch the
			/// name stored here.
			/// </summary>
			public ReferencedConsignmentID(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Restores the freshly constructed state: each attribute string is "" with its flag
			/// false, so reading any attribute property throws until it is set, while
			/// PrimitiveValue is "" and readable.
			/// </summary>
			protected override void Init()
			{
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				m_SchemeID =  "";
				m_IsValidSchemeID = false;
				m_SchemeName =  "";
				m_IsValidSchemeName = false;
				m_SchemeAgencyID =  "";
				m_IsValidSchemeAgencyID = false;
				m_SchemeAgencyName =  "";
				m_IsValidSchemeAgencyName = false;
				m_SchemeVersionID =  "";
				m_IsValidSchemeVersionID = false;
				m_SchemeDataURI =  "";
				m_IsValidSchemeDataURI = false;
				m_SchemeURI =  "";
				m_IsValidSchemeURI = false;
				_primitiveValue =  "";
			}

			/// <summary>
			/// The constructor call runs Init first, and the initializer then overwrites every
			/// field from this instance. Assigning fields rather than properties copies strings and
			/// flags exactly, with no second whitespace pass and no flag changes. Strings are
			/// immutable, so sharing them between the two objects cannot leak later edits.
			/// </summary>
			public override object Clone()
			{
				return new ReferencedConsignmentID(_elementName) {
				m_SchemeID = this.m_SchemeID,
				m_IsValidSchemeID = this.m_IsValidSchemeID,
				m_SchemeName = this.m_SchemeName,
				m_IsValidSchemeName = this.m_IsValidSchemeName,
				m_SchemeAgencyID = this.m_SchemeAgencyID,
				m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
				m_SchemeAgencyName = this.m_SchemeAgencyName,
				m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
				m_SchemeVersionID = this.m_SchemeVersionID,
				m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
				m_SchemeDataURI = this.m_SchemeDataURI,
				m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
				m_SchemeURI = this.m_SchemeURI,
				m_IsValidSchemeURI = this.m_IsValidSchemeURI,
				_primitiveValue = this._primitiveValue
				};
			}

			/// <summary>
			/// Returns the same URN as the public Namespace property further down.
			/// </summary>
			protected override string TargetNamespace
			{
				get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
			}

			/// <summary>
			/// Gets or sets the property that corresponds to the XML attribute "schemeID"
			/// </summary>
			[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeID
			{
				get 
				{
					// Reading an attribute that was never set, or was switched off, fails here
					// instead of returning the "" placeholder left by Init.
					if (!m_IsValidSchemeID)
					{
						throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
					}
					return m_SchemeID; 
				}
				set
				{
					// Applies the collapse whitespace rule named in the attribute above, so the
					// stored string is already normalized.
					value = WhitespaceUtils.Collapse(value);
					// Any assignment, even of an empty string, marks the attribute as present.
					m_IsValidSchemeID = true;
					m_SchemeID = value;
				}
			}			

			public bool IsValidSchemeID
			{
				get {return m_IsValidSchemeID;}
				set 
				{
					// Only a real change of state acts; setting the flag to its current value
					// keeps the stored string untouched.
					if (value != m_IsValidSchemeID)
					{
						// The SchemeID setter sets the flag to true and the string to "", and the
						// next line then writes the requested flag. Trace: flag true holding "X",
						// set false, string becomes "" and flag false; flag false, set true,
						// string "" and flag true, so the attribute is present but empty.
						SchemeID = "";
						m_IsValidSchemeID = value;
					}
				}
			}
			/// <summary>
			/// Gets or sets the property that corresponds to the XML attribute "schemeName"
			/// </summary>
			[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeName
			{
				get 
				{
					if (!m_IsValidSchemeName)
					{
						throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
					}
					return m_SchemeName; 
				}
				set
				{
					// Unlike schemeID, schemeName follows the preserve rule, so its whitespace is
					// stored as given.
					value = WhitespaceUtils.Preserve(value);
					m_IsValidSchemeName = true;
					m_SchemeName = value;
				}
			}			

			public bool IsValidSchemeName
			{
				get {return m_IsValidSchemeName;}
				set 
				{
					if (value != m_IsValidSchemeName)
					{
						// Same reset as for schemeID: the string becomes "" whichever way the flag
						// moves.
						SchemeName = "";
						m_IsValidSchemeName = value;
					}
				}
			}
			/// <summary>
			/// Gets or sets the property that corresponds to the XML attribute "schemeAgencyID"
			/// </summary>
			[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeAgencyID
			{
				get 
				{
					if (!m_IsValidSchemeAgencyID)
					{
						throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
					}
					return m_SchemeAgencyID; 
				}
				set
				{
					// schemeAgencyID uses the collapse rule, like schemeID.
					value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeAgencyID = true;
					m_SchemeAgencyID = value;
				}
			}			

			public bool IsValidSchemeAgencyID
			{
				get {return m_IsValidSchemeAgencyID;}
				set 
				{
					if (value != m_IsValidSchemeAgencyID)
					{
						SchemeAgencyID = "";
						m_IsValidSchemeAgencyID = value;
					}
				}
			}
			/// <summary>
			/// Gets or sets the property that corresponds to the XML attribute "schemeAgencyName"
			/// </summary>
			[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeAgencyName
			{
				get 
				{
					if (!m_IsValidSchemeAgencyName)
					{
						throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
					}
					return m_SchemeAgencyName; 
				}
				set
				{
					// schemeAgencyName uses the preserve rule, like schemeName.
					value = WhitespaceUtils.Preserve(value);
					m_IsValidSchemeAgencyName = true;
					m_SchemeAgencyName = value;
				}
			}			

			public bool IsValidSchemeAgencyName
			{
				get {return m_IsValidSchemeAgencyName;}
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
			/// Gets or sets the property that corresponds to the XML attribute "schemeVersionID"
			/// </summary>
			[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeVersionID
			{
				get 
				{
					if (!m_IsValidSchemeVersionID)
					{
						throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
					}
					return m_SchemeVersionID; 
				}
				set
				{
					// schemeVersionID uses the collapse rule.
					value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeVersionID = true;
					m_SchemeVersionID = value;
				}
			}			

			public bool IsValidSchemeVersionID
			{
				get {return m_IsValidSchemeVersionID;}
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
			/// Gets or sets the property that corresponds to the XML attribute "schemeDataURI"
			/// </summary>
			[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeDataURI
			{
				get 
				{
					if (!m_IsValidSchemeDataURI)
					{
						throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
					}
					return m_SchemeDataURI; 
				}
				set
				{
					// schemeDataURI uses the collapse rule.
					value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeDataURI = true;
					m_SchemeDataURI = value;
				}
			}			

			public bool IsValidSchemeDataURI
			{
				get {return m_IsValidSchemeDataURI;}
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
			/// Gets or sets the property that corresponds to the XML attribute "schemeURI"
			/// </summary>
			[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeURIA
			{
				// The property is named SchemeURIA while its flag, field and exception text use
				// schemeURI; the AttributeInfoPrimitive mapping above ties it to the schemeURI XML
				// attribute and to IsValidSchemeURI.
				get 
				{
					if (!m_IsValidSchemeURI)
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
				get {return m_IsValidSchemeURI;}
				set 
				{
					if (value != m_IsValidSchemeURI)
					{
						// Resets through SchemeURIA, the setter for this pair, before writing the
						// requested flag.
						SchemeURIA = "";
						m_IsValidSchemeURI = value;
					}
				}
			}
			
			/// <summary>
			/// Protected pairs of flag and string; the flag alone decides whether the string counts
			/// as set, because Init leaves "" in each string even when absent.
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
			/// Text content of the element; unlike the attributes it has no validity flag and can
			/// always be read.
			/// </summary>
			protected string _primitiveValue;
			public string PrimitiveValue
			{
				get{ return _primitiveValue;}
				// Collapsed on every set, so text read back may differ in whitespace from what was
				// assigned.
				set{ _primitiveValue = WhitespaceUtils.Collapse(value);}
			}

			public override string Namespace {get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}

			/// <summary>
			/// Returns the instance itself as its XmlObjectBase view.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}
			 }
		}
	namespace cbc
    {
		// Primitive: Identifier. 
		// An identifier is a character string to identify and distinguish uniquely, one instance of an object in an identification scheme from all other objects in the same scheme together with relevant supplementary information.
		public class ReferencedConsignmentIDType: XmlCommonBase
		{
			/// <summary>
			/// Same model as ReferencedConsignmentID but without the XmlObjectInfo class attribute;
			/// a bare instance takes the element name ReferencedConsignmentIDType.
			/// </summary>
			public  ReferencedConsignmentIDType()
			{
				_elementName = "ReferencedConsignmentIDType";
				Init();
			}
			/// <summary>
			/// Lets the type back an element with another name; the name is stored before Init
			/// runs.
			/// </summary>
			public ReferencedConsignmentIDType(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Every field reset here is also copied in Clone below, which relies on this reset
			/// running first through the constructor.
			/// </summary>
			protected override void Init()
			{
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				m_SchemeID =  "";
				m_IsValidSchemeID = false;
				m_SchemeName =  "";
				m_IsValidSchemeName = false;
				m_SchemeAgencyID =  "";
				m_IsValidSchemeAgencyID = false;
				m_SchemeAgencyName =  "";
				m_IsValidSchemeAgencyName = false;
				m_SchemeVersionID =  "";
				m_IsValidSchemeVersionID = false;
				m_SchemeDataURI =  "";
				m_IsValidSchemeDataURI = false;
				m_SchemeURI =  "";
				m_IsValidSchemeURI = false;
				_primitiveValue =  "";
			}

			/// <summary>
			/// Copies through the element-name constructor, so the copy keeps this instance's
			/// element name instead of the default.
			/// </summary>
			public override object Clone()
			{
				return new ReferencedConsignmentIDType(_elementName) {
				m_SchemeID = this.m_SchemeID,
				m_IsValidSchemeID = this.m_IsValidSchemeID,
				m_SchemeName = this.m_SchemeName,
				m_IsValidSchemeName = this.m_IsValidSchemeName,
				m_SchemeAgencyID = this.m_SchemeAgencyID,
				m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
				m_SchemeAgencyName = this.m_SchemeAgencyName,
				m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
				m_SchemeVersionID = this.m_SchemeVersionID,
				m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
				m_SchemeDataURI = this.m_SchemeDataURI,
				m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
				m_SchemeURI = this.m_SchemeURI,
				m_IsValidSchemeURI = this.m_IsValidSchemeURI,
				_primitiveValue = this._primitiveValue
				};
			}

			/// <summary>
			/// Returns the same URN as Namespace below.
			/// </summary>
			protected override string TargetNamespace
			{
				get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
			}

			/// <summary>
			/// Gets or sets the property that corresponds to the XML attribute "schemeID"
			/// </summary>
			[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeID
			{
				get 
				{
					// As in the first class, a false flag makes the getter throw instead of
					// returning the stored "".
					if (!m_IsValidSchemeID)
					{
						throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
					}
					return m_SchemeID; 
				}
				set
				{
					// schemeID follows the collapse rule before it is stored.
					value = WhitespaceUtils.Collapse(value);
					// Setting any value, including "", marks schemeID as present.
					m_IsValidSchemeID = true;
					m_SchemeID = value;
				}
			}			

			public bool IsValidSchemeID
			{
				get {return m_IsValidSchemeID;}
				set 
				{
					// Only a change of state resets the string; repeating the current flag value
					// is ignored.
					if (value != m_IsValidSchemeID)
					{
						// The setter leaves the flag true and the string "", and the next line
						// then stores the requested flag, so switching either way empties the
						// value.
						SchemeID = "";
						m_IsValidSchemeID = value;
					}
				}
			}
			/// <summary>
			/// Gets or sets the property that corresponds to the XML attribute "schemeName"
			/// </summary>
			[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeName
			{
				get 
				{
					if (!m_IsValidSchemeName)
					{
						throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
					}
					return m_SchemeName; 
				}
				set
				{
					// schemeName keeps its whitespace under the preserve rule.
					value = WhitespaceUtils.Preserve(value);
					m_IsValidSchemeName = true;
					m_SchemeName = value;
				}
			}			

			public bool IsValidSchemeName
			{
				get {return m_IsValidSchemeName;}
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
			/// Gets or sets the property that corresponds to the XML attribute "schemeAgencyID"
			/// </summary>
			[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeAgencyID
			{
				get 
				{
					if (!m_IsValidSchemeAgencyID)
					{
						throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
					}
					return m_SchemeAgencyID; 
				}
				set
				{
					// schemeAgencyID follows the collapse rule.
					value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeAgencyID = true;
					m_SchemeAgencyID = value;
				}
			}			

			public bool IsValidSchemeAgencyID
			{
				get {return m_IsValidSchemeAgencyID;}
				set 
				{
					if (value != m_IsValidSchemeAgencyID)
					{
						SchemeAgencyID = "";
						m_IsValidSchemeAgencyID = value;
					}
				}
			}
			/// <summary>
			/// Gets or sets the property that corresponds to the XML attribute "schemeAgencyName"
			/// </summary>
			[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeAgencyName
			{
				get 
				{
					if (!m_IsValidSchemeAgencyName)
					{
						throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
					}
					return m_SchemeAgencyName; 
				}
				set
				{
					// schemeAgencyName follows the preserve rule.
					value = WhitespaceUtils.Preserve(value);
					m_IsValidSchemeAgencyName = true;
					m_SchemeAgencyName = value;
				}
			}			

			public bool IsValidSchemeAgencyName
			{
				get {return m_IsValidSchemeAgencyName;}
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
			/// Gets or sets the property that corresponds to the XML attribute "schemeVersionID"
			/// </summary>
			[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeVersionID
			{
				get 
				{
					if (!m_IsValidSchemeVersionID)
					{
						throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
					}
					return m_SchemeVersionID; 
				}
				set
				{
					// schemeVersionID follows the collapse rule.
					value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeVersionID = true;
					m_SchemeVersionID = value;
				}
			}			

			public bool IsValidSchemeVersionID
			{
				get {return m_IsValidSchemeVersionID;}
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
			/// Gets or sets the property that corresponds to the XML attribute "schemeDataURI"
			/// </summary>
			[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeDataURI
			{
				get 
				{
					if (!m_IsValidSchemeDataURI)
					{
						throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
					}
					return m_SchemeDataURI; 
				}
				set
				{
					// schemeDataURI follows the collapse rule.
					value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeDataURI = true;
					m_SchemeDataURI = value;
				}
			}			

			public bool IsValidSchemeDataURI
			{
				get {return m_IsValidSchemeDataURI;}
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
			/// Gets or sets the property that corresponds to the XML attribute "schemeURI"
			/// </summary>
			[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.PT_STRING, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeURIA
			{
				// SchemeURIA is tied by its attribute to the schemeURI XML attribute, the
				// m_SchemeURI field and the IsValidSchemeURI flag.
				get 
				{
					if (!m_IsValidSchemeURI)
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
				get {return m_IsValidSchemeURI;}
				set 
				{
					if (value != m_IsValidSchemeURI)
					{
						// Resets through SchemeURIA, which briefly sets the flag true before the
						// next line stores the requested value.
						SchemeURIA = "";
						m_IsValidSchemeURI = value;
					}
				}
			}
			
			/// <summary>
			/// Same flag and string pairs as the first class; Clone and Init must each list every
			/// pair for copies and resets to stay complete.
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
			/// Element text content, readable at any time with no validity flag.
			/// </summary>
			protected string _primitiveValue;
			public string PrimitiveValue
			{
				get{ return _primitiveValue;}
				// Collapsed on every set, like the first class.
				set{ _primitiveValue = WhitespaceUtils.Collapse(value);}
			}

			public override string Namespace {get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}

			/// <summary>
			/// Returns the instance itself as its XmlObjectBase view.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}
			 }
		}
