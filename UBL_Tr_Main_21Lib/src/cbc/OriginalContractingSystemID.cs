/*
 * Models one identifier element in the UBL CommonBasicComponents-2 namespace. It holds a
 * whitespace-collapsed text value and seven optional scheme attributes. Each attribute is a string
 * field paired with a flag, and the flag, not the string, records whether the attribute is
 * present. Setting an attribute marks it present after applying its whitespace rule, reading an
 * absent one throws, and changing a flag resets the string to empty. Clone copies every field into
 * a new instance that keeps the same element name.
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
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.BasicElement, "OriginalContractingSystemID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class OriginalContractingSystemID :XmlCommonBase,udt.IIdentifierType,XmlObjectInterface,System.ICloneable,ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Presence is read from the flag, never from the string: an attribute set to "" is
		/// present, yet Init also leaves "" in the string with the flag false.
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
		/// Element text; unlike the attributes it has no validity flag, so its getter never throws
		/// and it starts as "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Defaults the element name to OriginalContractingSystemID, then clears all value fields
		/// through Init.
		/// </summary>
		public OriginalContractingSystemID()
		{
			_elementName = "OriginalContractingSystemID";
			Init();
		}
		/// <summary>
		/// Lets the same content be written under another element name; Clone passes the current
		/// name here so the copy keeps it.
		/// </summary>
		public OriginalContractingSystemID(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		/// <summary>
		/// Resets every attribute to "" with its flag false and the text to "", so any attribute
		/// getter throws until that attribute is assigned again.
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
		/// The constructor runs Init first, then the object initializer overwrites every field with
		/// this instance's values, so the copy matches flag for flag; strings are immutable, so
		/// sharing their references is enough.
		/// </summary>
		public override object Clone()
		{
			return new OriginalContractingSystemID(_elementName)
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
		/// Same URN as the public Namespace property below.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}





		/// <summary>
		/// The third argument names the flag property that marks this attribute as present, and the
		/// Collapse rule here matches the Collapse call in the setter.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  string SchemeID 
		{
			get 
			{ 
				// An attribute that was never set, or was switched off, throws here rather than
				// returning "".
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID; 
			}
			set 
			{ 
				// Collapse trims and merges inner whitespace runs, so "  AB   12 " is stored as
				// "AB 12"; any assignment, even "", marks the attribute present.
				value= WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value; 
			}
		}
		/// <summary>
		/// Only a real change does anything: going from false to true leaves an empty but present
		/// attribute, and going from true to false discards the stored value.
		/// </summary>
		public  bool IsValidSchemeID
		{
			get { return m_IsValidSchemeID; }
			set 
			{ 
				if (value != m_IsValidSchemeID)
				{
					// Clearing through the property also sets the flag true, which the next line
					// overrides; after SchemeID = "X", IsValidSchemeID = false leaves "" with the
					// flag false, and a later read throws.
					SchemeID = "";
					m_IsValidSchemeID = value; 
				}
			}
		}
		/// <summary>
		/// schemeName and schemeAgencyName use Preserve, so their text is stored as given, while
		/// the other five attributes are collapsed.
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
		/// The property is named SchemeURIA but carries the schemeURI attribute and is tied to the
		/// IsValidSchemeURI flag.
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
					// The same reset step as the other flags, done through SchemeURIA.
					SchemeURIA = "";
					m_IsValidSchemeURI = value; 
				}
			}
		}



		/// <summary>
		/// Every assignment is collapsed before it is stored, so " 42 " is stored and read back as
		/// "42".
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
		/// Returns the same namespace URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
#endregion
	}
}
