/*
 * Defines three element classes for the UBL common basic components namespace: two identifier
 * elements (TrainID and TrainIDType) and one decimal amount element
 * (TransactionCurrencyTaxAmount). Each optional XML attribute is stored as a string paired with a
 * validity flag. A getter throws LtInvalidStateException until its flag is set, and a setter
 * normalizes whitespace and sets the flag in one step. Each constructor stores an element name and
 * then calls Init, which empties every attribute, clears every flag and resets the element's text
 * or numeric value. Clone builds a fresh instance through the same constructor path and then
 * copies every field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System.Xml.XPath;
namespace cbc{
	/// <summary>
	/// Identification of the transit train.
	///<para>Documentation: Identification of the transit train.</para>
	/// </summary>
	public class TrainID : UBL_Tr_Main_21Lib.XmlCommonBase,udt.IIdentifierType,XmlObjectInterface,System.ICloneable,ccts_cct.IIdentifierType
	{
		// Constructors
		//
		// Create a new TrainID, 
		public TrainID()
		{
			// The default constructor uses "TrainID" as the element name. Init must run afterwards
			// so that every attribute starts empty and unflagged.
			_elementName = "TrainID";
			Init();
		}
		// Create a new TrainID, with an element name
		public TrainID(string elementName)
		{
			// The element name is stored exactly as passed, with no check on it. Clone depends on
			// this constructor to carry the current name over to the copy.
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// The class stores each attribute as a flag and value pair. The flag, not the string,
		/// records whether the attribute is present, so an attribute set to "" still counts as
		/// present.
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
		/// This holds the element's own text content. Unlike the attributes it has no validity
		/// flag, so it can always be read and is "" after Init.
		/// </summary>
		protected string _primitiveValue;

		// Initialise the element and all the children
		protected override void Init()
		{
			// Every construction writes 0 to the static
			// UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator, a value shared by all
			// instances, before it resets this object's own fields.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;m_SchemeID = "";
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
			// The text value is reset here as well, so a reused or newly built object never keeps
			// content from before.
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// The copy is built through the constructor, so Init runs first and the object
			// initializer then overwrites its defaults. Strings are immutable, so the copy and the
			// source can share them without one affecting the other.
			return new TrainID(_elementName)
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
		/// TargetNamespace and the Namespace property further down both return the same common
		/// basic components namespace.
		/// </summary>
		protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// Attribute schemeID :
		///<para>Documentation: An identifier for the Identifier scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeID","","IsValidSchemeID",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeID 
		{ 
			// Reading an attribute that was never set, or whose flag was turned off, throws
			// instead of returning "". Callers must check IsValidSchemeID first.
			get{if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); 
				}
				return m_SchemeID; 
			} 
			// The value is collapsed before it is stored, so surrounding and repeated whitespace
			// does not survive. For example, " A  B " becomes "A B". Assigning any value also
			// marks the attribute as present.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; }
		}
		// Confirmation
		public bool IsValidSchemeID
		{
			get{return m_IsValidSchemeID;}
			// The setter acts only when the flag actually changes. Setting false on a present
			// attribute first runs SchemeID = "", which stores "" and sets the flag true, and then
			// the flag is set false, so the old value is discarded. Setting true on an absent
			// attribute leaves it present with the value "".
			set { if (value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value; } }
		}
		/// <summary>
		/// Attribute schemeName :
		///<para>Documentation: A mnemonic name for the identification scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeName","","IsValidSchemeName",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public string SchemeName 
		{ 
			// This getter follows the same throw-when-absent rule as SchemeID.
			get{if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); 
				}
				return m_SchemeName; 
			} 
			// Unlike SchemeID, schemeName uses Preserve rather than Collapse, matching the
			// Preserve rule in its attribute info. Its internal spacing is therefore not collapsed
			// the way the ID-like attributes are.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; }
		}
		// Confirmation
		public bool IsValidSchemeName
		{
			get{return m_IsValidSchemeName;}
			// Toggling the flag either way clears the stored name to "". Assigning the same flag
			// value it already has changes nothing.
			set { if (value != m_IsValidSchemeName) { SchemeName = ""; m_IsValidSchemeName = value; } }
		}
		/// <summary>
		/// Attribute schemeAgencyID :
		///<para>Documentation: The agency that maintains the attribute scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID","","IsValidSchemeAgencyID",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeAgencyID 
		{ 
			get{if (!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); 
				}
				return m_SchemeAgencyID; 
			} 
			// The agency identifier is collapsed like the other ID-style attributes, and the
			// assignment marks it present.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
		}
		// Confirmation
		public bool IsValidSchemeAgencyID
		{
			get{return m_IsValidSchemeAgencyID;}
			// Turning this flag off erases the stored agency identifier, so turning it back on
			// yields "" rather than the earlier value.
			set { if (value != m_IsValidSchemeAgencyID) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value; } }
		}
		/// <summary>
		/// Attribute schemeAgencyName :
		///<para>Documentation: A mnemonic name for the agency that maintains the identification scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName","","IsValidSchemeAgencyName",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public string SchemeAgencyName 
		{ 
			get{if (!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); 
				}
				return m_SchemeAgencyName; 
			} 
			// The agency name uses Preserve, like SchemeName, in line with its attribute info.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
		}
		// Confirmation
		public bool IsValidSchemeAgencyName
		{
			get{return m_IsValidSchemeAgencyName;}
			set { if (value != m_IsValidSchemeAgencyName) { SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value; } }
		}
		/// <summary>
		/// Attribute schemeVersionID :
		///<para>Documentation: The version of the attribute scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID","","IsValidSchemeVersionID",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeVersionID 
		{ 
			get{if (!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); 
				}
				return m_SchemeVersionID; 
			} 
			// The version identifier is collapsed and flagged in one step, so after any assignment
			// the getter no longer throws.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
		}
		// Confirmation
		public bool IsValidSchemeVersionID
		{
			get{return m_IsValidSchemeVersionID;}
			set { if (value != m_IsValidSchemeVersionID) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value; } }
		}
		/// <summary>
		/// Attribute schemeDataURI :
		///<para>Documentation: The URI for the attribute scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI","","IsValidSchemeDataURI",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeDataURI 
		{ 
			get{if (!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); 
				}
				return m_SchemeDataURI; 
			} 
			// The data URI is collapsed before it is stored. No URI format check is done here; any
			// string is accepted.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
		}
		// Confirmation
		public bool IsValidSchemeDataURI
		{
			get{return m_IsValidSchemeDataURI;}
			set { if (value != m_IsValidSchemeDataURI) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value; } }
		}
		/// <summary>
		/// Attribute schemeURI :
		///<para>Documentation: URI of identification scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeURI","","IsValidSchemeURI",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeURIA 
		{ 
			// SchemeURIA is the property behind the schemeURI attribute. Its attribute info names
			// "schemeURI" and the flag property IsValidSchemeURI, which is how the two are linked.
			get{if (!m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); 
				}
				return m_SchemeURI; 
			} 
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; }
		}
		// Confirmation
		public bool IsValidSchemeURI
		{
			get{return m_IsValidSchemeURI;}
			// This setter clears through the SchemeURIA setter, following the same sequence as the
			// other flags: the value becomes "" and the flag then takes the requested state.
			set { if (value != m_IsValidSchemeURI) { SchemeURIA = ""; m_IsValidSchemeURI = value; } }
		}
		/// <summary>
		/// Assigning the text content collapses it but sets no flag. An empty string is therefore a
		/// normal, readable value.
		/// </summary>
		public string PrimitiveValue { get{return _primitiveValue;}set { _primitiveValue = WhitespaceUtils.Collapse(value); } }
		// Namespaces
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// GetBase returns the same instance rather than a wrapper or a copy.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace cbc{
	/// <summary>
	/// Identification of the transit train.
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"TrainIDType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.type_string,null,false)]
	public class TrainIDType : UBL_Tr_Main_21Lib.XmlCommonBase,udt.IIdentifierType,XmlObjectInterface,System.ICloneable,ccts_cct.IIdentifierType
	{
		// Constructors
		//
		// Create a new TrainIDType, 
		public TrainIDType()
		{
			// TrainIDType repeats TrainID's layout but defaults its element name to "TrainIDType".
			// Unlike TrainID, it carries an XmlObjectInfo attribute declaring a string-typed
			// element.
			_elementName = "TrainIDType";
			Init();
		}
		// Create a new TrainIDType, with an element name
		public TrainIDType(string elementName)
		{
			// A caller-supplied name replaces the default. Clone passes the current name back
			// through this constructor.
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Each attribute again has a flag and a value, and the getters check the flag before
		/// returning the value.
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
		protected string _primitiveValue;

		// Initialise the element and all the children
		protected override void Init()
		{
			// Init writes the shared static indicator to 0 and then returns all seven attributes
			// to empty and absent, along with the text value.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;m_SchemeID = "";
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
			// Clone produces a TrainIDType with the same element name, the same attribute values
			// and flags, and the same text.
			return new TrainIDType(_elementName)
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
		protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// Attribute schemeID :
		///<para>Documentation: An identifier for the Identifier scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeID","","IsValidSchemeID",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeID 
		{ 
			// A schemeID that is absent causes this getter to throw. The IsValidSchemeID property
			// reports presence without the risk of an exception.
			get{if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true"); 
				}
				return m_SchemeID; 
			} 
			// After collapsing, the value is stored and the flag is raised together. Only the flag
			// setter can make the attribute absent again.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeID = true; m_SchemeID = value; }
		}
		// Confirmation
		public bool IsValidSchemeID
		{
			get{return m_IsValidSchemeID;}
			// Turning the flag off discards the current schemeID, because the setter call stores
			// "" before the flag is lowered.
			set { if (value != m_IsValidSchemeID) { SchemeID = ""; m_IsValidSchemeID = value; } }
		}
		/// <summary>
		/// Attribute schemeName :
		///<para>Documentation: A mnemonic name for the identification scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeName","","IsValidSchemeName",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public string SchemeName 
		{ 
			get{if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true"); 
				}
				return m_SchemeName; 
			} 
			// schemeName keeps its whitespace as given (Preserve), unlike the collapsed ID
			// attributes in this class.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeName = true; m_SchemeName = value; }
		}
		// Confirmation
		public bool IsValidSchemeName
		{
			get{return m_IsValidSchemeName;}
			set { if (value != m_IsValidSchemeName) { SchemeName = ""; m_IsValidSchemeName = value; } }
		}
		/// <summary>
		/// Attribute schemeAgencyID :
		///<para>Documentation: The agency that maintains the attribute scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID","","IsValidSchemeAgencyID",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeAgencyID 
		{ 
			get{if (!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true"); 
				}
				return m_SchemeAgencyID; 
			} 
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeAgencyID = true; m_SchemeAgencyID = value; }
		}
		// Confirmation
		public bool IsValidSchemeAgencyID
		{
			get{return m_IsValidSchemeAgencyID;}
			set { if (value != m_IsValidSchemeAgencyID) { SchemeAgencyID = ""; m_IsValidSchemeAgencyID = value; } }
		}
		/// <summary>
		/// Attribute schemeAgencyName :
		///<para>Documentation: A mnemonic name for the agency that maintains the identification scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName","","IsValidSchemeAgencyName",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public string SchemeAgencyName 
		{ 
			get{if (!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true"); 
				}
				return m_SchemeAgencyName; 
			} 
			// schemeAgencyName is likewise stored with Preserve.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidSchemeAgencyName = true; m_SchemeAgencyName = value; }
		}
		// Confirmation
		public bool IsValidSchemeAgencyName
		{
			get{return m_IsValidSchemeAgencyName;}
			set { if (value != m_IsValidSchemeAgencyName) { SchemeAgencyName = ""; m_IsValidSchemeAgencyName = value; } }
		}
		/// <summary>
		/// Attribute schemeVersionID :
		///<para>Documentation: The version of the attribute scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID","","IsValidSchemeVersionID",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeVersionID 
		{ 
			get{if (!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true"); 
				}
				return m_SchemeVersionID; 
			} 
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeVersionID = true; m_SchemeVersionID = value; }
		}
		// Confirmation
		public bool IsValidSchemeVersionID
		{
			get{return m_IsValidSchemeVersionID;}
			set { if (value != m_IsValidSchemeVersionID) { SchemeVersionID = ""; m_IsValidSchemeVersionID = value; } }
		}
		/// <summary>
		/// Attribute schemeDataURI :
		///<para>Documentation: The URI for the attribute scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI","","IsValidSchemeDataURI",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeDataURI 
		{ 
			get{if (!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true"); 
				}
				return m_SchemeDataURI; 
			} 
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeDataURI = true; m_SchemeDataURI = value; }
		}
		// Confirmation
		public bool IsValidSchemeDataURI
		{
			get{return m_IsValidSchemeDataURI;}
			set { if (value != m_IsValidSchemeDataURI) { SchemeDataURI = ""; m_IsValidSchemeDataURI = value; } }
		}
		/// <summary>
		/// Attribute schemeURI :
		///<para>Documentation: URI of identification scheme.</para>
		/// </summary>
		[AttributeInfoPrimitive("schemeURI","","IsValidSchemeURI",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string SchemeURIA 
		{ 
			// SchemeURIA throws when the schemeURI attribute is flagged absent.
			get{if (!m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true"); 
				}
				return m_SchemeURI; 
			} 
			// The URI string is collapsed and the attribute is marked present.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidSchemeURI = true; m_SchemeURI = value; }
		}
		// Confirmation
		public bool IsValidSchemeURI
		{
			get{return m_IsValidSchemeURI;}
			// Changing the flag resets the URI to "" through SchemeURIA before the new flag value
			// is applied.
			set { if (value != m_IsValidSchemeURI) { SchemeURIA = ""; m_IsValidSchemeURI = value; } }
		}
		/// <summary>
		/// The text value is collapsed on assignment and is always readable.
		/// </summary>
		public string PrimitiveValue { get{return _primitiveValue;}set { _primitiveValue = WhitespaceUtils.Collapse(value); } }
		// Namespaces
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// GetBase returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
namespace cbc{
	/// <summary>
	/// A tax (such as value added tax) amount.
	///<para>Documentation: A tax (such as value added tax) amount.</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"TransactionCurrencyTaxAmount","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.type_decimal,null,false)]
	public class TransactionCurrencyTaxAmount : UBL_Tr_Main_21Lib.XmlCommonBase,udt.IAmountType,XmlObjectInterface,System.ICloneable,ccts_cct.IAmountType
	{
		// Constructors
		//
		// Create a new TransactionCurrencyTaxAmount, 
		public TransactionCurrencyTaxAmount()
		{
			// The amount element defaults its element name to "TransactionCurrencyTaxAmount" and
			// is declared with decimal content in its XmlObjectInfo attribute.
			_elementName = "TransactionCurrencyTaxAmount";
			Init();
		}
		// Create a new TransactionCurrencyTaxAmount, with an element name
		public TransactionCurrencyTaxAmount(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Only two optional attributes exist here, currencyID and currencyCodeListVersionID, each
		/// held as a flag and value pair.
		/// </summary>
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		/// <summary>
		/// The amount itself is a decimal, so it is never null. After Init it is 0.
		/// </summary>
		protected decimal _primitiveValue;

		// Initialise the element and all the children
		protected override void Init()
		{
			// Init writes 0 to the shared static indicator, empties both attributes, clears their
			// flags and zeroes the amount.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;m_CurrencyID = "";
			m_IsValidCurrencyID = false;
			m_CurrencyCodeListVersionID = "";
			m_IsValidCurrencyCodeListVersionID = false;
			_primitiveValue = default(decimal);
		}
		public override object Clone()
		{
			// The copy gets the same element name, both attributes with their flags, and the
			// amount. decimal is a value type, so the amount is copied rather than shared.
			return new TransactionCurrencyTaxAmount(_elementName)
			{
				m_CurrencyID = m_CurrencyID,
				m_IsValidCurrencyID = m_IsValidCurrencyID,
				m_CurrencyCodeListVersionID = m_CurrencyCodeListVersionID,
				m_IsValidCurrencyCodeListVersionID = m_IsValidCurrencyCodeListVersionID,
				_primitiveValue = _primitiveValue
			};
		}
		protected override string TargetNamespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// Attribute currencyID :
		///<para>Documentation: A currency code for the element's content or its attributes. Code list: UN/ECE Recommendation 9 except the codes 'HM' and 'UN' (ISO 4217 code list three-letter alphabetic code)</para>
		/// </summary>
		[AttributeInfoPrimitive("currencyID","","IsValidCurrencyID",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string CurrencyID 
		{ 
			// Reading currencyID before it is set or flagged throws LtInvalidStateException.
			get{if (!m_IsValidCurrencyID)
				{
					throw new LtInvalidStateException("The Property currencyID is not valid. Set currencyIDValid = true"); 
				}
				return m_CurrencyID; 
			} 
			// The currency code is collapsed, so " EUR " is stored as "EUR". Membership in a code
			// list is not checked here.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyID = true; m_CurrencyID = value; }
		}
		// Confirmation
		public bool IsValidCurrencyID
		{
			get{return m_IsValidCurrencyID;}
			// Lowering the flag after a code was set discards the code. Raising it on an absent
			// attribute yields "".
			set { if (value != m_IsValidCurrencyID) { CurrencyID = ""; m_IsValidCurrencyID = value; } }
		}
		/// <summary>
		/// Attribute currencyCodeListVersionID :
		///<para>Documentation: The version of the IDs used for an attribute of type CurrencyCodeType in a maintenance agency ecurrencyCodeListis.</para>
		/// </summary>
		[AttributeInfoPrimitive("currencyCodeListVersionID","","IsValidCurrencyCodeListVersionID",Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string CurrencyCodeListVersionID 
		{ 
			get{if (!m_IsValidCurrencyCodeListVersionID)
				{
					throw new LtInvalidStateException("The Property currencyCodeListVersionID is not valid. Set currencyCodeListVersionIDValid = true"); 
				}
				return m_CurrencyCodeListVersionID; 
			} 
			// The code list version is collapsed and marked present whenever it is assigned.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidCurrencyCodeListVersionID = true; m_CurrencyCodeListVersionID = value; }
		}
		// Confirmation
		public bool IsValidCurrencyCodeListVersionID
		{
			get{return m_IsValidCurrencyCodeListVersionID;}
			// Only an actual change of the flag clears the value, in the same way as for
			// currencyID.
			set { if (value != m_IsValidCurrencyCodeListVersionID) { CurrencyCodeListVersionID = ""; m_IsValidCurrencyCodeListVersionID = value; } }
		}
		/// <summary>
		/// The amount is stored exactly as given, with no rounding, scale or sign check, and it has
		/// no presence flag of its own.
		/// </summary>
		public decimal PrimitiveValue { get{return _primitiveValue;}set { _primitiveValue = value; } }
		// Namespaces
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// GetBase returns this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
