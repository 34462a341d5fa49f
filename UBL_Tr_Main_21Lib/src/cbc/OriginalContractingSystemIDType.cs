/*
 * Holds the same identifier content as a plain type: a collapsed text value plus seven scheme
 * attributes, each kept as a string with a presence flag. The class carries no XmlObjectInfo
 * attribute, and its default element name is OriginalContractingSystemIDType. Attribute setters
 * apply the whitespace rule named in their AttributeInfoPrimitive metadata and mark the attribute
 * present. Getters throw while an attribute is absent, and flipping a presence flag wipes the
 * stored string.
 */
using System;
using System.Xml.Serialization;

using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// The identifier of the contracting system used for contract ID
	/// </summary>
	public class OriginalContractingSystemIDType :XmlCommonBase,udt.IIdentifierType,XmlObjectInterface,System.ICloneable,ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Each flag and string pair moves together: the string setters raise the flag, and the
		/// flag setters blank the string.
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
		/// Text content, always stored collapsed and readable without any presence check.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Uses the type name as the default element name, then runs Init to clear all values.
		/// </summary>
		public OriginalContractingSystemIDType()
		{
			_elementName = "OriginalContractingSystemIDType";
			Init();
		}
		/// <summary>
		/// Used by Clone, and by any caller that needs this content written under a different
		/// element name.
		/// </summary>
		public OriginalContractingSystemIDType(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Leaves all seven attributes absent with empty strings and the text empty, so a new
		/// object must have attributes assigned before they can be read.
		/// </summary>
		protected override void Init()
		{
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
		/// <summary>
		/// The initializer runs after the constructor's Init call, so its assignments replace the
		/// cleared defaults; flags are copied alongside strings, which keeps an absent attribute
		/// absent in the copy.
		/// </summary>
		public override object Clone()
		{
			return new OriginalContractingSystemIDType(_elementName)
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


#region PublicProperties
		/// <summary>
		/// Identical to the value returned by Namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}





		/// <summary>
		/// Metadata pairs the schemeID attribute with the IsValidSchemeID property and the Collapse
		/// rule.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string SchemeID 
		{
			get 
			{ 
				// Guards against reading an attribute that is not present, including one that was
				// never set since Init.
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID; 
			}
			set 
			{ 
				// Tabs, line breaks and repeated spaces are reduced, so "A\t\tB" is stored as "A
				// B".
				value= WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value; 
			}
		}
		/// <summary>
		/// Setting the current value again is a no-op; a different value resets SchemeID to ""
		/// first.
		/// </summary>
		public  bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			set 
			{ 
				if (value != m_IsValidSchemeID)
				{
					// This assignment raises the flag as a side effect, which is why the explicit
					// flag assignment must come after it.
					SchemeID = "";
					m_IsValidSchemeID = value; 
				}
			}
		}
		/// <summary>
		/// Preserve keeps the text unchanged, so leading and trailing spaces survive for
		/// schemeName.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public  string SchemeName 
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
				value= WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value; 
			}
		}
		public  bool IsValidSchemeName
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
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string SchemeAgencyID 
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
				value= WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value; 
			}
		}
		public  bool IsValidSchemeAgencyID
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
		/// <summary>
		/// Like schemeName, this attribute keeps its whitespace as given.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public  string SchemeAgencyName 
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
				value= WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value; 
			}
		}
		public  bool IsValidSchemeAgencyName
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
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string SchemeVersionID 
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
				value= WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value; 
			}
		}
		public  bool IsValidSchemeVersionID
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
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string SchemeDataURI 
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
				value= WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value; 
			}
		}
		public  bool IsValidSchemeDataURI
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
		/// SchemeURIA is the property that carries the schemeURI attribute.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string SchemeURIA 
		{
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
				value= WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value; 
			}
		}
		public  bool IsValidSchemeURI
		{
			get { return m_IsValidSchemeURI; }
			set 
			{ 
				if (value != m_IsValidSchemeURI)
				{
					// Empties the value through SchemeURIA before the flag takes the requested
					// state.
					SchemeURIA = "";
					m_IsValidSchemeURI = value; 
				}
			}
		}



		/// <summary>
		/// The setter collapses its input, so "  7  " is stored as "7".
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
					return _primitiveValue;
			}
			set
			{
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse( value );
			}
		}
#endregion
#region Methods

		/// <summary>
		/// The CommonBasicComponents-2 namespace URN.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns this instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
#endregion
	}
}
