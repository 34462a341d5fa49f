/*
 * Represents the ConsignorAssignedID element of the CommonBasicComponents-2 namespace: a string
 * identifier with seven optional scheme attributes. Every attribute pairs a text field with a
 * validity flag. The getter throws LtInvalidStateException while the flag is false, and the setter
 * normalizes whitespace and raises the flag. Changing the flag through its IsValid property
 * empties the text first. Init, called by both constructors, returns all seven attributes to empty
 * and invalid and sets the identifier to "". Clone builds a new instance with the same element
 * name and copies every field across directly.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
	#region ConsignorAssignedID Xml Schema Class
	/// <summary>
	/// The element's text content is declared with string conversion, so the identifier is held as
	/// text.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Undefined, XmlObjectBase.XmlElementType.Element, "ConsignorAssignedID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.ConversionType_String, null, false)]
	public class ConsignorAssignedID: XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
	{

		#region Constructors
		public ConsignorAssignedID()
		{
			_elementName = "ConsignorAssignedID";
			Init();
		}

		/// <summary>
		/// Lets the caller override the element name. Clone uses this so the copy keeps the
		/// source's name.
		/// </summary>
		public ConsignorAssignedID(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		#region Initialise Object 
		/// <summary>
		/// All seven attributes start as "" with their flags false, so reading any of them on a new
		/// object throws. The identifier starts as "" and can be read at once.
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
		#endregion
		#region Cloning
		/// <summary>
		/// Init runs first through the constructor, then the initializer overwrites all fourteen
		/// attribute fields and the identifier directly. Because the setters are bypassed, flags
		/// that were false stay false and text is not collapsed again.
		/// </summary>
		public override Object Clone()
		{
			return new ConsignorAssignedID(_elementName) {m_SchemeID = m_SchemeID, m_IsValidSchemeID = m_IsValidSchemeID, m_SchemeName = m_SchemeName, m_IsValidSchemeName = m_IsValidSchemeName, m_SchemeAgencyID = m_SchemeAgencyID, m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID, m_SchemeAgencyName = m_SchemeAgencyName, m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName, m_SchemeVersionID = m_SchemeVersionID, m_IsValidSchemeVersionID = m_IsValidSchemeVersionID, m_SchemeDataURI = m_SchemeDataURI, m_IsValidSchemeDataURI = m_IsValidSchemeDataURI, m_SchemeURI = m_SchemeURI, m_IsValidSchemeURI = m_IsValidSchemeURI, _primitiveValue = _primitiveValue};
		}
		#endregion

		#region Namespace Property
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion

		#region Attributes

		#region  Attribute
		[AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.ConversionType_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Throws rather than returning "", so an unset schemeID is told apart from an
				// empty one stored through the setter.
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{			
				// Collapse removes leading and trailing whitespace and reduces inner runs to one
				// space, e.g. " AB  1 " becomes "AB 1". Storing any string, "" included, makes
				// schemeID valid.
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
				// Acts only on a change. The SchemeID setter first stores "" and sets the flag to
				// true, then the flag takes the requested value. The text is therefore emptied
				// whenever the flag flips, in either direction.
				if (value != m_IsValidSchemeID)
				{
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		#endregion
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;


		#region  Attribute
		/// <summary>
		/// schemeName, like schemeAgencyName, uses the Preserve rule, so spaces, tabs and line
		/// breaks in it are kept.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.ConversionType_String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
				// Preserve leaves the text as given, e.g. " Tax  No " is stored with all its
				// spaces.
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
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
		#endregion
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;


		#region  Attribute
		[AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.ConversionType_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
		#endregion
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;


		#region  Attribute
		[AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.ConversionType_String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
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
		#endregion
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;


		#region  Attribute
		[AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.ConversionType_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
		#endregion
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;


		#region  Attribute
		[AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.ConversionType_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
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
		#endregion
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;


		#region  Attribute
		/// <summary>
		/// The schemeURI attribute is tied to the SchemeURIA property. Its validity property is
		/// IsValidSchemeURI, and its fields are m_SchemeURI and m_IsValidSchemeURI.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.ConversionType_String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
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
					// Goes through SchemeURIA, the property that writes m_SchemeURI, so the reset
					// clears the same field the getter reads.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		#endregion
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;


		#endregion
		#region PrimitiveValue Property
		/// <summary>
		/// Unlike the attribute properties, the identifier has no validity flag: it can always be
		/// read, and it starts as "".
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
			// The identifier is collapsed too, e.g. "  12  34 " is stored as "12 34".
			_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		protected string _primitiveValue;
		#endregion
		
		#region  Namespace
		
		
		/// <summary>
		/// Matches TargetNamespace; both return the CommonBasicComponents-2 URN.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion
		#region GetBase Method
		/// <summary>
		/// Hands back this same object as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion
}
