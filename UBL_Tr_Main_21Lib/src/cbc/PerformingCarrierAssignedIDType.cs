/*
 * Models a UBL identifier element as a string value plus seven optional scheme attributes (ID,
 * name, agency ID, agency name, version, data URI and URI). Each attribute is stored as a string
 * paired with a validity flag. Its getter throws until the attribute has been set or the flag
 * raised, and its setter normalises whitespace before storing. The two name attributes keep
 * whitespace as given, while the identifiers, version and URIs are collapsed. Init defines the
 * empty state, Clone copies fields one to one, and the namespace members return the
 * CommonBasicComponents-2 URN.
 */
using udt;
using ccts_cct;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace cbc
{
	/// <summary>
	/// An alphanumeric string assigned by the agency that issues reference numbers. The scheme agency identifier may be drawn from an external list.
	///A scheme agency name shall be used if the value is drawn from an agency outside of the recognized list published by the registration authority.
	///Recommended maximum length = 25 [ID]
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Liquid Technologies Online Tools", "7.0.0.8 (.NET Framework 4.0.30319.42000): Code Version: 10.0.0.0 - XmlObjectClassLib_net35_cs_codeplex XmlObjectClassCs.xsl")]
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NotAGroup, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SimpleElement, "PerformingCarrierAssignedIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, false)]
	public class PerformingCarrierAssignedIDType
		: UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
		, ccts_cct.IIdentifierType
		, udt.IIdentifierType
	{
		
		#region Member Variables
		
		/// <summary>
		/// Identification schema identifier
		/// </summary>
		protected bool m_IsValidSchemeID;
		/// <summary>
		/// Identification schema identifier
		/// </summary>
		protected string m_SchemeID;
		
		/// <summary>
		/// Identification schema name
		/// </summary>
		protected bool m_IsValidSchemeName;
		/// <summary>
		/// Identification schema name
		/// </summary>
		protected string m_SchemeName;
		
		/// <summary>
		/// Identification schema agency identifier
		/// </summary>
		protected bool m_IsValidSchemeAgencyID;
		/// <summary>
		/// Identification schema agency identifier
		/// </summary>
		protected string m_SchemeAgencyID;
		
		/// <summary>
		/// Identification schema agency name
		/// </summary>
		protected bool m_IsValidSchemeAgencyName;
		/// <summary>
		/// Identification schema agency name
		/// </summary>
		protected string m_SchemeAgencyName;
		
		/// <summary>
		/// Identification schema version identifier
		/// </summary>
		protected bool m_IsValidSchemeVersionID;
		/// <summary>
		/// Identification schema version identifier
		/// </summary>
		protected string m_SchemeVersionID;
		
		/// <summary>
		/// Identification schema data URI
		/// </summary>
		protected bool m_IsValidSchemeDataURI;
		/// <summary>
		/// Identification schema data URI
		/// </summary>
		protected string m_SchemeDataURI;
		
		/// <summary>
		/// Identification schema URI
		/// </summary>
		protected bool m_IsValidSchemeURI;
		/// <summary>
		/// Identification schema URI
		/// </summary>
		protected string m_SchemeURI;
		
		/// <summary>
		/// From simpleType : id
		/// An alphanumeric string designating an item within an ordered system of items.
		/// </summary>
		protected string _primitiveValue;
		
		#endregion // Member Variables
		
		
		#region Construction
		
		/// <summary>
		/// The default element name is the type name; the string overload lets the same class be
		/// written under a different element name.
		/// </summary>
		public PerformingCarrierAssignedIDType()
		{
			// Member variables are initialised in Init()
			_elementName = "PerformingCarrierAssignedIDType";
			
			Init();
		}
		
		public PerformingCarrierAssignedIDType(string elementName)
		{
			// Member variables are initialised in Init()
			_elementName = elementName;
			
			Init();
		}
		
		/// <summary>
		/// Blanks all seven attribute strings, marks each absent, and empties the identifier value.
		/// It also sets the static Registration indicator to zero on every construction.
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
		#endregion
		
		#region Clone Functionality
		
		public override object Clone()
		{
			// Each stored field and flag is assigned directly, bypassing the property setters. The
			// clone therefore keeps absent attributes absent and does not re-normalise whitespace.
			// Only strings are copied, so the two objects share no mutable state.
			return new PerformingCarrierAssignedIDType(_elementName)
			{
				m_SchemeID = m_SchemeID,
				m_IsValidSchemeID = m_IsValidSchemeID,				m_SchemeName = m_SchemeName,
				m_IsValidSchemeName = m_IsValidSchemeName,				m_SchemeAgencyID = m_SchemeAgencyID,
				m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID,				m_SchemeAgencyName = m_SchemeAgencyName,
				m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName,				m_SchemeVersionID = m_SchemeVersionID,
				m_IsValidSchemeVersionID = m_IsValidSchemeVersionID,				m_SchemeDataURI = m_SchemeDataURI,
				m_IsValidSchemeDataURI = m_IsValidSchemeDataURI,				m_SchemeURI = m_SchemeURI,
				m_IsValidSchemeURI = m_IsValidSchemeURI,				
				_primitiveValue = _primitiveValue,
				
			};
		}
		#endregion
		
		#region Target Namespace
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion
		
		
		#region Public Properties
		
		/// <summary>
		/// The metadata ties the XML attribute schemeID to the IsValidSchemeID flag and declares
		/// the Collapse rule, matching the setter below.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get 
			{
				// Until the flag is true, this throws LtInvalidStateException, even though the
				// field holds an empty string from Init.
				if (m_IsValidSchemeID)
				{
					return m_SchemeID;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
			}
			
			set 
			{
				// Under the XML Schema collapse rule, tabs and line breaks become spaces, runs of
				// spaces shrink to one, and leading and trailing spaces go. For example, "  AB
				// 12 " is stored as "AB 12".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value ;
			}
		}
		/// <summary>
		/// Property schemeIDValid
		/// </summary>
		public bool IsValidSchemeID
		{
			get {return m_IsValidSchemeID;}
			set 
			{
				// A real change in the flag routes an empty string through the SchemeID setter and
				// then stores the requested flag. Raising it yields an empty but present
				// attribute, and lowering it erases the previous value. Setting the same value is
				// a no-op.
				if (value != m_IsValidSchemeID)
				{
					SchemeID = "";
					m_IsValidSchemeID = value;	
				}
			}
		}
		
		/// <summary>
		/// Unlike the identifier attributes, schemeName is declared with the Preserve rule, so its
		/// spacing and line breaks are kept as given.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get 
			{
				if (m_IsValidSchemeName)
				{
					return m_SchemeName;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
			}
			
			set 
			{
				// Preserve is used here, so a name such as "Carrier  Ref" keeps its double space,
				// whereas the ID attributes would collapse it.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value ;
			}
		}
		/// <summary>
		/// Property schemeNameValid
		/// </summary>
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
		/// Follows the schemeID pattern: collapsed on set, guarded on read by
		/// IsValidSchemeAgencyID.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get 
			{
				if (m_IsValidSchemeAgencyID)
				{
					return m_SchemeAgencyID;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
			}
			
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value ;
			}
		}
		/// <summary>
		/// Property schemeAgencyIDValid
		/// </summary>
		public bool IsValidSchemeAgencyID
		{
			get {return m_IsValidSchemeAgencyID;}
			set 
			{
				// Same toggle rule: any real change clears the stored agency identifier to an
				// empty string.
				if (value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;	
				}
			}
		}
		
		/// <summary>
		/// Like schemeName, the agency name uses Preserve rather than Collapse.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get 
			{
				if (m_IsValidSchemeAgencyName)
				{
					return m_SchemeAgencyName;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
			}
			
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value ;
			}
		}
		/// <summary>
		/// Property schemeAgencyNameValid
		/// </summary>
		public bool IsValidSchemeAgencyName
		{
			get {return m_IsValidSchemeAgencyName;}
			set 
			{
				// Any real change of this flag resets the stored agency name to an empty string
				// before the new flag is stored.
				if (value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;	
				}
			}
		}
		
		/// <summary>
		/// Collapsed like the other identifier attributes and guarded by IsValidSchemeVersionID.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get 
			{
				if (m_IsValidSchemeVersionID)
				{
					return m_SchemeVersionID;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
			}
			
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value ;
			}
		}
		/// <summary>
		/// Property schemeVersionIDValid
		/// </summary>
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
		/// The data URI is collapsed on set, so surrounding spaces are trimmed before the value is
		/// stored.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get 
			{
				if (m_IsValidSchemeDataURI)
				{
					return m_SchemeDataURI;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
			}
			
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value ;
			}
		}
		/// <summary>
		/// Property schemeDataURIValid
		/// </summary>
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
		/// The C# property is named SchemeURIA, while the field, the flag and the XML attribute in
		/// this metadata use schemeURI. Code elsewhere must use the property name as it stands.
		/// </summary>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Object, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get 
			{
				if (m_IsValidSchemeURI)
				{
					return m_SchemeURI;
				}
				
				throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
			}
			
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value ;
			}
		}
		/// <summary>
		/// Property schemeURIValid
		/// </summary>
		public bool IsValidSchemeURI
		{
			get {return m_IsValidSchemeURI;}
			set 
			{
				// Clears the stored URI through SchemeURIA whenever the flag changes, then stores
				// the requested flag.
				if (value != m_IsValidSchemeURI)
				{
					SchemeURIA = "";
					m_IsValidSchemeURI = value;	
				}
			}
		}
		
		/// <summary>
		/// The identifier value has no validity flag, is empty after Init, and is always readable.
		/// </summary>
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}
			
			set 
			{
				// Applies Collapse on every assignment, so the stored identifier never keeps
				// leading, trailing or repeated whitespace.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}
		#endregion // Public Properties
		
		
		#region Other Interface Functions
		
		/// <summary>
		/// Returns the same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
			  return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion // Other Interface Functions
	}
	
}
