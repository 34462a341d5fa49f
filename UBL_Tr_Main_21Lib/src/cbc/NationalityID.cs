/*
 * Binds an identifier element in the CommonBasicComponents namespace: a text value plus seven
 * optional scheme attributes, each held as a string and a bool flag. Constructors set the element
 * name and call Init, which empties every pair and clears every flag. An attribute setter
 * normalises the text and raises its flag, its getter throws while the flag is false, and its
 * IsValid setter toggles the flag after blanking the value. Clone builds a new instance with the
 * same element name and copies every pair. Each AttributeInfoPrimitive names the XML attribute,
 * its flag property and a whitespace rule, which the setter also applies in code.
 */
namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;
	/// <summary>
	/// Identifier element with seven optional scheme attributes, each tracked by its own validity
	/// flag. Here the identifier text itself is collapsed.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NationalityID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class NationalityID:UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		#region "Class local data elements"
		/// <summary>
		/// Each string field below has its own flag, and the flag decides presence, not emptiness.
		/// A true flag with "" means the attribute is present and empty.
		/// </summary>
		protected bool m_IsValidSchemeID = false;
		protected string m_SchemeID = "";
		protected bool m_IsValidSchemeName = false;
		protected string m_SchemeName = "";
		protected bool m_IsValidSchemeAgencyID = false;
		protected string m_SchemeAgencyID = "";
		protected bool m_IsValidSchemeAgencyName = false;
		protected string m_SchemeAgencyName = "";
		protected bool m_IsValidSchemeVersionID = false;
		protected string m_SchemeVersionID = "";
		protected bool m_IsValidSchemeDataURI = false;
		protected string m_SchemeDataURI = "";
		protected bool m_IsValidSchemeURI = false;
		protected string m_SchemeURI = "";
		/// <summary>
		/// The text value has no flag. It can always be read and is "" until assigned.
		/// </summary>
		protected string _primitiveValue = "";
		#endregion
		#region "Constructors"
			/// <summary>
			/// Uses NationalityID as the element name, matching the XmlObjectInfo metadata on the
			/// class.
			/// </summary>
			public NationalityID()
			{
				_elementName = "NationalityID";
				Init();
			}

			/// <summary>
			/// Lets the same binding be written under another element name. Clone calls this
			/// overload so a copy keeps the name of its source.
			/// </summary>
			public NationalityID(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Every scheme attribute goes back to empty and unset. Adding an attribute means
			/// adding its reset here and its copy in Clone.
			/// </summary>
			protected override void Init()
			{
				// Writes a static member of Registration through the type name, so the value is
				// shared by all instances and reset by every construction.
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
		#region "Clone methods"
			/// <summary>
			/// All seven value and flag pairs must be copied. Missing a flag would make that
			/// attribute vanish from the clone or throw when read.
			/// </summary>
			public override object Clone()
			{
				NationalityID c;
				// The object initializer runs after the constructor's Init, so the copied values
				// and flags overwrite the reset ones. Strings are immutable, so the clone and the
				// source share no mutable state.
				c = new NationalityID(_elementName)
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
					_primitiveValue = _primitiveValue,
				};

				return c;
			}
		#endregion
		#region "Primitive type & metadata property support"
			/// <summary>
			/// TargetNamespace and Namespace return the same CommonBasicComponents-2 URN. Change
			/// both together.
			/// </summary>
			protected override string TargetNamespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}

			/// <summary>
			/// Reading a scheme attribute that was never set throws. Callers test the matching
			/// IsValid property first.
			/// </summary>
			[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeID
			{
				get 
				{ 
					// Only the flag is tested. A stored "" with a true flag is returned, not
					// rejected.
					if (m_IsValidSchemeID == false)
						throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
					return m_SchemeID; 
				}
				// Collapse: "ISO  3166" is stored as "ISO 3166".
				set
				{ value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; } 
			}
		
			public bool IsValidSchemeID
			{
				get { return m_IsValidSchemeID; }
				// Example: SchemeID = "X", then IsValidSchemeID = false. The setter writes ""
				// (flag briefly true), then stores false. Setting it true again reads "", not "X".
				// Assigning the current flag value does nothing and keeps "X".
				set
			{ if (value != m_IsValidSchemeID) { this.SchemeID = ""; m_IsValidSchemeID = value; } }
			}

			/// <summary>
			/// The schemeName setter preserves whitespace, as schemeAgencyName does, while the ID
			/// and URI attributes collapse theirs.
			/// </summary>
			[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Preserve,null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeName
			{
				get 
				{ 
					if (m_IsValidSchemeName == false)
						throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
					return m_SchemeName; 
				}
				// Any assignment marks the attribute present, and an empty string included.
				set
				{ value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; } 
			}
		
			public bool IsValidSchemeName
			{
				get { return m_IsValidSchemeName; }
				// Same toggle as IsValidSchemeID. Blanking through SchemeName uses Preserve, which
				// leaves "" as "".
				set
			{ if (value != m_IsValidSchemeName) { this.SchemeName = ""; m_IsValidSchemeName = value; } }
			}

			/// <summary>
			/// The metadata rule Collapse matches the setter's WhitespaceUtils.Collapse call. If
			/// the rule changes, change both.
			/// </summary>
			[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeAgencyID
			{
				get 
				{ 
					if (m_IsValidSchemeAgencyID == false)
						throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
					return m_SchemeAgencyID; 
				}
				set
				{ value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; } 
			}
		
			public bool IsValidSchemeAgencyID
			{
				get { return m_IsValidSchemeAgencyID; }
				set
			{ if (value != m_IsValidSchemeAgencyID) { this.SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value; } }
			}

			/// <summary>
			/// Declared Preserve here and in the setter, so agency names keep inner runs of spaces
			/// and tabs as given.
			/// </summary>
			[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Preserve,null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeAgencyName
			{
				get 
				{ 
					if (m_IsValidSchemeAgencyName == false)
						throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
					return m_SchemeAgencyName; 
				}
				set
				{ value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; } 
			}
		
			public bool IsValidSchemeAgencyName
			{
				get { return m_IsValidSchemeAgencyName; }
				set
			{ if (value != m_IsValidSchemeAgencyName) { this.SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value; } }
			}

			/// <summary>
			/// Collapse also applies to version text, so "2. 1" keeps its single space while
			/// leading and trailing spaces go.
			/// </summary>
			[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeVersionID
			{
				get 
				{ 
					if (m_IsValidSchemeVersionID == false)
						throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
					return m_SchemeVersionID; 
				}
				set
				{ value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; } 
			}
		
			public bool IsValidSchemeVersionID
			{
				get { return m_IsValidSchemeVersionID; }
				set
			{ if (value != m_IsValidSchemeVersionID) { this.SchemeVersionID = ""; m_IsValidSchemeVersionID = value; } }
			}

			/// <summary>
			/// Both URI attributes collapse whitespace, like the ID attributes and unlike the two
			/// name attributes.
			/// </summary>
			[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeDataURI
			{
				get 
				{ 
					if (m_IsValidSchemeDataURI == false)
						throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
					return m_SchemeDataURI; 
				}
				set
				{ value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; } 
			}
		
			public bool IsValidSchemeDataURI
			{
				get { return m_IsValidSchemeDataURI; }
				set
			{ if (value != m_IsValidSchemeDataURI) { this.SchemeDataURI = ""; m_IsValidSchemeDataURI = value; } }
			}

			/// <summary>
			/// The schemeURI attribute is exposed through the property SchemeURIA, and
			/// IsValidSchemeURI goes through that name too.
			/// </summary>
			[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeURIA
			{
				get 
				{ 
					if (m_IsValidSchemeURI == false)
						throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
					return m_SchemeURI; 
				}
				set
				{ value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; } 
			}
		
			/// <summary>
			/// Blanks the value through SchemeURIA, the property that owns m_SchemeURI, before
			/// storing the new flag.
			/// </summary>
			public bool IsValidSchemeURI
			{
				get { return m_IsValidSchemeURI; }
				set
			{ if (value != m_IsValidSchemeURI) { this.SchemeURIA = ""; m_IsValidSchemeURI = value; } }
			}

			/// <summary>
			/// The identifier text collapses whitespace: " T R " becomes "T R". The text properties
			/// of the other classes preserve it.
			/// </summary>
			public string PrimitiveValue
			{
				get { return _primitiveValue; }
				// Collapsing runs on assignment only. The getter returns the stored string
				// unchanged.
				set { _primitiveValue = WhitespaceUtils.Collapse(value); }
			}

			public override string Namespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}

			/// <summary>
			/// Returns the instance itself, so whatever works on the base-type object works on this
			/// object.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}

		#endregion

	} // end of class NationalityID

} // end of cbc namespace
