/*
 * Models the XML type HazardousCategoryCodeType as a whitespace-collapsed code string in
 * PrimitiveValue plus nine optional attributes, each stored as text with a presence flag. Setting
 * an attribute's string normalizes it and marks it present. Setting its IsValid flag to a new
 * value first blanks the text through that setter, so turning a flag on gives an empty attribute
 * and turning it off discards the text. Reading an attribute whose flag is off throws
 * LtInvalidStateException. The fields and members match HazardousCategoryCode, but this class
 * carries no XmlObjectInfo marking, its default element name is the type name, and the second
 * constructor supplies a different one.
 */
using udt;
using ccts_cct;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using System;

namespace cbc
{
	/// <summary>
	/// The Class for XML Type HazardousCategoryCodeType
	/// </summary>
	public class HazardousCategoryCodeType: XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Flags and strings come in pairs, one pair per attribute. A string with a false flag is
		/// kept as "" and treated as absent.
		/// </summary>
		protected bool     m_IsValidListID;
		protected string   m_ListID;
		protected bool     m_IsValidListAgencyID;
		protected string   m_ListAgencyID;
		protected bool     m_IsValidListAgencyName;
		protected string   m_ListAgencyName;
		protected bool     m_IsValidListName;
		protected string   m_ListName;
		protected bool     m_IsValidListVersionID;
		protected string   m_ListVersionID;
		protected bool     m_IsValidName;
		protected string   m_Name;
		protected bool     m_IsValidLanguageID;
		protected string   m_LanguageID;
		protected bool     m_IsValidListURI;
		protected string   m_ListURI;
		protected bool     m_IsValidListSchemeURI;
		protected string   m_ListSchemeURI;
		/// <summary>
		/// The code value is always readable and never guarded by a flag.
		/// </summary>
		protected string   _primitiveValue;

		/// <summary>
		/// Defaults the element name to the type name "HazardousCategoryCodeType".
		/// </summary>
		public HazardousCategoryCodeType():
			base()
		{
			_elementName = "HazardousCategoryCodeType";
			Init();
		}

		/// <summary>
		/// Stores the given element name before Init runs. Init does not touch _elementName, so the
		/// name survives the reset.
		/// </summary>
		public HazardousCategoryCodeType(string elementName):
			base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Puts the object into its empty state: every flag false, every string "", so each
		/// attribute getter throws until a value is assigned.
		/// </summary>
		protected override void Init()
		{
			// Assigns a static on Registration, which every instance shares, so each constructor
			// call and each Clone repeats this write.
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
			_primitiveValue = "";
		}

		/// <summary>
		/// Constructs through the element-name constructor, which runs Init, then copies all
		/// nineteen fields so the copy reports the same attributes as present or absent. Copying
		/// the flags directly, rather than using the setters, keeps the stored strings exactly as
		/// they are without normalizing them again.
		/// </summary>
		public override Object Clone()
		{
			return new HazardousCategoryCodeType(_elementName)
			{
				m_ListID = this.m_ListID,
				m_IsValidListID = this.m_IsValidListID,
				m_ListAgencyID = this.m_ListAgencyID,
				m_IsValidListAgencyID = this.m_IsValidListAgencyID,
				m_ListAgencyName = this.m_ListAgencyName,
				m_IsValidListAgencyName = this.m_IsValidListAgencyName,
				m_ListName = this.m_ListName,
				m_IsValidListName = this.m_IsValidListName,
				m_ListVersionID = this.m_ListVersionID,
				m_IsValidListVersionID = this.m_IsValidListVersionID,
				m_Name = this.m_Name,
				m_IsValidName = this.m_IsValidName,
				m_LanguageID = this.m_LanguageID,
				m_IsValidLanguageID = this.m_IsValidLanguageID,
				m_ListURI = this.m_ListURI,
				m_IsValidListURI = this.m_IsValidListURI,
				m_ListSchemeURI = this.m_ListSchemeURI,
				m_IsValidListSchemeURI = this.m_IsValidListSchemeURI,
				_primitiveValue = this._primitiveValue,
			};
		}

		/// <summary>
		/// Matches the Namespace property further down.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");	}
		}

		/// <summary>
		/// The third argument names the flag property that goes with listID, and Collapse is the
		/// whitespace rule also applied in the setter.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Throws instead of returning "" so that an absent attribute cannot be mistaken
				// for a present empty one.
				if(m_IsValidListID==false) {throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");}
				return(m_ListID);
			}
			set
			{
				// Example: "\tX\n Y" becomes "X Y" before storage, and the flag turns true on
				// every assignment.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value; 
			}
		}

		/// <summary>
		/// Changing the flag calls the ListID setter with "" and then stores the new flag. For
		/// example, true→false clears "ABC" to "" and makes ListID throw, while false→true makes
		/// ListID return "". Assigning the same flag value leaves both fields untouched.
		/// </summary>
		public bool IsValidListID
		{
			get { return(m_IsValidListID);	}

			set
			{
				if(value != m_IsValidListID) 
				{
					// Sets the flag to true as a side effect, and the line after overrides it with
					// the requested value.
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if(m_IsValidListAgencyID==false) {throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");}
				return(m_ListAgencyID);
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
			get { return(m_IsValidListAgencyID);	}

			set
			{
				if(value != m_IsValidListAgencyID) 
				{
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// Preserve keeps the agency name's whitespace exactly as given, unlike the identifier
		/// attributes.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if(m_IsValidListAgencyName==false) {throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");}
				return(m_ListAgencyName);
			}
			set
			{
				// The text is stored without trimming, so leading and trailing spaces remain part
				// of the value.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value; 
			}
		}

		public bool IsValidListAgencyName
		{
			get { return(m_IsValidListAgencyName);	}

			set
			{
				if(value != m_IsValidListAgencyName) 
				{
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if(m_IsValidListName==false) {throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");}
				return(m_ListName);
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
			get { return(m_IsValidListName);	}

			set
			{
				if(value != m_IsValidListName) 
				{
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}

		/// <summary>
		/// listVersionID is collapsed like listID and obeys the same flag rules.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if(m_IsValidListVersionID==false) {throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");}
				return(m_ListVersionID);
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
			get { return(m_IsValidListVersionID);	}

			set
			{
				if(value != m_IsValidListVersionID) 
				{
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}

		/// <summary>
		/// name uses Preserve, so its text is stored as given apart from the flag being set.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if(m_IsValidName==false) {throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");}
				return(m_Name);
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
			get { return(m_IsValidName);	}

			set
			{
				if(value != m_IsValidName) 
				{
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}

		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if(m_IsValidLanguageID==false) {throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");}
				return(m_LanguageID);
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
			get { return(m_IsValidLanguageID);	}

			set
			{
				if(value != m_IsValidLanguageID) 
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}

		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if(m_IsValidListURI==false) {throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");}
				return(m_ListURI);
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
			get { return(m_IsValidListURI);	}

			set
			{
				if(value != m_IsValidListURI) 
				{
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}

		/// <summary>
		/// listSchemeURI collapses whitespace and follows the same presence contract as the other
		/// eight attributes.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.Token, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if(m_IsValidListSchemeURI==false) {throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");}
				return(m_ListSchemeURI);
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
			get { return(m_IsValidListSchemeURI);	}

			set
			{
				if(value != m_IsValidListSchemeURI) 
				{
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		/// <summary>
		/// returns the value of the element
		/// </summary>
		public string PrimitiveValue
		{
			get {return(_primitiveValue);}
			// Applies the collapse rule on assignment, so the value is normalized at write time
			// and read back as stored.
			set {_primitiveValue = WhitespaceUtils.Collapse(value);}
		}
		/// <summary>
		/// returns the namespace of the element
		/// </summary>
		public override string Namespace
		{
			// The CommonBasicComponents namespace, the same as TargetNamespace.
			get { return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");	}
		}
		/// <summary>
		/// Hands back this instance itself as the XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return(this);
		}
	}
}
