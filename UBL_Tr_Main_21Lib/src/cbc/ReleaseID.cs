/*
 * Defines two string-valued identifier element classes, ReleaseID and ReleaseIDType, in the
 * CommonBasicComponents-2 namespace. Each holds a text value plus seven optional scheme
 * attributes. Every attribute is stored as a flag and a string: the getter throws
 * LtInvalidStateException while the flag is false, and the setter normalizes whitespace, stores
 * the text and raises the flag. Constructors set the element name and then call Init, which resets
 * every pair to empty and absent. Clone builds a new instance the same way and then copies each
 * field across; the two classes differ only in their default element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// Binds ReleaseID to the element of the same local name in the CommonBasicComponents-2
	/// namespace and declares its text content as a string conversion for the LiquidTechnologies
	/// runtime.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReleaseID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true, ConversionType.type_string,null,false)]
	public class ReleaseID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ICloneable, ccts_cct.IIdentifierType
	{
		/*********************************************************
		* This section has all the variables that store the schemeID. SchemeID is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeID = false;
		/// <summary>
		/// Each attribute below is a flag and a string, and the string only counts while its flag
		/// is true. An empty m_SchemeID with the flag true is an empty attribute; with the flag
		/// false the attribute is absent and the getter throws.
		/// </summary>
		protected string m_SchemeID = "";

		/*********************************************************
		* This section has all the variables that store the schemeName. SchemeName is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeName = false;
		protected string m_SchemeName = "";

		/*********************************************************
		* This section has all the variables that store the schemeAgencyID. SchemeAgencyID is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeAgencyID = false;
		protected string m_SchemeAgencyID = "";

		/*********************************************************
		* This section has all the variables that store the schemeAgencyName. SchemeAgencyName is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeAgencyName = false;
		/// <summary>
		/// SchemeAgencyName and SchemeName keep whitespace exactly as given (see their setters),
		/// while the ID, version and URI attributes collapse it.
		/// </summary>
		protected string m_SchemeAgencyName = "";

		/*********************************************************
		* This section has all the variables that store the schemeVersionID. SchemeVersionID is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeVersionID = false;
		protected string m_SchemeVersionID = "";

		/*********************************************************
		* This section has all the variables that store the schemeDataURI. SchemeDataURI is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeDataURI = false;
		protected string m_SchemeDataURI = "";

		/*********************************************************
		* This section has all the variables that store the schemeURI. SchemeURI is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeURI = false;
		protected string m_SchemeURI = "";

		/*********************************************************
		* This section has all the variables that store the primitive value. 
		* _primitiveValue stores the raw value
		**********************************************************/
		protected string _primitiveValue;

		#region "Constructors"
		/// <summary>
		/// The element name is set before Init runs, and Init never touches it, so the name
		/// survives the reset.
		/// </summary>
		public ReleaseID()
		{
			this._elementName = "ReleaseID";
			Init();
		}

		/// <summary>
		/// Lets the same class serialize under another element name; Clone uses this overload so
		/// that a copy keeps the source's element name.
		/// </summary>
		public ReleaseID(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		// Set all private and protected member variables to their default values
		protected override void Init()
		{
			// Writes 0 to a static shared by the library on every construction, including each
			// Clone, because both paths go through Init.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;


            // Every flag goes false with its string emptied, so a fresh instance reports each
            // attribute as absent and its getter throws until a value is assigned.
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



            // Text content starts as "" rather than null, so PrimitiveValue reads as an empty
            // string on a new instance.
            _primitiveValue = "";
		}

		// Deep copy this instance of ReleaseID
		public override object Clone()
		{

			// The constructor runs Init first and resets everything; the object initializer then
			// overwrites each field, so the copy ends up with this instance's values and flags.
			// Strings are immutable, so a later set on either instance replaces its own reference
			// and leaves the other untouched.
			return new ReleaseID(this._elementName)

			{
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
		#endregion

		/// <summary>
		/// Returns the same URN as the class attribute and the Namespace property below.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#region "XmlSignificatAttributes"
		/// <summary>
		/// Maps this property to the unprefixed XML attribute schemeID, names IsValidSchemeID as
		/// its presence flag and declares the Collapse whitespace rule, matching what the setter
		/// applies.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID","","IsValidSchemeID",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get { 
				// Reading before any value is set throws instead of returning the stored empty
				// string, so callers must test IsValidSchemeID first.
				if (m_IsValidSchemeID != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeID" + " is not valid. Set schemeIDValid = true");
				}
				else
				{
					return m_SchemeID; 
				} 
			}
			// Collapse replaces runs of whitespace with one space and trims both ends, so " A  B "
			// is stored as "A B". The flag goes true even when the result is empty.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; }
		}

		public bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			set
			{ 
				// Only a change of state does anything. Assigning "" through the SchemeID setter
				// also sets the flag true, and the next line then overwrites it with the requested
				// value. Turning the flag off therefore clears the text, and turning it on yields
				// an empty attribute.
				if (value != m_IsValidSchemeID)
				{
                    SchemeID = "";

					m_IsValidSchemeID = value;
				}
			}
		}

		/// <summary>
		/// Same mapping as schemeID, but with the Preserve whitespace rule.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName","","IsValidSchemeName",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get { 
				if (m_IsValidSchemeName != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeName" + " is not valid. Set schemeNameValid = true");
				}
				else
				{
					return m_SchemeName; 
				} 
			}
			// Preserve keeps whitespace as given, so " A  B " is stored unchanged, unlike the
			// collapsing setters for the ID and URI attributes.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; }
		}

		public bool IsValidSchemeName
		{
			get { return m_IsValidSchemeName; }
			set
			{ 
				if (value != m_IsValidSchemeName)
				{
                    // As with SchemeID, this assignment raises the flag, which the following line
                    // then sets to the requested state.
                    SchemeName = "";

					m_IsValidSchemeName = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID","","IsValidSchemeAgencyID",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get { 
				if (m_IsValidSchemeAgencyID != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeAgencyID" + " is not valid. Set schemeAgencyIDValid = true");
				}
				else
				{
					return m_SchemeAgencyID; 
				} 
			}
			// Collapse applies here as for SchemeID, so surrounding and repeated whitespace in an
			// agency identifier is normalized before storage.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
		}

		public bool IsValidSchemeAgencyID
		{
			get { return m_IsValidSchemeAgencyID; }
			set
			{ 
				if (value != m_IsValidSchemeAgencyID)
				{
                    SchemeAgencyID = "";

					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName","","IsValidSchemeAgencyName",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get { 
				if (m_IsValidSchemeAgencyName != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeAgencyName" + " is not valid. Set schemeAgencyNameValid = true");
				}
				else
				{
					return m_SchemeAgencyName; 
				} 
			}
			// Keeps the agency name's whitespace as given, in the same way as SchemeName.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
		}

		public bool IsValidSchemeAgencyName
		{
			get { return m_IsValidSchemeAgencyName; }
			set
			{ 
				if (value != m_IsValidSchemeAgencyName)
				{
                    SchemeAgencyName = "";

					m_IsValidSchemeAgencyName = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID","","IsValidSchemeVersionID",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get { 
				if (m_IsValidSchemeVersionID != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeVersionID" + " is not valid. Set schemeVersionIDValid = true");
				}
				else
				{
					return m_SchemeVersionID; 
				} 
			}
			// Collapse normalizes the version text, so " 2 .1 " is stored as "2 .1": inner single
			// spaces remain and only the ends are trimmed.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
		}

		public bool IsValidSchemeVersionID
		{
			get { return m_IsValidSchemeVersionID; }
			set
			{ 
				if (value != m_IsValidSchemeVersionID)
				{
                    SchemeVersionID = "";

					m_IsValidSchemeVersionID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI","","IsValidSchemeDataURI",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get { 
				if (m_IsValidSchemeDataURI != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeDataURI" + " is not valid. Set schemeDataURIValid = true");
				}
				else
				{
					return m_SchemeDataURI; 
				} 
			}
			// The URI text is collapsed but not otherwise checked, so any string is accepted and
			// marks the attribute present.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
		}

		public bool IsValidSchemeDataURI
		{
			get { return m_IsValidSchemeDataURI; }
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
		/// The property is named SchemeURIA, but it maps to the XML attribute schemeURI and the
		/// flag IsValidSchemeURI; callers reach m_SchemeURI only through SchemeURIA.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI","","IsValidSchemeURI",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get { 
				if (m_IsValidSchemeURI != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeURI" + " is not valid. Set schemeURIValid = true");
				}
				else
				{
					return m_SchemeURI; 
				} 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; }
		}

		public bool IsValidSchemeURI
		{
			get { return m_IsValidSchemeURI; }
			set
			{ 
				if (value != m_IsValidSchemeURI)
				{
                    // Clears through SchemeURIA, the property that owns m_SchemeURI, before
                    // setting the requested flag state.
                    SchemeURIA = "";

					m_IsValidSchemeURI = value;
				}
			}
		}



		#endregion

		#region "XmlSignificantProperties"
		#endregion

		#region "XmlSignificantCollections"
		#endregion

		#region "XmlSignificantContent"
		/// <summary>
		/// Element text content. Unlike the attributes, it has no presence flag and never throws,
		/// and its setter collapses whitespace like the ID attributes.
		/// </summary>
		public string PrimitiveValue
		{
			set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
			get { return this._primitiveValue; }
		}
		#endregion

		#region "XmlBase"
		public override string Namespace 
		{ 
			// Same URN as TargetNamespace; both identify the CommonBasicComponents-2 namespace for
			// this element.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
		}

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			// Returns this same object typed as its runtime base class; the cast makes no copy.
			return ((LiquidTechnologies.Runtime.Net35.XmlObjectBase) this);
		}
		#endregion
	}

	/// <summary>
	/// Same fields, properties and reset and copy behavior as ReleaseID, with ReleaseIDType as the
	/// default element name.
	/// </summary>
	public class ReleaseIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ICloneable, ccts_cct.IIdentifierType
	{
		/*********************************************************
		* This section has all the variables that store the schemeID. SchemeID is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeID = false;
		protected string m_SchemeID = "";

		/*********************************************************
		* This section has all the variables that store the schemeName. SchemeName is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeName = false;
		protected string m_SchemeName = "";

		/*********************************************************
		* This section has all the variables that store the schemeAgencyID. SchemeAgencyID is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeAgencyID = false;
		protected string m_SchemeAgencyID = "";

		/*********************************************************
		* This section has all the variables that store the schemeAgencyName. SchemeAgencyName is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeAgencyName = false;
		protected string m_SchemeAgencyName = "";

		/*********************************************************
		* This section has all the variables that store the schemeVersionID. SchemeVersionID is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeVersionID = false;
		protected string m_SchemeVersionID = "";

		/*********************************************************
		* This section has all the variables that store the schemeDataURI. SchemeDataURI is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeDataURI = false;
		protected string m_SchemeDataURI = "";

		/*********************************************************
		* This section has all the variables that store the schemeURI. SchemeURI is an attribute
		**********************************************************/
		protected bool m_IsValidSchemeURI = false;
		protected string m_SchemeURI = "";

		/*********************************************************
		* This section has all the variables that store the primitive value. 
		* _primitiveValue stores the raw value
		**********************************************************/
		protected string _primitiveValue;

		#region "Constructors"
		public ReleaseIDType()
		{
			// Default element name is ReleaseIDType; the overload below accepts any other name.
			this._elementName = "ReleaseIDType";
			Init();
		}

		public ReleaseIDType(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		// Set all private and protected member variables to their default values
		protected override void Init()
		{
			// Same shared static write as in ReleaseID, run on every construction and Clone of
			// this type.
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



            // Text content starts as "", so a new instance reads an empty PrimitiveValue rather
            // than null.
            _primitiveValue = "";
		}

		// Deep copy this instance of ReleaseIDType
		public override object Clone()
		{

			// Init runs inside the constructor before the initializer copies each field, so the
			// copied values win over the reset.
			return new ReleaseIDType(this._elementName)

			{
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
		#endregion

		protected override string TargetNamespace
		{
			get { return  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		#region "XmlSignificatAttributes"
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeID","","IsValidSchemeID",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get { 
				if (m_IsValidSchemeID != true)
				{ 
					// Throws while the flag is false; check IsValidSchemeID before reading.
					throw new LtInvalidStateException("The Property " + "schemeID" + " is not valid. Set schemeIDValid = true");
				}
				else
				{
					return m_SchemeID; 
				} 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; }
		}

		public bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			set
			{ 
				// Turning the flag off empties the text; turning it on leaves an empty but present
				// attribute.
				if (value != m_IsValidSchemeID)
				{
                    SchemeID = "";

					m_IsValidSchemeID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeName","","IsValidSchemeName",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get { 
				if (m_IsValidSchemeName != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeName" + " is not valid. Set schemeNameValid = true");
				}
				else
				{
					return m_SchemeName; 
				} 
			}
			// Preserve rule: whitespace is stored exactly as given.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; }
		}

		public bool IsValidSchemeName
		{
			get { return m_IsValidSchemeName; }
			set
			{ 
				if (value != m_IsValidSchemeName)
				{
                    SchemeName = "";

					m_IsValidSchemeName = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyID","","IsValidSchemeAgencyID",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get { 
				if (m_IsValidSchemeAgencyID != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeAgencyID" + " is not valid. Set schemeAgencyIDValid = true");
				}
				else
				{
					return m_SchemeAgencyID; 
				} 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
		}

		public bool IsValidSchemeAgencyID
		{
			get { return m_IsValidSchemeAgencyID; }
			set
			{ 
				if (value != m_IsValidSchemeAgencyID)
				{
                    SchemeAgencyID = "";

					m_IsValidSchemeAgencyID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeAgencyName","","IsValidSchemeAgencyName",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get { 
				if (m_IsValidSchemeAgencyName != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeAgencyName" + " is not valid. Set schemeAgencyNameValid = true");
				}
				else
				{
					return m_SchemeAgencyName; 
				} 
			}
			set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
		}

		public bool IsValidSchemeAgencyName
		{
			get { return m_IsValidSchemeAgencyName; }
			set
			{ 
				if (value != m_IsValidSchemeAgencyName)
				{
                    SchemeAgencyName = "";

					m_IsValidSchemeAgencyName = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeVersionID","","IsValidSchemeVersionID",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get { 
				if (m_IsValidSchemeVersionID != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeVersionID" + " is not valid. Set schemeVersionIDValid = true");
				}
				else
				{
					return m_SchemeVersionID; 
				} 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
		}

		public bool IsValidSchemeVersionID
		{
			get { return m_IsValidSchemeVersionID; }
			set
			{ 
				if (value != m_IsValidSchemeVersionID)
				{
                    SchemeVersionID = "";

					m_IsValidSchemeVersionID = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeDataURI","","IsValidSchemeDataURI",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get { 
				if (m_IsValidSchemeDataURI != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeDataURI" + " is not valid. Set schemeDataURIValid = true");
				}
				else
				{
					return m_SchemeDataURI; 
				} 
			}
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
		}

		public bool IsValidSchemeDataURI
		{
			get { return m_IsValidSchemeDataURI; }
			set
			{ 
				if (value != m_IsValidSchemeDataURI)
				{
                    SchemeDataURI = "";

					m_IsValidSchemeDataURI = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("schemeURI","","IsValidSchemeURI",ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get { 
				if (m_IsValidSchemeURI != true)
				{ 
					throw new LtInvalidStateException("The Property " + "schemeURI" + " is not valid. Set schemeURIValid = true");
				}
				else
				{
					return m_SchemeURI; 
				} 
			}
			// Collapse rule as for the other URI and ID attributes; the value is reached through
			// SchemeURIA.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; }
		}

		public bool IsValidSchemeURI
		{
			get { return m_IsValidSchemeURI; }
			set
			{ 
				if (value != m_IsValidSchemeURI)
				{
                    // The SchemeURIA setter raises the flag, and the next line replaces it with
                    // the requested value.
                    SchemeURIA = "";

					m_IsValidSchemeURI = value;
				}
			}
		}



		#endregion

		#region "XmlSignificantProperties"
		#endregion

		#region "XmlSignificantCollections"
		#endregion

		#region "XmlSignificantContent"
		public string PrimitiveValue
		{
			// Collapses whitespace on the text content, so " X  Y " is stored as "X Y".
			set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
			get { return this._primitiveValue; }
		}
		#endregion

		#region "XmlBase"
		public override string Namespace 
		{ 
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
		}

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			// Returns this object as its runtime base type without copying.
			return ((LiquidTechnologies.Runtime.Net35.XmlObjectBase) this);
		}
		#endregion
	}
}
