using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	#region XmlObjects
	/// <summary>
	/// Simple-content code element: a normalized-string value plus nine optional list attributes,
	/// each paired with a validity flag that decides whether the attribute is present.
	/// </summary>
	[XmlObjectInfoAttribute(
		XmlObjectBase.XmlElementGroupType.NONE,
		XmlObjectBase.XmlElementType.SIMPLE,
		"ActivityTypeCodeType", 
		"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  //namespace
		true, //isAnyElementType
		true, //elm
		ConversionType.NORMALIZED_STRING, 
		null,
		false)]
	public class ActivityTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType
	{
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

		public ActivityTypeCodeType()
		{
			_elementName = "ActivityTypeCodeType";
			Init();
		}

		public ActivityTypeCodeType(string  elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Every Init in this library sets this same indicator to zero.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// Every attribute starts absent with an empty value, so reading any of them before it
			// is set or flagged valid throws.
			m_ListID = "";   //default for scalar types that are not a list
			m_IsValidListID = false;
			m_ListAgencyID = "";   //default for scalar types that are not a list
			m_IsValidListAgencyID = false;
			m_ListAgencyName = "";   //default for scalar types that are not a list
			m_IsValidListAgencyName = false;
			m_ListName = "";   //default for scalar types that are not a list
			m_IsValidListName = false;
			m_ListVersionID = "";   //default for scalar types that are not a list
			m_IsValidListVersionID = false;
			m_Name = "";   //default for scalar types that are not a list
			m_IsValidName = false;
			m_LanguageID = "";   //default for scalar types that are not a list
			m_IsValidLanguageID = false;
			m_ListURI = "";   //default for scalar types that are not a list
			m_IsValidListURI = false;
			m_ListSchemeURI = "";   //default for scalar types that are not a list
			m_IsValidListSchemeURI = false;

			_primitiveValue = "";   //default for scalar types
		}

		public override object Clone()
		{
			// The clone keeps the element name, so it serialises under the same tag as the source.
			ActivityTypeCodeType clone = new ActivityTypeCodeType(_elementName);
			// Flags are copied along with values; copying only values would leave every attribute
			// absent in the clone.
			clone.m_ListID = m_ListID;
			clone.m_IsValidListID = m_IsValidListID;
			clone.m_ListAgencyID = m_ListAgencyID;
			clone.m_IsValidListAgencyID = m_IsValidListAgencyID;
			clone.m_ListAgencyName = m_ListAgencyName;
			clone.m_IsValidListAgencyName = m_IsValidListAgencyName;
			clone.m_ListName = m_ListName;
			clone.m_IsValidListName = m_IsValidListName;
			clone.m_ListVersionID = m_ListVersionID;
			clone.m_IsValidListVersionID = m_IsValidListVersionID;
			clone.m_Name = m_Name;
			clone.m_IsValidName = m_IsValidName;
			clone.m_LanguageID = m_LanguageID;
			clone.m_IsValidLanguageID = m_IsValidLanguageID;
			clone.m_ListURI = m_ListURI;
			clone.m_IsValidListURI = m_IsValidListURI;
			clone.m_ListSchemeURI = m_ListSchemeURI;
			clone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;

			// Strings are immutable, so sharing them between original and clone is enough.
			clone._primitiveValue = _primitiveValue;
			return clone;
		} //Clone()


	
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}


		/// <summary>
		/// listID uses the COLLAPSE rule, matching the Collapse call in its setter.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"listID", //attribute name
			"",  //attribute prefix
			"IsValidListID",  //IsValid Name
			ConversionType.NORMALIZED_STRING, 
			null,  //DefaultValue
			WhitespaceUtils.WhitespaceRule.COLLAPSE, 
			null,
			"",   //namespace
			-1, //minOccurs 
			-1, //maxOccurs
			"","","",
			"", -1
		)]
		public string ListID
		{
			get
			{
				// An absent attribute cannot be read; check IsValidListID first or catch
				// LtInvalidStateException.
				if( m_IsValidListID == false )
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}

			set
			{
				// Collapsing trims the ends and folds inner whitespace runs, e.g. "  A   B "
				// becomes "A B".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even an empty string, marks the attribute present.
				m_IsValidListID = true;
				m_ListID = value;
			}
		} //end ListID

		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// Setting the flag to its current value does nothing, so an existing value is
				// kept.
				if( value != m_IsValidListID )
				{
					// The setter resets the value to empty but also forces the flag to true, so
					// the next line must run after it to store the requested state.
					ListID = ""; //call the SETTER function to set the default value
					m_IsValidListID = value; // (Overrides the isValid flag set in the setter function above)
				}
			}
		} //end IsValidListID

		
		[AttributeInfoPrimitiveAttribute(
			"listAgencyID", //attribute name
			"",  //attribute prefix
			"IsValidListAgencyID",  //IsValid Name
			ConversionType.NORMALIZED_STRING, 
			null,  //DefaultValue
			WhitespaceUtils.WhitespaceRule.COLLAPSE, 
			null,
			"",   //namespace
			-1, //minOccurs 
			-1, //maxOccurs
			"","","",
			"", -1
		)]
		public string ListAgencyID
		{
			get
			{
				if( m_IsValidListAgencyID == false )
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
		} //end ListAgencyID

		public bool IsValidListAgencyID
		{
			get
			{
				return m_IsValidListAgencyID;
			}
			set
			{
				if( value != m_IsValidListAgencyID )
				{
					ListAgencyID = ""; //call the SETTER function to set the default value
					m_IsValidListAgencyID = value; // (Overrides the isValid flag set in the setter function above)
				}
			}
		} //end IsValidListAgencyID

		
		/// <summary>
		/// listAgencyName uses PRESERVE, unlike the ID and URI attributes, so its whitespace is
		/// written unchanged.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"listAgencyName", //attribute name
			"",  //attribute prefix
			"IsValidListAgencyName",  //IsValid Name
			ConversionType.NORMALIZED_STRING, 
			null,  //DefaultValue
			WhitespaceUtils.WhitespaceRule.PRESERVE, 
			null,
			"",   //namespace
			-1, //minOccurs 
			-1, //maxOccurs
			"","","",
			"", -1
		)]
		public string ListAgencyName
		{
			get
			{
				if( m_IsValidListAgencyName == false )
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}

			set
			{
				// Preserve leaves spaces and line breaks as given, so "  A   B " stays "  A   B ".
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		} //end ListAgencyName

		public bool IsValidListAgencyName
		{
			get
			{
				return m_IsValidListAgencyName;
			}
			set
			{
				if( value != m_IsValidListAgencyName )
				{
					ListAgencyName = ""; //call the SETTER function to set the default value
					m_IsValidListAgencyName = value; // (Overrides the isValid flag set in the setter function above)
				}
			}
		} //end IsValidListAgencyName

		
		/// <summary>
		/// listName also preserves whitespace, like listAgencyName and name.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"listName", //attribute name
			"",  //attribute prefix
			"IsValidListName",  //IsValid Name
			ConversionType.NORMALIZED_STRING, 
			null,  //DefaultValue
			WhitespaceUtils.WhitespaceRule.PRESERVE, 
			null,
			"",   //namespace
			-1, //minOccurs 
			-1, //maxOccurs
			"","","",
			"", -1
		)]
		public string ListName
		{
			get
			{
				if( m_IsValidListName == false )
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
		} //end ListName

		public bool IsValidListName
		{
			get
			{
				return m_IsValidListName;
			}
			set
			{
				if( value != m_IsValidListName )
				{
					ListName = ""; //call the SETTER function to set the default value
					m_IsValidListName = value; // (Overrides the isValid flag set in the setter function above)
				}
			}
		} //end IsValidListName

		
		[AttributeInfoPrimitiveAttribute(
			"listVersionID", //attribute name
			"",  //attribute prefix
			"IsValidListVersionID",  //IsValid Name
			ConversionType.NORMALIZED_STRING, 
			null,  //DefaultValue
			WhitespaceUtils.WhitespaceRule.COLLAPSE, 
			null,
			"",   //namespace
			-1, //minOccurs 
			-1, //maxOccurs
			"","","",
			"", -1
		)]
		public string ListVersionID
		{
			get
			{
				if( m_IsValidListVersionID == false )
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
		} //end ListVersionID

		public bool IsValidListVersionID
		{
			get
			{
				return m_IsValidListVersionID;
			}
			set
			{
				if( value != m_IsValidListVersionID )
				{
					ListVersionID = ""; //call the SETTER function to set the default value
					m_IsValidListVersionID = value; // (Overrides the isValid flag set in the setter function above)
				}
			}
		} //end IsValidListVersionID

		
		/// <summary>
		/// name preserves whitespace, like the other name-style attributes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"name", //attribute name
			"",  //attribute prefix
			"IsValidName",  //IsValid Name
			ConversionType.NORMALIZED_STRING, 
			null,  //DefaultValue
			WhitespaceUtils.WhitespaceRule.PRESERVE, 
			null,
			"",   //namespace
			-1, //minOccurs 
			-1, //maxOccurs
			"","","",
			"", -1
		)]
		public string Name
		{
			get
			{
				if( m_IsValidName == false )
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
		} //end Name

		public bool IsValidName
		{
			get
			{
				return m_IsValidName;
			}
			set
			{
				// Turning the flag on or off always clears Name to empty; a prior value is not
				// restored.
				if( value != m_IsValidName )
				{
					this.Name = ""; //call the SETTER function to set the default value
					m_IsValidName = value; // (Overrides the isValid flag set in the setter function above)
				}
			}
		} //end IsValidName

		
		/// <summary>
		/// languageID is collapsed like the other identifier attributes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute(
			"languageID", //attribute name
			"",  //attribute prefix
			"IsValidLanguageID",  //IsValid Name
			ConversionType.NORMALIZED_STRING, 
			null,  //DefaultValue
			WhitespaceUtils.WhitespaceRule.COLLAPSE, 
			null,
			"",   //namespace
			-1, //minOccurs 
			-1, //maxOccurs
			"","","",
			"", -1
		)]
		public string LanguageID
		{
			get
			{
				if( m_IsValidLanguageID == false )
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
		} //end LanguageID

		public bool IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}
			set
			{
				if( value != m_IsValidLanguageID )
				{
					this.LanguageID = ""; //call the SETTER function to set the default value
					m_IsValidLanguageID = value; // (Overrides the isValid flag set in the setter function above)
				}
			}
		} //end IsValidLanguageID

		
		[AttributeInfoPrimitiveAttribute(
			"listURI", //attribute name
			"",  //attribute prefix
			"IsValidListURI",  //IsValid Name
			ConversionType.NORMALIZED_STRING, 
			null,  //DefaultValue
			WhitespaceUtils.WhitespaceRule.COLLAPSE, 
			null,
			"",   //namespace
			-1, //minOccurs 
			-1, //maxOccurs
			"","","",
			"", -1
		)]
		public string ListURI
		{
			get
			{
				if( m_IsValidListURI == false )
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
		} //end ListURI

		public bool IsValidListURI
		{
			get
			{
				return m_IsValidListURI;
			}
			set
			{
				if( value != m_IsValidListURI )
				{
					ListURI = ""; //call the SETTER function to set the default value
					m_IsValidListURI = value; // (Overrides the isValid flag set in the setter function above)
				}
			}
		} //end IsValidListURI

		
		[AttributeInfoPrimitiveAttribute(
			"listSchemeURI", //attribute name
			"",  //attribute prefix
			"IsValidListSchemeURI",  //IsValid Name
			ConversionType.NORMALIZED_STRING, 
			null,  //DefaultValue
			WhitespaceUtils.WhitespaceRule.COLLAPSE, 
			null,
			"",   //namespace
			-1, //minOccurs 
			-1, //maxOccurs
			"","","",
			"", -1
		)]
		public string ListSchemeURI
		{
			get
			{
				if( m_IsValidListSchemeURI == false )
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
		} //end ListSchemeURI

		public bool IsValidListSchemeURI
		{
			get
			{
				return m_IsValidListSchemeURI;
			}
			set
			{
				if( value != m_IsValidListSchemeURI )
				{
					ListSchemeURI = ""; //call the SETTER function to set the default value
					m_IsValidListSchemeURI = value; // (Overrides the isValid flag set in the setter function above)
				}
			}
		} //end IsValidListSchemeURI


		/// <summary>
		/// The element content has no validity flag: it is always present and starts as an empty
		/// string.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				//Collapse the value to ensure it meets the schema rule
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		} //end PrimitiveValue

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		} //end Namespace;

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	} //end class

	#endregion XmlObjects
} //end namespace
