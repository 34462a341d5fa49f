using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	/// <summary>
	/// A code signifying an Action.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Global, XmlObjectBase.XmlElementType.Qualified, "ActionCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Default, null, 
		false)]
	public class ActionCode: UBL_Tr_Main_21Lib.XmlCommonBase
	{
		/// <summary>
		/// The layout matches AccountTypeCodeType: a set/unset flag plus text for each of the nine
		/// attributes. The text stays "" while its flag is false.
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


		/// <summary>
		/// The element's text content. With no flag, "" stands for both unset and empty.
		/// </summary>
		protected string _primitiveValue = "";

		/// <summary>
		/// Defaults the element name to the type name. Use the other constructor to write this
		/// content under another element name.
		/// </summary>
		public ActionCode()
		{
			_elementName = "ActionCode";
			Init();
		}

		public ActionCode(string elementName)
		{
			_elementName = elementName;
			// Init runs after the name is assigned and resets all attributes to unset.
			Init();
		}

		/// <summary>
		/// Defines the empty state that both constructors and Clone start from. Every attribute is
		/// unset with "" text, and the content is "".
		/// </summary>
		protected override void Init() 
		{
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
		/// Copies all flags, texts and content under the same element name. Sharing the immutable
		/// strings is enough to make a separate object. Any new field must be added to this list.
		/// </summary>
		public override object Clone()
		{
			ActionCode obj = new ActionCode(_elementName)
			{
				 m_ListID = this.m_ListID
				,m_IsValidListID = this.m_IsValidListID
				,m_ListAgencyID = this.m_ListAgencyID
				,m_IsValidListAgencyID = this.m_IsValidListAgencyID
				,m_ListAgencyName = this.m_ListAgencyName
				,m_IsValidListAgencyName = this.m_IsValidListAgencyName
				,m_ListName = this.m_ListName
				,m_IsValidListName = this.m_IsValidListName
				,m_ListVersionID = this.m_ListVersionID
				,m_IsValidListVersionID = this.m_IsValidListVersionID
				,m_Name = this.m_Name
				,m_IsValidName = this.m_IsValidName
				,m_LanguageID = this.m_LanguageID
				,m_IsValidLanguageID = this.m_IsValidLanguageID
				,m_ListURI = this.m_ListURI
				,m_IsValidListURI = this.m_IsValidListURI
				,m_ListSchemeURI = this.m_ListSchemeURI
				,m_IsValidListSchemeURI = this.m_IsValidListSchemeURI
				,_primitiveValue = this._primitiveValue
			};
			return obj;
		}

		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		//
		// Primitive Attribute methods
		//

		/// <summary>
		/// Identification of the identification scheme.
		/// 
		/// IsValidListID =  true when the property has been set. Setting IsValidListID to false will set the property to null.
		/// </summary>
		// Property definition
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.Default, null, WhitespaceUtils.WhitespaceRule.wc, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// An unset attribute throws on read. Test IsValidListID when the attribute may be
				// absent.
				if (!this.m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}

				return this.m_ListID;
			}

			set
			{
				// Collapsed per the wc rule; for example, " x  y " becomes "x y". Assigning any
				// value, even "", marks the attribute as present.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}
		}

		/// <summary>
		/// string (use to check if the Property is valid) 
		/// Set to true when the Property has a value set. Clearing this property will set the Property Property to null.
		/// </summary>
		public bool IsValidListID
		{
			get 
			{ 
				return this.m_IsValidListID;
			}
			set
			{
				// This does nothing when the state is unchanged. Otherwise the property assignment
				// sets the flag to true, and the following line overrides it with the requested
				// state. Swapping the two lines would leave the flag true after a clear. The text
				// is "" in both outcomes.
				if (value != this.m_IsValidListID)
				{
					this.ListID = "";
					this.m_IsValidListID = value;
				}
			}
		}

		/// <summary>
		/// An agency maintaining one or more code lists.
		/// 
		/// IsValidListAgencyID =  true when the property has been set. Setting IsValidListAgencyID to false will set the property to null.
		/// </summary>
		// Property definition
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.Default, null, WhitespaceUtils.WhitespaceRule.wc, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!this.m_IsValidListAgencyID)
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

		/// <summary>
		/// string (use to check if the Property is valid) 
		/// Set to true when the Property has a value set. Clearing this property will set the Property Property to null.
		/// </summary>
		public bool IsValidListAgencyID
		{
			get 
			{ 
				return this.m_IsValidListAgencyID;
			}
			set
			{
				if (value != this.m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// Name of the agency maintaining a code list.
		/// 
		/// IsValidListAgencyName =  true when the property has been set. Setting IsValidListAgencyName to false will set the property to null.
		/// </summary>
		// Property definition
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.Default, null, WhitespaceUtils.WhitespaceRule.ws, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!this.m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}

				return this.m_ListAgencyName;
			}

			set
			{
				// This attribute is ws, so its value is kept exactly, including repeated and edge
				// spaces.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		}

		/// <summary>
		/// string (use to check if the Property is valid) 
		/// Set to true when the Property has a value set. Clearing this property will set the Property Property to null.
		/// </summary>
		public bool IsValidListAgencyName
		{
			get 
			{ 
				return this.m_IsValidListAgencyName;
			}
			set
			{
				if (value != this.m_IsValidListAgencyName)
				{
					// The clear order is the same as in IsValidListID.
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}
		}

		/// <summary>
		/// Name of a list of code values.
		/// 
		/// IsValidListName =  true when the property has been set. Setting IsValidListName to false will set the property to null.
		/// </summary>
		// Property definition
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.Default, null, WhitespaceUtils.WhitespaceRule.ws, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!this.m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}

				return this.m_ListName;
			}

			set
			{
				// Preserved as written, following the ws rule on this attribute.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}
		}

		/// <summary>
		/// string (use to check if the Property is valid) 
		/// Set to true when the Property has a value set. Clearing this property will set the Property Property to null.
		/// </summary>
		public bool IsValidListName
		{
			get 
			{ 
				return this.m_IsValidListName;
			}
			set
			{
				if (value != this.m_IsValidListName)
				{
					this.ListName = "";
					this.m_IsValidListName = value;
				}
			}
		}

		/// <summary>
		/// Version of a list of code values.
		/// 
		/// IsValidListVersionID =  true when the property has been set. Setting IsValidListVersionID to false will set the property to null.
		/// </summary>
		// Property definition
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.Default, null, WhitespaceUtils.WhitespaceRule.wc, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!this.m_IsValidListVersionID)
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

		/// <summary>
		/// string (use to check if the Property is valid) 
		/// Set to true when the Property has a value set. Clearing this property will set the Property Property to null.
		/// </summary>
		public bool IsValidListVersionID
		{
			get 
			{ 
				return this.m_IsValidListVersionID;
			}
			set
			{
				if (value != this.m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					this.m_IsValidListVersionID = value;
				}
			}
		}

		/// <summary>
		/// A textual description of a code value.
		/// 
		/// IsValidName =  true when the property has been set. Setting IsValidName to false will set the property to null.
		/// </summary>
		// Property definition
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.Default, null, WhitespaceUtils.WhitespaceRule.ws, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!this.m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}

				return this.m_Name;
			}

			set
			{
				// The description keeps its whitespace unchanged (ws).
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
			}
		}

		/// <summary>
		/// string (use to check if the Property is valid) 
		/// Set to true when the Property has a value set. Clearing this property will set the Property Property to null.
		/// </summary>
		public bool IsValidName
		{
			get 
			{ 
				return this.m_IsValidName;
			}
			set
			{
				if (value != this.m_IsValidName)
				{
					this.Name = "";
					this.m_IsValidName = value;
				}
			}
		}

		/// <summary>
		/// Language for the element value.
		/// 
		/// IsValidLanguageID =  true when the property has been set. Setting IsValidLanguageID to false will set the property to null.
		/// </summary>
		// Property definition
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Default, null, WhitespaceUtils.WhitespaceRule.wc, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!this.m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}

				return this.m_LanguageID;
			}

			set
			{
				// Collapsed (wc). For example, "en " is stored as "en".
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}

		/// <summary>
		/// string (use to check if the Property is valid) 
		/// Set to true when the Property has a value set. Clearing this property will set the Property Property to null.
		/// </summary>
		public bool IsValidLanguageID
		{
			get 
			{ 
				return this.m_IsValidLanguageID;
			}
			set
			{
				if (value != this.m_IsValidLanguageID)
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		}

		/// <summary>
		/// Identifier for a Uniform Resource Identifier (URI) that identifies where the code list is located.
		/// 
		/// IsValidListURI =  true when the property has been set. Setting IsValidListURI to false will set the property to null.
		/// </summary>
		// Property definition
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.Default, null, WhitespaceUtils.WhitespaceRule.wc, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!this.m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}

				return this.m_ListURI;
			}

			set
			{
				// Collapsed, so a URI with surrounding spaces or line breaks is stored trimmed.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		}

		/// <summary>
		/// string (use to check if the Property is valid) 
		/// Set to true when the Property has a value set. Clearing this property will set the Property Property to null.
		/// </summary>
		public bool IsValidListURI
		{
			get 
			{ 
				return this.m_IsValidListURI;
			}
			set
			{
				if (value != this.m_IsValidListURI)
				{
					this.ListURI = "";
					this.m_IsValidListURI = value;
				}
			}
		}

		/// <summary>
		/// Identifier for a Uniform Resource Identifier (URI) that identifies where the code list scheme is located. If no code scheme is given, the code list identified is used.
		/// 
		/// IsValidListSchemeURI =  true when the property has been set. Setting IsValidListSchemeURI to false will set the property to null.
		/// </summary>
		// Property definition
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.Default, null, WhitespaceUtils.WhitespaceRule.wc, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!this.m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}

				return this.m_ListSchemeURI;
			}

			set
			{
				// Collapsed like ListURI. Assignment alone marks the attribute as set.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		}

		/// <summary>
		/// string (use to check if the Property is valid) 
		/// Set to true when the Property has a value set. Clearing this property will set the Property Property to null.
		/// </summary>
		public bool IsValidListSchemeURI
		{
			get 
			{ 
				return this.m_IsValidListSchemeURI;
			}
			set
			{
				if (value != this.m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
			}
		}

		// Primitive, Unqualified and Simple Content. 
		/// <summary>
		/// Primitive Value  Property Set.
		/// Set the value of the object to be returned when casting elements as xsd:string.
		/// </summary>
		public string PrimitiveValue
		{
			// Never throws. When nothing was assigned the value reads as "".
			get { return this._primitiveValue; }
			set
			{
				// Always collapsed on assignment. For example, "  A  " is stored as "A", so edge
				// whitespace in the code value is not kept.
				this._primitiveValue = WhitespaceUtils.Collapse(value);
			}

		} // End Property

		/// <summary>
		/// This must match TargetNamespace above, since both name the same namespace for the
		/// element.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
