/*
 * Holds a string identifier element, BarcodeSymbologyID, of the CommonBasicComponents-2 namespace,
 * with seven optional scheme attributes. Each attribute is a string paired with a validity flag.
 * Its setter normalises whitespace and sets the flag, and its getter throws
 * LtInvalidStateException while the flag is false. Toggling an IsValid property blanks the string
 * through that setter before storing the new flag. schemeName and schemeAgencyName preserve
 * whitespace, while the other five attributes and the element text are collapsed. Init, run by
 * both constructors and so by Clone, resets everything and zeroes the static
 * Registration.iRegistrationIndicator.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
		/// <summary>
		/// Binds the class to the BarcodeSymbologyID element and treats its text content as a plain
		/// string.
		/// </summary>
		[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Local, "BarcodeSymbologyID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true, true, ConversionType.String, null, false )]
		public class BarcodeSymbologyID: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
		{
			/// <summary>
			/// Seven flag and value pairs follow, one per attribute; each value is readable only
			/// while its flag is true.
			/// </summary>
			protected 				bool				m_IsValidSchemeID;
			protected 				string				m_SchemeID;
			protected 				bool				m_IsValidSchemeName;
			protected 				string				m_SchemeName;
			protected 				bool				m_IsValidSchemeAgencyID;
			protected 				string				m_SchemeAgencyID;
			protected 				bool				m_IsValidSchemeAgencyName;
			protected 				string				m_SchemeAgencyName;
			protected 				bool				m_IsValidSchemeVersionID;
			protected 				string				m_SchemeVersionID;
			protected 				bool				m_IsValidSchemeDataURI;
			protected 				string				m_SchemeDataURI;
			protected 				bool				m_IsValidSchemeURI;
			protected 				string				m_SchemeURI;

			/// <summary>
			/// Element text; starts as "" from Init and is collapsed whenever it is assigned
			/// through PrimitiveValue.
			/// </summary>
			protected				string				_primitiveValue;
		
			public BarcodeSymbologyID()
			{
				_elementName	= "BarcodeSymbologyID";
				Init();
			}
		
			public BarcodeSymbologyID( string elementName )
			{
				_elementName	= elementName;
				Init();
			}
		
			/// <summary>
			/// Every attribute is left empty and not valid, and the text is set to "" directly
			/// rather than through the collapsing setter.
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
		
			public override object Clone()
			{
				// Init runs inside this constructor, and then all fourteen attribute fields and
				// the text are copied across, so the clone matches flag for flag.
				BarcodeSymbologyID clone = new BarcodeSymbologyID( _elementName );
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

				clone._primitiveValue = _primitiveValue;

				return clone;
			}
		
			protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		
			 /// <summary>
			 /// The third argument is the name of the flag property, so renaming IsValidSchemeID
			 /// also needs this string changed.
			 /// </summary>
			 [AttributeInfoPrimitive( "schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
			public string SchemeID
			{
                get
                {
                    // An unset schemeID throws here instead of returning the empty placeholder.
                    if (!m_IsValidSchemeID)
                    {
                        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                    }

                    return (string)m_SchemeID;
                }
                set
                {
                    // Collapse trims the ends and merges inner whitespace, so " UPC  A " becomes
                    // "UPC A".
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
                    // A repeated assignment of the same flag changes nothing.
                    if (value != m_IsValidSchemeID)
                    {
                        // The setter marks the value valid as it blanks it, and the next line then
                        // stores the requested flag, so the string ends empty whether the flag is
                        // turned on or off.
                        SchemeID = "";
                        m_IsValidSchemeID = value;
                    }
                }
            }

			 /// <summary>
			 /// Unlike schemeID, this attribute uses the Preserve rule, so spacing inside names
			 /// survives.
			 /// </summary>
			 [AttributeInfoPrimitive( "schemeName", "", "IsValidSchemeName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]
			public string SchemeName
			{
                get
                {
                    if (!m_IsValidSchemeName)
                    {
                        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                    }

                    return (string)m_SchemeName;
                }
                set
                {
                    // Preserve keeps the text as given, so " UPC  A " is stored with both spaces
                    // and the ends intact.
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
                        // Same blank-then-flag order as the other IsValid setters.
                        SchemeName = "";
                        m_IsValidSchemeName = value;
                    }
                }
            }

			 [AttributeInfoPrimitive( "schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
			public string SchemeAgencyID
			{
                get
                {
                    if (!m_IsValidSchemeAgencyID)
                    {
                        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                    }

                    return (string)m_SchemeAgencyID;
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

			 /// <summary>
			 /// Another Preserve attribute; agency names keep their original spacing.
			 /// </summary>
			 [AttributeInfoPrimitive( "schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1 )]
			public string SchemeAgencyName
			{
                get
                {
                    if (!m_IsValidSchemeAgencyName)
                    {
                        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                    }

                    return (string)m_SchemeAgencyName;
                }
                set
                {
                    // Stored without trimming, in contrast to the identifier attributes around it.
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

			 /// <summary>
			 /// Version identifiers are collapsed, so padding from a source document is removed.
			 /// </summary>
			 [AttributeInfoPrimitive( "schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
			public string SchemeVersionID
			{
                get
                {
                    if (!m_IsValidSchemeVersionID)
                    {
                        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                    }

                    return (string)m_SchemeVersionID;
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

			 /// <summary>
			 /// The data URI is collapsed as well, which trims surrounding whitespace before
			 /// storing.
			 /// </summary>
			 [AttributeInfoPrimitive( "schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
			public string SchemeDataURI
			{
                get
                {
                    if (!m_IsValidSchemeDataURI)
                    {
                        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                    }

                    return (string)m_SchemeDataURI;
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
			 /// The XML attribute and its flag are named schemeURI, but the property itself is
			 /// SchemeURIA; code reaching this value must use that name.
			 /// </summary>
			 [AttributeInfoPrimitive( "schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1 )]
			public string SchemeURIA
			{
                get
                {
                    // Reading before any assignment throws, like every other attribute getter
                    // here.
                    if (!m_IsValidSchemeURI)
                    {
                        throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                    }

                    return (string)m_SchemeURI;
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
                        // The reset goes through SchemeURIA, the property carrying this attribute.
                        SchemeURIA = "";
                        m_IsValidSchemeURI = value;
                    }
                }
            }

			/// <summary>
			/// Unlike the amount and indicator wrappers, the text here is normalised on every set
			/// and not stored as given.
			/// </summary>
			public string PrimitiveValue
            {
                get
                {    
                    return _primitiveValue;
                }
                set
                {
                    // Collapse on the way in means "  12  " is stored as "12", so the getter never
                    // returns leading or trailing whitespace set through this property.
                    _primitiveValue = WhitespaceUtils.Collapse(value);
                }
            }

		
			 public override string Namespace { get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		
			 public override XmlObjectBase GetBase()	{ return this; }
		}
}
