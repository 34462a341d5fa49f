using System;
using UBL_Tr_Main_21Lib;

using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
namespace cbc 
{
	/// <summary>
	/// <para>
	/// -------- BUSINESS PROCESS ELEMENT --------
	/// HazardousRegulationCodeType
	/// Definition: Identifies a regulation, legislation or statutory instrument relating to hazardous goods. Mandatory where applicable.
	/// Usage status: Mandatory
	/// Usage rule: If the Dangerous Goods Indicator is set "True" this element should be used to identify the regulation, source or external framework (eg UN, IATA) that relates to the information (that may be listed in the dangerous goods referenced party).
	/// -------- BUSINESS INFORMATION ENTITY --------
	/// HazardousRegulationCode. Type
	/// Definition: A code representing the regulation or legislation, or other statutory instrument relating to hazardous goods.
	/// -------- BUSINESS INFORMATION ENTITY PROPERTY TERM --------
	/// Regulation
	/// Definition: Statutory regulation, legislation or other statutory instrument relating to hazardous goods.
	/// Object class: Hazardous Item
	/// Representation Term: Code. Type
	/// Associated Object Class: Dangerous Goods Transit
	/// </para>
	/// <para>
	/// This schema file is generated from:
	/// -"Catalog_VII-1-v1-0/common/UBL-CommonBasicComponents-2.0.xsd"
	/// </para>
	/// </summary>
	[XmlObjectInfoAttribute((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "HazardousRegulationCodeType", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, null, false)]
	public class HazardousRegulationCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		#region HazardousRegulationCodeType_Constructors
		/// <summary>
		/// No argument constructor
		/// </summary>
		public HazardousRegulationCodeType() : base()
		{
			_elementName = "HazardousRegulationCodeType";
			Init();
		}
	
		/// <summary>
		/// Constructor that allows a different element name to be specfied.
		/// </summary>
		/// <param name="elementName">Name of this element</param>
		public HazardousRegulationCodeType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion //HazardousRegulationCodeType_Constructors
	
		#region HazardousRegulationCodeType_Private
		/// <summary>
		/// Every optional attribute has a presence flag next to its text. The getters throw while
		/// the flag is false, so the flag must be copied and reset together with the text.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		protected bool m_IsValidListName;
		protected string m_ListName;
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		protected bool m_IsValidName;
		protected string m_Name;
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		protected string _primitiveValue;

		/// <summary>
		/// Resets all nine attributes to empty and absent and the element text to empty. It runs
		/// from both constructors after the element name is set, so the name is not touched here.
		/// </summary>
		protected override void Init()
		{
			//Set this flag so that code that is required to be executed once only, 
			//(like registration of a license) is run at least once
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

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

			//Init the primitive value if one exists
			_primitiveValue = "";
		}
	
		public override object Clone()
		{
			// Uses the current element name, so a clone of an object created with a custom name
			// keeps that name.
			HazardousRegulationCodeType retVal = new HazardousRegulationCodeType(_elementName);

			//Set the basic XmlObject properties
			//XmlSchema Properties
			retVal.m_ListID = this.m_ListID;
			// Presence flags are copied along with the values. Without them the clone would hold
			// text it refuses to return.
			retVal.m_IsValidListID = this.m_IsValidListID;
			retVal.m_ListAgencyID = this.m_ListAgencyID;
			retVal.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			retVal.m_ListAgencyName = this.m_ListAgencyName;
			retVal.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			retVal.m_ListName = this.m_ListName;
			retVal.m_IsValidListName = this.m_IsValidListName;
			retVal.m_ListVersionID = this.m_ListVersionID;
			retVal.m_IsValidListVersionID = this.m_IsValidListVersionID;
			retVal.m_Name = this.m_Name;
			retVal.m_IsValidName = this.m_IsValidName;
			retVal.m_LanguageID = this.m_LanguageID;
			retVal.m_IsValidLanguageID = this.m_IsValidLanguageID;
			retVal.m_ListURI = this.m_ListURI;
			retVal.m_IsValidListURI = this.m_IsValidListURI;
			retVal.m_ListSchemeURI = this.m_ListSchemeURI;
			retVal.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;

			//Primitive value 
			retVal._primitiveValue = this._primitiveValue;

	
			// Only immutable strings and booleans are copied, so the clone and the source can be
			// changed independently.
			return retVal;
		}
			
		protected override string TargetNamespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
	
		#endregion //HazardousRegulationCodeType_Private
	
		#region HazardousRegulationCodeType_Public
		/// <summary>
		/// <para>
		/// -------- BUSINESS PROCESS ELEMENT --------
		/// listIDType
		/// Definition: An element that uniquely identifies the scheme referenced in the Code attribute and source schema for the code entry.
		/// Type: String
		/// -------- BUSINESS INFORMATION ENTITY --------
		/// No information given.
		/// </para>
		/// <para>
		/// Optional Attribute
		/// </para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get 
			{ 
				// An absent attribute throws on read instead of giving the empty default. Test
				// IsValidListID before reading when the attribute is optional.
				if(!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}

				return m_ListID;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Collapse(value);
				// An assignment, even of an empty string, makes the attribute present. The value
				// is collapsed first, so " x  y " is stored as "x y".
				m_IsValidListID = true; 
				m_ListID = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListID
		{
			get 
			{ 
				return m_IsValidListID;
			}
			set 
			{ 
				// Setting the flag to the value it already has is ignored and keeps the current
				// text.
				if(value != m_IsValidListID)
				{


					// The setter call also sets the flag to true, but the next line replaces it
					// with the requested value. Either way the text ends up empty, so re-enabling
					// does not restore the old value.
					ListID = "";//initializes the ListID. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListID = value;

			}
		}
		}
		/// <summary>
		/// <para>
		/// -------- BUSINESS PROCESS ELEMENT --------
		/// listAgencyIDType
		/// Definition: An element that identifies the agency that maintains the scheme referenced in the Code attribute.
		/// Type: String
		/// -------- BUSINESS INFORMATION ENTITY --------
		/// No information given.
		/// </para>
		/// <para>
		/// Optional Attribute
		/// </para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get 
			{ 
				if(!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}

				return m_ListAgencyID;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Collapse(value);
				// Assignment marks the attribute present and collapses its whitespace.
				m_IsValidListAgencyID = true; 
				m_ListAgencyID = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListAgencyID
		{
			get 
			{ 
				return m_IsValidListAgencyID;
			}
			set 
			{ 
				if(value != m_IsValidListAgencyID)
				{


					// Empties the value on every real flag change before storing the new flag.
					ListAgencyID = "";//initializes the ListAgencyID. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListAgencyID = value;

			}
		}
		}
		/// <summary>
		/// <para>
		/// -------- BUSINESS PROCESS ELEMENT --------
		/// listAgencyNameType
		/// Definition: An element containing the name of the agency that maintains the scheme in the Code attribute.
		/// Type: String
		/// -------- BUSINESS INFORMATION ENTITY --------
		/// No information given.
		/// </para>
		/// <para>
		/// Optional Attribute
		/// </para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get 
			{ 
				if(!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}

				return m_ListAgencyName;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true; 
				m_ListAgencyName = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListAgencyName
		{
			get 
			{ 
				return m_IsValidListAgencyName;
			}
			set 
			{ 
				if(value != m_IsValidListAgencyName)
				{


					// The text is cleared whenever the flag changes. Assign a value after
					// switching the flag on.
					ListAgencyName = "";//initializes the ListAgencyName. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListAgencyName = value;

			}
		}
		}
		/// <summary>
		/// <para>
		/// -------- BUSINESS PROCESS ELEMENT --------
		/// listNameType
		/// Definition: An element containing a description of the list, its usage and context.
		/// Type: String
		/// -------- BUSINESS INFORMATION ENTITY --------
		/// No information given.
		/// </para>
		/// <para>
		/// Optional Attribute
		/// </para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get 
			{ 
				if(!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}

				return m_ListName;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true; 
				m_ListName = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListName
		{
			get 
			{ 
				return m_IsValidListName;
			}
			set 
			{ 
				if(value != m_IsValidListName)
				{


					// Reset through the setter, then the caller's flag overrides the setter's
					// true.
					ListName = "";//initializes the ListName. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListName = value;

			}
		}
		}
		/// <summary>
		/// <para>
		/// -------- BUSINESS PROCESS ELEMENT --------
		/// listVersionIDType
		/// Definition: An element that identifies the version of the scheme.
		/// Type: String
		/// -------- BUSINESS INFORMATION ENTITY --------
		/// No information given.
		/// </para>
		/// <para>
		/// Optional Attribute
		/// </para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get 
			{ 
				if(!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}

				return m_ListVersionID;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true; 
				m_ListVersionID = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListVersionID
		{
			get 
			{ 
				return m_IsValidListVersionID;
			}
			set 
			{ 
				if(value != m_IsValidListVersionID)
				{


					// Clears the version text on any flag change, so a later true starts from
					// empty text.
					ListVersionID = "";//initializes the ListVersionID. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListVersionID = value;

			}
		}
		}
		/// <summary>
		/// <para>
		/// -------- BUSINESS PROCESS ELEMENT --------
		/// nameType
		/// Definition: An element containing the name of the item.
		/// Type: String
		/// -------- BUSINESS INFORMATION ENTITY --------
		/// No information given.
		/// </para>
		/// <para>
		/// Optional Attribute
		/// </para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get 
			{ 
				if(!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}

				return m_Name;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true; 
				m_Name = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidName
		{
			get 
			{ 
				return m_IsValidName;
			}
			set 
			{ 
				if(value != m_IsValidName)
				{


					// Empties the name before the requested flag value is stored.
					this.Name = "";//initializes the Name. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidName = value;

			}
		}
		}
		/// <summary>
		/// <para>
		/// -------- BUSINESS PROCESS ELEMENT --------
		/// languageIDType
		/// Definition: An element that identifies the language used for the item content.
		/// Type: String
		/// -------- BUSINESS INFORMATION ENTITY --------
		/// No information given.
		/// </para>
		/// <para>
		/// Optional Attribute
		/// </para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get 
			{ 
				if(!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}

				return m_LanguageID;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true; 
				m_LanguageID = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidLanguageID
		{
			get 
			{ 
				return m_IsValidLanguageID;
			}
			set 
			{ 
				if(value != m_IsValidLanguageID)
				{


					// A change of flag always leaves the language empty.
					this.LanguageID = "";//initializes the LanguageID. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidLanguageID = value;

			}
		}
		}
		/// <summary>
		/// <para>
		/// -------- BUSINESS PROCESS ELEMENT --------
		/// listURIType
		/// Definition: An element containing the Universal Resource Identifier (URI) that identifies where the list which forms the basis for the Code attribute exists.
		/// Type: String
		/// -------- BUSINESS INFORMATION ENTITY --------
		/// No information given.
		/// </para>
		/// <para>
		/// Optional Attribute
		/// </para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get 
			{ 
				if(!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}

				return m_ListURI;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true; 
				m_ListURI = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListURI
		{
			get 
			{ 
				return m_IsValidListURI;
			}
			set 
			{ 
				if(value != m_IsValidListURI)
				{


					// The URI is cleared on every change of the flag, so it is never reused after
					// being switched off.
					ListURI = "";//initializes the ListURI. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListURI = value;

			}
		}
		}
		/// <summary>
		/// <para>
		/// -------- BUSINESS PROCESS ELEMENT --------
		/// listSchemeURIType
		/// Definition: An element containing the Universal Resource Identifier (URI) that identifies where the scheme identified in the code list exists.
		/// Type: String
		/// -------- BUSINESS INFORMATION ENTITY --------
		/// No information given.
		/// </para>
		/// <para>
		/// Optional Attribute
		/// </para>
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get 
			{ 
				if(!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}

				return m_ListSchemeURI;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true; 
				m_ListSchemeURI = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListSchemeURI
		{
			get 
			{ 
				return m_IsValidListSchemeURI;
			}
			set 
			{ 
				if(value != m_IsValidListSchemeURI)
				{


					// The text is emptied first, then the caller's flag replaces the setter's
					// true.
					ListSchemeURI = "";//initializes the ListSchemeURI. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListSchemeURI = value;

			}
		}
		}

		/// <summary>
		/// Element text with no presence flag. It is always readable and is empty after
		/// construction.
		/// </summary>
		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				//Perform any required Whitespace handling here.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
			
		/// <summary>
		/// Returns the same namespace as TargetNamespace. The two must stay equal.
		/// </summary>
		public override string Namespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion //HazardousRegulationCodeType_Public
	}
}
