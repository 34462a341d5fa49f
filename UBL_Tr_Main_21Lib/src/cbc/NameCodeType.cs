/*
 * Gives the code-with-list-attributes structure of NameCode under the default element name
 * NameCodeType. Text goes into PrimitiveValue and up to nine optional attributes, each readable
 * only while its presence flag is set. Setters normalise by collapsing or preserving whitespace,
 * as their metadata says, and then mark the attribute present. IsValid properties toggle presence
 * and leave an empty string behind. Construction always passes through Init, so every object,
 * including a clone before its field copies, starts with all attributes absent and an empty body.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// The default element name recorded here is also assigned by the parameterless constructor,
	/// and the namespace URN is repeated in TargetNamespace and Namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "NameCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class NameCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		public NameCodeType()
		{
			_elementName = "NameCodeType";
			Init();
		}
		
		/// <summary>
		/// Reuses this type for an element with a different name; only _elementName differs from
		/// the default.
		/// </summary>
		public NameCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Writing the fields directly avoids the setters, which would mark each attribute present.
		/// The nine flags end up false and the body ends up "".
		/// </summary>
		protected override void Init()
		{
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
		
		public override System.Object Clone()
		{
			// Every field is copied without going through a setter, so normalisation is not
			// applied again and the presence flags carry over unchanged. The two objects then
			// change independently through their own setters.
			return new NameCodeType(_elementName) { m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, _primitiveValue = this._primitiveValue};
		}
		
		protected override String TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		#region ListID Attribute
		protected bool m_IsValidListID;
		protected string m_ListID;
		
		/// <summary>
		/// The string "IsValidListID" links this attribute's metadata to its presence property by
		/// name, so a rename of the property has to be repeated here by hand.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an absent attribute is treated as a state error, not as an empty value.
				// Check IsValidListID first when an attribute may be missing.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapse runs before the flag changes, so the stored value is always the
				// normalised form of what was assigned.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}
		
		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// ListID = "" uses the setter and therefore sets the flag to true, and the next
				// line then writes the requested state. Reversing these two lines would leave the
				// flag true even when false was asked for.
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		#endregion
		
		#region ListAgencyID Attribute
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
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
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}
		
		public bool IsValidListAgencyID
		{
			get
			{
				return m_IsValidListAgencyID;
			}
			set
			{
				if (value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		#endregion
		
		#region ListAgencyName Attribute
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		
		/// <summary>
		/// This attribute uses the Preserve rule in both its metadata and its setter, so inner and
		/// edge whitespace survive.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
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
				// Under the Preserve rule the assigned text is stored as given, for example with
				// leading spaces intact.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}
		
		public bool IsValidListAgencyName
		{
			get
			{
				return m_IsValidListAgencyName;
			}
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		#endregion
		
		#region ListName Attribute
		protected bool m_IsValidListName;
		protected string m_ListName;
		
		[AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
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
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}
		
		public bool IsValidListName
		{
			get
			{
				return m_IsValidListName;
			}
			set
			{
				if (value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		#endregion
		
		#region ListVersionID Attribute
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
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
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}
		
		public bool IsValidListVersionID
		{
			get
			{
				return m_IsValidListVersionID;
			}
			set
			{
				if (value != m_IsValidListVersionID)
				{
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		#endregion
		
		#region Name Attribute
		protected bool m_IsValidName;
		protected string m_Name;
		
		/// <summary>
		/// Within this class, Name refers to this property; the cbc.Name type must be written with
		/// its namespace to be used here.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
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
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}
		
		public bool IsValidName
		{
			get
			{
				return m_IsValidName;
			}
			set
			{
				if (value != m_IsValidName)
				{
					// Assigning "" here goes through the Name property setter, so the flag is set
					// to true before the next line gives it its requested value.
					Name = "";
					m_IsValidName = value;
				}
			}
		}
		#endregion
		
		#region LanguageID Attribute
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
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
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		
		public bool IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		#endregion
		
		#region ListURI Attribute
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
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
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}
		
		public bool IsValidListURI
		{
			get
			{
				return m_IsValidListURI;
			}
			set
			{
				if (value != m_IsValidListURI)
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		#endregion
		
		#region ListSchemeURI Attribute
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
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
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}
		
		public bool IsValidListSchemeURI
		{
			get
			{
				return m_IsValidListSchemeURI;
			}
			set
			{
				if (value != m_IsValidListSchemeURI)
				{
					// Switching to false leaves "" in m_ListSchemeURI, so switching back to true
					// gives an empty value, not the text held before.
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		#endregion
		
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The code value is collapsed before it is stored. Unlike the attributes, it has
				// no presence state and can be read at any time.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		
		/// <summary>
		/// Matches TargetNamespace, and both repeat the URN given in the class metadata.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
	
}
