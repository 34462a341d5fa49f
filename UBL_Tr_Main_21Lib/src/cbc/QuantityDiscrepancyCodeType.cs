/*
 * Holds one coded value as string element text plus nine optional string attributes that describe
 * the code list it comes from. Each attribute is kept as a stored string paired with a presence
 * flag. Reading an attribute whose flag is false throws LtInvalidStateException. Assigning it runs
 * a whitespace step and sets the flag true. Init starts every attribute absent and is run by both
 * constructors, so Clone builds a fresh object and then copies every field over, flags included.
 * The attributes on the class and on each property link the XML attribute names to the IsValid
 * properties and state the whitespace rule each one uses.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using MSists = System.Collections.Generic;
namespace cbc
{
	///  <summary>
	///  Coded characteristic  quality of a discrepancy in quantity.
	///  </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "QuantityDiscrepancyCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, false)]
	public class QuantityDiscrepancyCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each attribute's flag, not its string, decides whether the attribute is present, because
		/// an absent attribute and a present empty one both store "".
		/// </summary>
		protected	bool	m_IsValidListID;
		protected	string m_ListID;
		protected	bool	m_IsValidListAgencyID;
		protected	string m_ListAgencyID;
		protected	bool	m_IsValidListAgencyName;
		protected	string m_ListAgencyName;
		protected	bool	m_IsValidListName;
		protected	string m_ListName;
		protected	bool	m_IsValidListVersionID;
		protected	string m_ListVersionID;
		protected	bool	m_IsValidName;
		protected	string m_Name;
		protected	bool	m_IsValidLanguageID;
		protected	string m_LanguageID;
		protected	bool	m_IsValidListURI;
		protected	string m_ListURI;
		protected	bool	m_IsValidListSchemeURI;
		protected	string m_ListSchemeURI;
		/// <summary>
		/// Element text content; it has no flag, so it can always be read and starts as "".
		/// </summary>
		protected	string _primitiveValue;

		public QuantityDiscrepancyCodeType()
		{
			// The default element name is the type name; the other constructor lets the same type
			// appear under a different element name.
			_elementName = "QuantityDiscrepancyCodeType"; //Default all XmlObject names
			Init();
		}

		public QuantityDiscrepancyCodeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every construction writes zero to this static field, which is shared across the
			// library.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Every attribute starts absent (empty string, flag false), so reading any of them
			// before it is assigned throws.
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

		public override object Clone()
		{
			// The constructor runs Init first, and then each field is copied directly. Going
			// through the property setters would re-run the whitespace step and force every flag
			// to true, so direct copying keeps absent attributes absent in the clone. The clone
			// keeps this object's element name.
			QuantityDiscrepancyCodeType clone = new QuantityDiscrepancyCodeType(_elementName);
			clone.m_ListID = this.m_ListID;
			clone.m_IsValidListID = this.m_IsValidListID;
			clone.m_ListAgencyID = this.m_ListAgencyID;
			clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			clone.m_ListAgencyName = this.m_ListAgencyName;
			clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			clone.m_ListName = this.m_ListName;
			clone.m_IsValidListName = this.m_IsValidListName;
			clone.m_ListVersionID = this.m_ListVersionID;
			clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
			clone.m_Name = this.m_Name;
			clone.m_IsValidName = this.m_IsValidName;
			clone.m_LanguageID = this.m_LanguageID;
			clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
			clone.m_ListURI = this.m_ListURI;
			clone.m_IsValidListURI = this.m_IsValidListURI;
			clone.m_ListSchemeURI = this.m_ListSchemeURI;
			clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}

	//targetNamespace property
		protected override string TargetNamespace
		{
			// Same namespace URN as the Namespace property and the class-level attribute.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Ties the XML attribute listID to the IsValidListID flag and declares the Collapse rule,
		/// which the setter below also applies.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "","","","",-1)]
		public string 	ListID
		{
			get {
					// An absent attribute throws instead of returning ""; callers check
					// IsValidListID before reading.
					if (!m_IsValidListID)
					{
						throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
					}
					return m_ListID;
				}
			set {
					// Normalizes and then marks the attribute present; any assignment, even of "",
					// makes it present.
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
					m_IsValidListID = true;
					m_ListID = value;
			}
		}
		public bool IsValidListID
		{
		   get { return m_IsValidListID; }
		   set {
				// Only a real change acts. From false to true, the attribute becomes present with
				// value "". From true to false, "" is first written through the setter, which sets
				// the flag to true, and then false is stored, so the old text is dropped. Example:
				// ListID "A", then IsValidListID = false, then true, reads back "" and not "A".
				// Assigning the current value again keeps the stored text.
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
		   }
		}

		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "","","","",-1)]
		public string 	ListAgencyID
		{
			get {
					if (!m_IsValidListAgencyID)
					{
						throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
					}
					return m_ListAgencyID;
				}
			set {
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
					m_IsValidListAgencyID = true;
					m_ListAgencyID = value;
			}
		}
		public bool IsValidListAgencyID
		{
		   get { return m_IsValidListAgencyID; }
		   set {
				if (value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
		   }
		}

		/// <summary>
		/// ListAgencyName, ListName and Name use Preserve in both their attribute and their setter,
		/// while the other six attributes use Collapse; changing a rule means changing both places
		/// together.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "","","","",-1)]
		public string 	ListAgencyName
		{
			get {
					if (!m_IsValidListAgencyName)
					{
						throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
					}
					return m_ListAgencyName;
				}
			set {
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
					m_IsValidListAgencyName = true;
					m_ListAgencyName = value;
			}
		}
		public bool IsValidListAgencyName
		{
		   get { return m_IsValidListAgencyName; }
		   set {
				if (value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
		   }
		}

		[AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "","","","",-1)]
		public string 	ListName
		{
			get {
					if (!m_IsValidListName)
					{
						throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
					}
					return m_ListName;
				}
			set {
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
					m_IsValidListName = true;
					m_ListName = value;
			}
		}
		public bool IsValidListName
		{
		   get { return m_IsValidListName; }
		   set {
				if (value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
		   }
		}

		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "","","","",-1)]
		public string 	ListVersionID
		{
			get {
					if (!m_IsValidListVersionID)
					{
						throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
					}
					return m_ListVersionID;
				}
			set {
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
					m_IsValidListVersionID = true;
					m_ListVersionID = value;
			}
		}
		public bool IsValidListVersionID
		{
		   get { return m_IsValidListVersionID; }
		   set {
				if (value != m_IsValidListVersionID)
				{
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
		   }
		}

		[AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "","","","",-1)]
		public string 	Name
		{
			get {
					if (!m_IsValidName)
					{
						throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
					}
					return m_Name;
				}
			set {
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
					m_IsValidName = true;
					m_Name = value;
			}
		}
		public bool IsValidName
		{
		   get { return m_IsValidName; }
		   set {
				if (value != m_IsValidName)
				{
					// Same clear-then-set order as the other flags: the setter stores "" and sets
					// the flag true, and then the requested flag value replaces it.
					this.Name = "";
					m_IsValidName = value;
				}
		   }
		}
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "","","","",-1)]
		public string 	LanguageID
		{
			get {
					if (!m_IsValidLanguageID)
					{
						throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					}
					return m_LanguageID;
				}
			set {
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
					m_IsValidLanguageID = true;
					m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
		{
		   get { return m_IsValidLanguageID; }
		   set {
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
		   }
		}

		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "","","","",-1)]
		public string 	ListURI
		{
			get {
					if (!m_IsValidListURI)
					{
						throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
					}
					return m_ListURI;
				}
			set {
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
					m_IsValidListURI = true;
					m_ListURI = value;
			}
		}
		public bool IsValidListURI
		{
		   get { return m_IsValidListURI; }
		   set {
				if (value != m_IsValidListURI)
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
		   }
		}

		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ConversionString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "","","","",-1)]
		public string 	ListSchemeURI
		{
			get {
					if (!m_IsValidListSchemeURI)
					{
						throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
					}
					return m_ListSchemeURI;
				}
			set {
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
					m_IsValidListSchemeURI = true;
					m_ListSchemeURI = value;
			}
		}
		public bool IsValidListSchemeURI
		{
		   get { return m_IsValidListSchemeURI; }
		   set {
				if (value != m_IsValidListSchemeURI)
				{
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
		   }
		}


		/// <summary>
		/// Can always be read, with no presence check; the setter collapses whitespace in the same
		/// way as the collapsing attributes.
		/// </summary>
		public	string	PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); }
		}

		public override string Namespace
		{
		get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		/// <summary>
		/// Returns this same instance, not a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
