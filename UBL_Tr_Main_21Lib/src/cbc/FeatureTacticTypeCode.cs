/*
 * Models a code element whose text value is a string and which carries nine optional attributes,
 * each held as a string plus a validity flag. Setting an attribute normalizes its whitespace and
 * marks it present. Reading an attribute whose flag is false throws LtInvalidStateException, so
 * callers check the matching IsValid property first. Toggling an IsValid property resets the
 * stored string to empty, so a value does not survive being switched off and back on. Init gives
 * every instance the same starting state, and Clone copies that state field by field.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// The namespace literal here is repeated by TargetNamespace and Namespace, and the text
	/// content is declared as a comma-delimited list conversion, so keep all three in step when
	/// editing.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.MODELGROUP,
				   XmlObjectBase.XmlElementType.ELEMENT_ONLY,
				   "FeatureTacticTypeCode",
				   "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
				   true,
				   true,
				   ConversionType.CommaDelimitedList,
				   null,
				   false)]
	public class FeatureTacticTypeCode : XmlCommonBase,
														XmlObjectInterface,
														ICloneable
	{

		/// <summary>
		/// Each attribute is a flag/value pair: the flag records whether the attribute is present,
		/// and the string is returned only while the flag is true.
		/// </summary>
		protected bool	m_IsValidListID;
		protected string	m_ListID;
		protected bool	m_IsValidListAgencyID;
		protected string	m_ListAgencyID;
		protected bool	m_IsValidListAgencyName;
		protected string	m_ListAgencyName;
		protected bool	m_IsValidListName;
		protected string	m_ListName;
		protected bool	m_IsValidListVersionID;
		protected string	m_ListVersionID;
		protected bool	m_IsValidName;
		protected string	m_Name;
		protected bool	m_IsValidLanguageID;
		protected string	m_LanguageID;
		protected bool	m_IsValidListURI;
		protected string	m_ListURI;
		protected bool	m_IsValidListSchemeURI;
		protected string	m_ListSchemeURI;

		/// <summary>
		/// Text content of the element. Unlike the attributes it has no validity flag and starts as
		/// an empty string.
		/// </summary>
		protected string _primitiveValue;

		public FeatureTacticTypeCode()
		{
			_elementName = "FeatureTacticTypeCode";
			this.Init();
		}

		/// <summary>
		/// Lets the same type be used under another element name. Init still runs, so the attribute
		/// state matches the default constructor.
		/// </summary>
		public FeatureTacticTypeCode(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Puts every attribute into the absent state with an empty string and clears the text
		/// value. Both constructors depend on this, and Clone depends on it running before its
		/// initializer overwrites the fields.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_ListID	= ""; 
			this.m_IsValidListID							= false; 
			this.m_ListAgencyID	= ""; 
			this.m_IsValidListAgencyID							= false; 
			this.m_ListAgencyName	= ""; 
			this.m_IsValidListAgencyName							= false; 
			this.m_ListName	= ""; 
			this.m_IsValidListName							= false; 
			this.m_ListVersionID	= ""; 
			this.m_IsValidListVersionID							= false; 
			this.m_Name	= ""; 
			this.m_IsValidName							= false; 
			this.m_LanguageID	= ""; 
			this.m_IsValidLanguageID							= false; 
			this.m_ListURI	= ""; 
			this.m_IsValidListURI							= false; 
			this.m_ListSchemeURI	= ""; 
			this.m_IsValidListSchemeURI							= false; 
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The constructor runs Init first, then the object initializer overwrites each field
			// with this instance's value, so the copy matches exactly. A field added to the class
			// but left out here would quietly revert to its Init default in clones.
			return new FeatureTacticTypeCode(_elementName){
				m_ListID = m_ListID,
				m_IsValidListID	= m_IsValidListID,
				m_ListAgencyID = m_ListAgencyID,
				m_IsValidListAgencyID	= m_IsValidListAgencyID,
				m_ListAgencyName = m_ListAgencyName,
				m_IsValidListAgencyName	= m_IsValidListAgencyName,
				m_ListName = m_ListName,
				m_IsValidListName	= m_IsValidListName,
				m_ListVersionID = m_ListVersionID,
				m_IsValidListVersionID	= m_IsValidListVersionID,
				m_Name = m_Name,
				m_IsValidName	= m_IsValidName,
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID	= m_IsValidLanguageID,
				m_ListURI = m_ListURI,
				m_IsValidListURI	= m_IsValidListURI,
				m_ListSchemeURI = m_ListSchemeURI,
				m_IsValidListSchemeURI	= m_IsValidListSchemeURI,
									_primitiveValue = _primitiveValue
				};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The third argument names the IsValidListID property that reports presence, and the
		/// COLLAPSE rule matches the WhitespaceUtils.Collapse call in the setter. Rename or change
		/// either side together.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", ConversionType.CommaDelimitedList, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an absent attribute is an error rather than a return of the empty
				// placeholder, so test IsValidListID first.
				if(!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}

				return this.m_ListID;
			}

			set
			{
				// Normalization happens before storing, and assigning any string, including an
				// empty one, marks the attribute present.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}
		}

		public bool IsValidListID
		{
			get
			{
				return this.m_IsValidListID;
			}

			set
			{
				// Only a change of state does anything; setting the flag to its current value
				// keeps the stored string.
				if(value != this.m_IsValidListID)
				{
					// This goes through the ListID setter, which sets the flag true, so the next
					// line must run after it to apply the requested state. For example, with "abc"
					// present, setting false leaves "" and absent; setting true again gives ""
					// present, not "abc".
					this.ListID = "";
					this.m_IsValidListID = value;
				}
			}
		}

		/// <summary>
		/// Follows the same flag/value pattern as ListID, including the throwing getter and the
		/// resetting IsValid setter.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", ConversionType.CommaDelimitedList, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if(!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}

				return this.m_ListAgencyID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}
		}

		public bool IsValidListAgencyID
		{
			get
			{
				return this.m_IsValidListAgencyID;
			}

			set
			{
				if(value != this.m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
			}
		}

		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", ConversionType.CommaDelimitedList, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if(!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}

				return this.m_ListAgencyName;
			}

			set
			{
				// This name-like attribute is preserved rather than collapsed, matching the
				// PRESERVE rule in its metadata; ListName and Name do the same.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		}

		public bool IsValidListAgencyName
		{
			get
			{
				return this.m_IsValidListAgencyName;
			}

			set
			{
				if(value != this.m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}
		}

		[AttributeInfoPrimitive("listName", "", "IsValidListName", ConversionType.CommaDelimitedList, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if(!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}

				return this.m_ListName;
			}

			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}
		}

		public bool IsValidListName
		{
			get
			{
				return this.m_IsValidListName;
			}

			set
			{
				if(value != this.m_IsValidListName)
				{
					this.ListName = "";
					this.m_IsValidListName = value;
				}
			}
		}

		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", ConversionType.CommaDelimitedList, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if(!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}

				return this.m_ListVersionID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}
		}

		public bool IsValidListVersionID
		{
			get
			{
				return this.m_IsValidListVersionID;
			}

			set
			{
				if(value != this.m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					this.m_IsValidListVersionID = value;
				}
			}
		}

		[AttributeInfoPrimitive("name", "", "IsValidName", ConversionType.CommaDelimitedList, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if(!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}

				return this.m_Name;
			}

			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
			}
		}

		public bool IsValidName
		{
			get
			{
				return this.m_IsValidName;
			}

			set
			{
				if(value != this.m_IsValidName)
				{
					this.Name = "";
					this.m_IsValidName = value;
				}
			}
		}

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.CommaDelimitedList, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if(!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}

				return this.m_LanguageID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID
		{
			get
			{
				return this.m_IsValidLanguageID;
			}

			set
			{
				if(value != this.m_IsValidLanguageID)
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}

		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", ConversionType.CommaDelimitedList, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if(!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}

				return this.m_ListURI;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		}

		public bool IsValidListURI
		{
			get
			{
				return this.m_IsValidListURI;
			}

			set
			{
				if(value != this.m_IsValidListURI)
				{
					this.ListURI = "";
					this.m_IsValidListURI = value;
				}
			}
		}

		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", ConversionType.CommaDelimitedList, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if(!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}

				return this.m_ListSchemeURI;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		}

		public bool IsValidListSchemeURI
		{
			get
			{
				return this.m_IsValidListSchemeURI;
			}

			set
			{
				if(value != this.m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
			}
		}

		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// The text value is collapsed on every assignment. Because it has no presence flag, it
			// can always be read, and it defaults to an empty string.
			set
			{
				 _primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns the instance itself as its XmlObjectBase view; no separate wrapper object is
		/// created.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
