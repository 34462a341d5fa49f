/*
 * Same identifier model as SerialID, but for an element named SerialIDType by default and with a
 * class-level XmlObjectInfo attribute that describes it as a simple, primitive type in the UBL
 * common basic components namespace converted as a normalizedString. It holds the text value and
 * seven scheme attributes, each a string with its own validity flag. Init clears all of them, the
 * string setters normalize whitespace and set the flag, the getters throw LtInvalidStateException
 * until the flag is set, and the IsValid setters clear the string whenever they change the flag.
 * Clone builds a new instance under the same element name and copies every field.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	// ------------------------------------------------------
	// SerialIDType_SerialIDType - SerialIDType
	// Documentation: A character string (text and numbers) (as Unicode String) identifying an identifier in metered services, for example, the serial number of the electricity meter.
	// ------------------------------------------------------

	[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Simple, XmlObjectBase.XmlElementType.Primitive, "SerialIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XmlSchemaDatatypes_normalizedString, null, false)]
	public class SerialIDType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		#region Member variables
		/// <summary>
		/// Every attribute is stored as this flag-and-string pair; the getters consult only the
		/// flag, so code that writes these fields directly must keep the two in step.
		/// </summary>
		protected Boolean   m_IsValidSchemeID;
		protected String    m_SchemeID;                 // "schemeID is required but has no fixed / default value.You must set it to a valid value before you serialize the instance, otherwise an exception will be thrown."
		protected Boolean   m_IsValidSchemeName;
		protected String    m_SchemeName;
		protected Boolean   m_IsValidSchemeAgencyID;
		protected String    m_SchemeAgencyID;
		protected Boolean   m_IsValidSchemeAgencyName;
		protected String    m_SchemeAgencyName;
		protected Boolean   m_IsValidSchemeVersionID;
		protected String    m_SchemeVersionID;
		protected Boolean   m_IsValidSchemeDataURI;
		protected String    m_SchemeDataURI;
		protected Boolean   m_IsValidSchemeURI;
		protected String    m_SchemeURI;

		/// <summary>
		/// Text content of the element, always readable and never flagged; the constructors leave
		/// it empty.
		/// </summary>
		protected String   _primitiveValue;		// simpleContent value

		// ------------------------------------------------------
		// Constructors
		// ------------------------------------------------------

		public SerialIDType() 	
		{ 	
			_elementName = "SerialIDType";      
			Init(); 
		}

		/// <summary>
		/// Both constructors set the element name before calling Init; this one lets a caller place
		/// the type under a different element name, which Clone passes on to the copy.
		/// </summary>
		public SerialIDType(String elementName) 
		{ 
			_elementName = elementName;      
			Init(); 
		}
        #endregion

        #region Member methods

        /// <summary>
        /// Puts every attribute back to the absent state with an empty string, and empties the
        /// text, so a reused instance behaves like a new one.
        /// </summary>
        protected override void Init()
        {
			m_SchemeID = "";                            // Note: no default value exists so set to empty string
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

			_primitiveValue = "";                       // Note: no default value exists, so set to empty string
            Registration.iRegistrationIndicator = 0;
        }

		/// <summary>
		/// The constructor's Init runs first and the initializer then overwrites every field with
		/// this instance's values; because the fields are assigned directly, the flags are copied
		/// exactly, including absent attributes, and no setter logic runs.
		/// </summary>
		public override Object Clone()
		{
			return new cbc.SerialIDType(_elementName) 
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

				_primitiveValue = _primitiveValue
			};
		}
		
		/// <summary>
		/// Holds the same namespace string as the Namespace property and the class-level
		/// XmlObjectInfo attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"); }
		}			
		#endregion
				
		#region Properties
		/// <summary>
		/// The schemeID attribute is read and written through this property, with IsValidSchemeID
		/// named by string as its presence flag and the collapse whitespace rule.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.XmlSchemaDatatypes_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse)]
		public String SchemeID	// required
		{ 
			// Guards against reading an absent attribute: with the flag false this throws even
			// though the field holds an empty string.
			get { if (!m_IsValidSchemeID) { throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); }	return m_SchemeID; }
			// The value is collapsed before it is stored, so "\tX  9 " becomes "X 9"; the flag is
			// raised on every assignment, including an empty string.
			set { value = WhitespaceUtils.Collapse(value); 	m_IsValidSchemeID = true; m_SchemeID = value; 
				}
		}
				
		public Boolean IsValidSchemeID
		{
			get { return (m_IsValidSchemeID); }
			// Nothing happens when the flag already has the assigned value; otherwise the string
			// is reset to empty through the setter and the flag then takes the new value, so
			// switching off discards the stored identifier.
			set { if (value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value;  } }
		}
		
		/// <summary>
		/// Uses the preserve rule, so the setter stores the text with its whitespace intact, unlike
		/// schemeID.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.XmlSchemaDatatypes_normalizedString, null, WhitespaceUtils.WhitespaceRule.Preserve)]
		public String SchemeName
		{ 
			get { if (!m_IsValidSchemeName) { throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); }	return m_SchemeName; }
			// WhitespaceUtils.WhitespaceRule.Preserve - The value of the attribute is exactly as it is specified in the XML source document.
			set { value = WhitespaceUtils.Preserve (value); m_IsValidSchemeName = true; m_SchemeName = value;  }
		}
				
		public Boolean IsValidSchemeName
		{
			get { return (m_IsValidSchemeName); }
			set { if (value != m_IsValidSchemeName) { SchemeName = ""; m_IsValidSchemeName = value;  } }
		}
		
		/// <summary>
		/// Collapsed like schemeID; the same flag-then-value pattern repeats for schemeAgencyID,
		/// schemeVersionID, schemeDataURI and schemeURI.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.XmlSchemaDatatypes_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse)]
		public String SchemeAgencyID
		{ 
			get { if (!m_IsValidSchemeAgencyID) { throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); }	return m_SchemeAgencyID; }
			set { value = WhitespaceUtils.Collapse(value); 	m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; 
				}
		}
				
		public Boolean IsValidSchemeAgencyID
		{
			get { return (m_IsValidSchemeAgencyID); }
			set { if (value != m_IsValidSchemeAgencyID) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value;  } }
		}
		
		/// <summary>
		/// Preserve rule again: schemeName and schemeAgencyName are the two attributes whose
		/// setters keep whitespace unchanged.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.XmlSchemaDatatypes_normalizedString, null, WhitespaceUtils.WhitespaceRule.Preserve)]
		public String SchemeAgencyName
		{ 
			get { if (!m_IsValidSchemeAgencyName) { throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); }	return m_SchemeAgencyName; }
			// WhitespaceUtils.WhitespaceRule.Preserve - The value of the attribute is exactly as it is specified in the XML source document.
			set { value = WhitespaceUtils.Preserve (value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value;  }
		}
				
		public Boolean IsValidSchemeAgencyName
		{
			get { return (m_IsValidSchemeAgencyName); }
			set { if (value != m_IsValidSchemeAgencyName) { SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value;  } }
		}
		
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.XmlSchemaDatatypes_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse)]
		public String SchemeVersionID
		{ 
			get { if (!m_IsValidSchemeVersionID) { throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); }	return m_SchemeVersionID; }
			set { value = WhitespaceUtils.Collapse(value); 	m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; 
				}
		}
				
		public Boolean IsValidSchemeVersionID
		{
			get { return (m_IsValidSchemeVersionID); }
			set { if (value != m_IsValidSchemeVersionID) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value;  } }
		}
		
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.XmlSchemaDatatypes_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse)]
		public String SchemeDataURI
		{ 
			get { if (!m_IsValidSchemeDataURI) { throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); }	return m_SchemeDataURI; }
			set { value = WhitespaceUtils.Collapse(value); 	m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; 
				}
		}
				
		public Boolean IsValidSchemeDataURI
		{
			get { return (m_IsValidSchemeDataURI); }
			set { if (value != m_IsValidSchemeDataURI) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value;  } }
		}
		
		/// <summary>
		/// The argument supplies the attribute name schemeURI, while the property itself is called
		/// SchemeURIA, and IsValidSchemeURI refers to it by that name.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.XmlSchemaDatatypes_normalizedString, null, WhitespaceUtils.WhitespaceRule.Collapse)]
		public String SchemeURIA
		{ 
			get { if (!m_IsValidSchemeURI) { throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); }	return m_SchemeURI; }
			set { value = WhitespaceUtils.Collapse(value); 	m_IsValidSchemeURI = true; m_SchemeURI = value; 
				}
		}
				
		public Boolean IsValidSchemeURI
		{
			get { return (m_IsValidSchemeURI); }
			// Same toggle pattern, but it clears through SchemeURIA, so turning the flag off
			// empties m_SchemeURI before storing false.
			set { if (value != m_IsValidSchemeURI) { SchemeURIA = ""; m_IsValidSchemeURI = value;  } }
		}

		/// <summary>
		/// No flag guards this value, so the getter returns an empty string on a new instance; the
		/// setter collapses whitespace, so "  7  8 " is stored as "7 8".
		/// </summary>
		public String PrimitiveValue
		{ 	get { return (_primitiveValue); }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
		#endregion
	}
}
