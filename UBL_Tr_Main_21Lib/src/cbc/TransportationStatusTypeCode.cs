using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Generated holder for a code value carrying nine optional list attributes. Each attribute
	/// pairs a string with a presence flag, and the element value has no flag. The type is declared
	/// to implement the AA and AB code interfaces.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SequenceElementGroup, XmlObjectBase.XmlElementType.LocalDefinition, "TransportationStatusTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class TransportationStatusTypeCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// Default Constructor for a TransportationStatusTypeCode object.
		/// </summary>
		public TransportationStatusTypeCode() : base() 
		{
			// The default constructor fixes the tag to the type name. The other constructor lets
			// the framework supply a different element name, and Clone relies on it to keep the
			// tag.
			_elementName = "TransportationStatusTypeCode";
			Init();
		}
		/// <summary>
		/// Constructor for a TransportationStatusTypeCode object used internally by the framework.
		/// </summary>
		/// <param name="elementName"> XML tag name of this element </param>
		public TransportationStatusTypeCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// This function initializes the object.
		/// </summary>
		protected override void Init()
		{
			// Mark this class as registered
			Registration.iRegistrationIndicator = 0;
			// Every attribute starts empty and unset. A getter throws until the attribute is
			// assigned or its flag is switched on.
			m_ListID	 	= "";
			m_IsValidListID 	= false;
			m_ListAgencyID	 	= "";
			m_IsValidListAgencyID 	= false;
			m_ListAgencyName	 	= "";
			m_IsValidListAgencyName 	= false;
			m_ListName	 	= "";
			m_IsValidListName 	= false;
			m_ListVersionID	 	= "";
			m_IsValidListVersionID 	= false;
			m_Name	 	= "";
			m_IsValidName 	= false;
			m_LanguageID	 	= "";
			m_IsValidLanguageID 	= false;
			m_ListURI	 	= "";
			m_IsValidListURI 	= false;
			m_ListSchemeURI	 	= "";
			m_IsValidListSchemeURI 	= false;
			_primitiveValue		= "";
		}
		/// <summary>
		/// Overrides the Clone function and performs a deep copy of all the inner variables within this object
		/// </summary>
		/// <returns> The cloned copy </returns>
		public override object Clone()
		{
			// The clone is built with this object's tag. Strings are immutable, so copying the
			// references gives the same effect as a deep copy.
			TransportationStatusTypeCode clone = new TransportationStatusTypeCode(_elementName);
			// Fields are copied directly because the setters would re-normalise the text and force
			// every flag to true, losing unset attributes.
			clone.m_ListID		= this.m_ListID;	// Deep copy string
			clone.m_IsValidListID	= this.m_IsValidListID;
			clone.m_ListAgencyID		= this.m_ListAgencyID;	// Deep copy string
			clone.m_IsValidListAgencyID	= this.m_IsValidListAgencyID;
			clone.m_ListAgencyName			= this.m_ListAgencyName;	// Deep copy string
			clone.m_IsValidListAgencyName	= this.m_IsValidListAgencyName;
			clone.m_ListName		= this.m_ListName;	// Deep copy string
			clone.m_IsValidListName	= this.m_IsValidListName;
			clone.m_ListVersionID		= this.m_ListVersionID;	// Deep copy string
			clone.m_IsValidListVersionID	= this.m_IsValidListVersionID;
			clone.m_Name			= this.m_Name;	// Deep copy string
			clone.m_IsValidName	= this.m_IsValidName;
			clone.m_LanguageID		= this.m_LanguageID;	// Deep copy string
			clone.m_IsValidLanguageID	= this.m_IsValidLanguageID;
			clone.m_ListURI			= this.m_ListURI;	// Deep copy string
			clone.m_IsValidListURI	= this.m_IsValidListURI;
			clone.m_ListSchemeURI			= this.m_ListSchemeURI;	// Deep copy string
			clone.m_IsValidListSchemeURI	= this.m_IsValidListSchemeURI;
			clone._primitiveValue	= _primitiveValue;	// Deep copy string
			return clone;
		}
		/// <summary>
		/// Target namespace of this class (used for classes without a representation in XSD)
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		
		//properties
		protected bool   m_IsValidListID;
		protected string m_ListID;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: listID
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// An unset attribute throws instead of returning the stored empty string. Check
				// IsValidListID before reading it.
				if (false == m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}

				return m_ListID;
			}
			set 
			{
				// Collapse runs before storing, so "  x \n y " is stored as "x y". Any assignment,
				// including "", marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				m_ListID = value;
				m_IsValidListID = true;
			}
		}

		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			set 
			{
				// Assigning the current flag value does nothing. A real change clears the value
				// through the setter, which sets the flag to true, and then applies the requested
				// state. Switching the flag on gives an empty, present attribute, and switching it
				// off gives an empty, absent one.
				if (value != m_IsValidListID)
				{
					// This must precede the flag assignment on the next line, because the setter
					// always leaves the flag true.
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		protected bool   m_IsValidListAgencyID;
		protected string m_ListAgencyID;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: listAgencyID
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (false == m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}

				return m_ListAgencyID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_ListAgencyID = value;
				m_IsValidListAgencyID = true;
			}
		}

		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set 
			{
				if (value != m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: listAgencyName
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (false == m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}

				return m_ListAgencyName;
			}
			set 
			{
				// Agency names keep their whitespace exactly as given. Only the identifier and URI
				// attributes are collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_ListAgencyName = value;
				m_IsValidListAgencyName = true;
			}
		}

		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set 
			{
				if (value != m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		protected bool m_IsValidListName;
		protected string m_ListName;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: listName
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (false == m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}

				return m_ListName;
			}
			set 
			{
				// List names keep their whitespace, so leading and trailing spaces survive.
				value = WhitespaceUtils.Preserve(value);
				m_ListName = value;
				m_IsValidListName = true;
			}
		}

		public bool IsValidListName
		{
			get { return m_IsValidListName; }
			set 
			{
				if (value != m_IsValidListName)
				{
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		protected bool   m_IsValidListVersionID;
		protected string m_ListVersionID;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: listVersionID
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (false == m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}

				return m_ListVersionID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_ListVersionID = value;
				m_IsValidListVersionID = true;
			}
		}

		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set 
			{
				if (value != m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

		protected bool m_IsValidName;
		protected string m_Name;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: name
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (false == m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}

				return m_Name;
			}
			set 
			{
				// The name attribute follows the preserve rule: it is stored untouched apart from
				// what Preserve does.
				value = WhitespaceUtils.Preserve(value);
				m_Name = value;
				m_IsValidName = true;
			}
		}

		public bool IsValidName
		{
			get { return m_IsValidName; }
			set 
			{
				if (value != m_IsValidName)
				{
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}

		protected bool   m_IsValidLanguageID;
		protected string m_LanguageID;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: languageID
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (false == m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}

				return m_LanguageID;
			}
			set 
			{
				// Language identifiers are collapsed, so padding around the code is removed.
				value = WhitespaceUtils.Collapse(value);
				m_LanguageID = value;
				m_IsValidLanguageID = true;
			}
		}

		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set 
			{
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		protected bool   m_IsValidListURI;
		protected string m_ListURI;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: listURI
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (false == m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}

				return m_ListURI;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_ListURI = value;
				m_IsValidListURI = true;
			}
		}

		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set 
			{
				if (value != m_IsValidListURI)
				{
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

		protected bool   m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;

		/// <summary>
		/// <para> Lexical value held within this element </para>
		/// XML attribute tag: listSchemeURI
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.WS_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (false == m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}

				return m_ListSchemeURI;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_ListSchemeURI = value;
				m_IsValidListSchemeURI = true;
			}
		}

		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set 
			{
				if (value != m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		protected string _primitiveValue;
		/// <summary>
		/// Gets or sets the lexical value of this element.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The code value is always collapsed, so "  A  B " is stored as "A B". It carries
				// no flag and is readable at any time.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

	    /// <summary>
		/// Namespace of the Xml Schema in which this element is defined
		/// </summary>
	    public override string Namespace
		{
			// Namespace and TargetNamespace return the same constant. Changing one without the
			// other would make them disagree.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Gets the base XmlObjectBase Object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
