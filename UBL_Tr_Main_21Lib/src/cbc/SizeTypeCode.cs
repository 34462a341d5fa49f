using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
using AA = UBL_Tr_Main_21Lib;
using AB = cbc;

namespace cbc
{
	/// <summary>
	/// .NET class for xml objects SizeTypeCode. 
	/// 
	/// Object containing the data and methods to produce and consume XML elements and complex types described by the schema
	/// </summary>
	/// <remarks>
	/// Developers should not alter this code
	/// </remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.UNBOUNDED_CONTENT, "SizeTypeCode", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.STRING, null, false)]
	public class SizeTypeCode : XmlCommonBase
	{

		/// <summary>
		/// Each attribute is held as a value plus a flag. The flag, not the string, decides whether
		/// the attribute is present; an empty string with the flag true is a present but empty
		/// attribute.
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
		/// Primitive value of type SizeTypeCode
		/// </summary>
		protected string _primitiveValue;

		/// <summary> 
		/// SizeTypeCode XmlObject constructor. 
		/// </summary> 
		public SizeTypeCode()
			: base()
		{
			// The element name is set before Init, so the fields Init resets never depend on it
			// and it survives Init.
			_elementName = "SizeTypeCode";
			this.Init();
		}

		/// <summary> 
		///  SizeTypeCode XmlObject constructor with a specified localName.
		/// </summary> 
		public SizeTypeCode(string elementName)
			: base()
		{
			// The caller's element name replaces the default, so the same class can stand for an
			// element under another local name.
			_elementName = elementName;
			this.Init();
		}

		/// <summary> 
		/// Initialize the members of this xml object.
		/// </summary> 
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; // Don't delete this line!
			// Every attribute starts absent with an empty value, so a new object reads as a bare
			// code with no list details until a setter or IsValid flag says otherwise.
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
			// The code value has no validity flag: it is always present and defaults to the empty
			// string.
			_primitiveValue = ""; // PTProperty
		} // End of Init


		/// <summary> 
		/// Creates a deep copy of this instance 
		/// </summary> 
		public override object Clone()
		{
			// The copy is built through the elementName constructor so it keeps this object's
			// element name. The initializer then overwrites everything Init set. Strings are
			// immutable, so sharing them between copies is harmless.
			return new SizeTypeCode(_elementName)
			{
				m_ListID = m_ListID,
				m_IsValidListID = m_IsValidListID,
				m_ListAgencyID = m_ListAgencyID,
				m_IsValidListAgencyID = m_IsValidListAgencyID,
				m_ListAgencyName = m_ListAgencyName,
				m_IsValidListAgencyName = m_IsValidListAgencyName,
				m_ListName = m_ListName,
				m_IsValidListName = m_IsValidListName,
				m_ListVersionID = m_ListVersionID,
				m_IsValidListVersionID = m_IsValidListVersionID,
				m_Name = m_Name,
				m_IsValidName = m_IsValidName,
				m_LanguageID = m_LanguageID,
				m_IsValidLanguageID = m_IsValidLanguageID,
				m_ListURI = m_ListURI,
				m_IsValidListURI = m_IsValidListURI,
				m_ListSchemeURI = m_ListSchemeURI,
				m_IsValidListSchemeURI = m_IsValidListSchemeURI,
				_primitiveValue = _primitiveValue
			};
		}


		/// <summary> 
		/// The namespace of this XmlObject 
		/// </summary> 
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }


		////////////////////////////////////////////////////////////////// 
		//
		// Attributes
		// 
		////////////////////////////////////////////////////////////////// 
		/// <summary> 
		/// .NET property representing the listID attribute 
		/// Throws LtInvalidStateException if IsValidListID == false 
		/// You should set IsValidListID 
		/// to true or false before accessing this property 
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// When IsValidListID is false
		/// </exception>
		/// 
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID",
			ConversionType.STRING, null,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an absent attribute throws rather than returning the empty placeholder.
				// Callers must check IsValidListID first.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property " + "listID" +
						" is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapse follows the XML Schema whitespace rule: leading and trailing whitespace
				// is removed and inner runs become one space, so "  A   B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				// Assigning any value, even an empty string, marks the attribute present.
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		/// <summary> 
		/// Property representing the current valid state of this XmlObject 
		/// </summary>
		///
		public bool IsValidListID
		{
			set
			{
				// Setting the flag to its current value does nothing, so an existing value is
				// kept.
				if (value != m_IsValidListID)
				{
					// This goes through the ListID setter, which also forces the flag true, so the
					// next line must follow it. Reversing the two would leave the flag true even
					// when false was asked for. Turning the flag on this way yields a present
					// attribute with an empty value.
					this.ListID = ""; // blank the object
					m_IsValidListID = value;
				}
			}
			get { return m_IsValidListID; }
		}


		/// <summary> 
		/// .NET property representing the listAgencyID attribute 
		/// Throws LtInvalidStateException if IsValidListAgencyID == false 
		/// You should set IsValidListAgencyID 
		/// to true or false before accessing this property 
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// When IsValidListAgencyID is false
		/// </exception>
		/// 
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID",
			ConversionType.STRING, null,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property " + "listAgencyID" +
						" is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			set
			{
				// This ID is whitespace-collapsed, unlike the name attributes, which keep their
				// whitespace.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}

		/// <summary> 
		/// Property representing the current valid state of this XmlObject 
		/// </summary>
		///
		public bool IsValidListAgencyID
		{
			set
			{
				if (value != m_IsValidListAgencyID)
				{
					// The setter call forces the flag true, so the assignment after it must stay
					// last for false to stick.
					this.ListAgencyID = ""; // blank the object
					m_IsValidListAgencyID = value;
				}
			}
			get { return m_IsValidListAgencyID; }
		}


		/// <summary> 
		/// .NET property representing the listAgencyName attribute 
		/// Throws LtInvalidStateException if IsValidListAgencyName == false 
		/// You should set IsValidListAgencyName 
		/// to true or false before accessing this property 
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// When IsValidListAgencyName is false
		/// </exception>
		/// 
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName",
			ConversionType.STRING, null,
			WhitespaceUtils.WhitespaceRule.Preserve, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property " + "listAgencyName" +
						" is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set
			{
				// Preserve keeps the text exactly as given, inner and outer whitespace included,
				// because this is a human-readable name.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		/// <summary> 
		/// Property representing the current valid state of this XmlObject 
		/// </summary>
		///
		public bool IsValidListAgencyName
		{
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					// The setter call blanks the value and sets the flag true. The following
					// assignment is what actually applies the requested state.
					this.ListAgencyName = ""; // blank the object
					m_IsValidListAgencyName = value;
				}
			}
			get { return m_IsValidListAgencyName; }
		}


		/// <summary> 
		/// .NET property representing the listName attribute 
		/// Throws LtInvalidStateException if IsValidListName == false 
		/// You should set IsValidListName 
		/// to true or false before accessing this property 
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// When IsValidListName is false
		/// </exception>
		/// 
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName",
			ConversionType.STRING, null,
			WhitespaceUtils.WhitespaceRule.Preserve, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property " + "listName" +
						" is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set
			{
				// ListName keeps its whitespace as given, the same as ListAgencyName and Name.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}

		/// <summary> 
		/// Property representing the current valid state of this XmlObject 
		/// </summary>
		///
		public bool IsValidListName
		{
			set
			{
				if (value != m_IsValidListName)
				{
					// The order is the same as for the other flags: blank through the setter
					// first, then store the requested flag.
					this.ListName = ""; // blank the object
					m_IsValidListName = value;
				}
			}
			get { return m_IsValidListName; }
		}


		/// <summary> 
		/// .NET property representing the listVersionID attribute 
		/// Throws LtInvalidStateException if IsValidListVersionID == false 
		/// You should set IsValidListVersionID 
		/// to true or false before accessing this property 
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// When IsValidListVersionID is false
		/// </exception>
		/// 
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID",
			ConversionType.STRING, null,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property " + "listVersionID" +
						" is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			set
			{
				// The version ID is collapsed, so surrounding spaces are never kept.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}

		/// <summary> 
		/// Property representing the current valid state of this XmlObject 
		/// </summary>
		///
		public bool IsValidListVersionID
		{
			set
			{
				if (value != m_IsValidListVersionID)
				{
					// Clearing the flag also discards the previous version value, so turning it
					// back on later yields an empty string.
					this.ListVersionID = ""; // blank the object
					m_IsValidListVersionID = value;
				}
			}
			get { return m_IsValidListVersionID; }
		}


		/// <summary> 
		/// .NET property representing the name attribute 
		/// Throws LtInvalidStateException if IsValidName == false 
		/// You should set IsValidName 
		/// to true or false before accessing this property 
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// When IsValidName is false
		/// </exception>
		/// 
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName",
			ConversionType.STRING, null,
			WhitespaceUtils.WhitespaceRule.Preserve, null, "",
			-1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property " + "name" +
						" is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set
			{
				// The name attribute keeps its whitespace, unlike the code value itself, which is
				// collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}

		/// <summary> 
		/// Property representing the current valid state of this XmlObject 
		/// </summary>
		///
		public bool IsValidName
		{
			set
			{
				if (value != m_IsValidName)
				{
					// Blanking goes through the Name setter and forces the flag true, so this
					// order must be kept.
					this.Name = ""; // blank the object
					m_IsValidName = value;
				}
			}
			get { return m_IsValidName; }
		}


		/// <summary> 
		/// .NET property representing the languageID attribute 
		/// Throws LtInvalidStateException if IsValidLanguageID == false 
		/// You should set IsValidLanguageID 
		/// to true or false before accessing this property 
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// When IsValidLanguageID is false
		/// </exception>
		/// 
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID",
			ConversionType.STRING, null,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property " + "languageID" +
						" is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set
			{
				// The language ID is collapsed, so " en " is stored as "en".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		/// <summary> 
		/// Property representing the current valid state of this XmlObject 
		/// </summary>
		///
		public bool IsValidLanguageID
		{
			set
			{
				if (value != m_IsValidLanguageID)
				{
					// Toggling the flag either way wipes the stored language ID.
					this.LanguageID = ""; // blank the object
					m_IsValidLanguageID = value;
				}
			}
			get { return m_IsValidLanguageID; }
		}


		/// <summary> 
		/// .NET property representing the listURI attribute 
		/// Throws LtInvalidStateException if IsValidListURI == false 
		/// You should set IsValidListURI 
		/// to true or false before accessing this property 
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// When IsValidListURI is false
		/// </exception>
		/// 
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI",
			ConversionType.STRING, null,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property " + "listURI" +
						" is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set
			{
				// URIs are collapsed, so embedded runs of whitespace shrink to single spaces
				// rather than being rejected.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}

		/// <summary> 
		/// Property representing the current valid state of this XmlObject 
		/// </summary>
		///
		public bool IsValidListURI
		{
			set
			{
				if (value != m_IsValidListURI)
				{
					// The same blank-then-flag order as the other attributes applies here.
					this.ListURI = ""; // blank the object
					m_IsValidListURI = value;
				}
			}
			get { return m_IsValidListURI; }
		}


		/// <summary> 
		/// .NET property representing the listSchemeURI attribute 
		/// Throws LtInvalidStateException if IsValidListSchemeURI == false 
		/// You should set IsValidListSchemeURI 
		/// to true or false before accessing this property 
		/// </summary>
		/// <exception cref="LtInvalidStateException">
		/// When IsValidListSchemeURI is false
		/// </exception>
		/// 
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI",
			ConversionType.STRING, null,
			WhitespaceUtils.WhitespaceRule.Collapse, null, "",
			-1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property " + "listSchemeURI" +
						" is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set
			{
				// The scheme URI is collapsed like the other IDs and URIs.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}

		/// <summary> 
		/// Property representing the current valid state of this XmlObject 
		/// </summary>
		///
		public bool IsValidListSchemeURI
		{
			set
			{
				if (value != m_IsValidListSchemeURI)
				{
					// Changing the flag loses the previous scheme URI.
					this.ListSchemeURI = ""; // blank the object
					m_IsValidListSchemeURI = value;
				}
			}
			get { return m_IsValidListSchemeURI; }
		}

		////////////////////////////////////////////////////////////////// 
		// 
		// Primitive Value Property 
		// 
		////////////////////////////////////////////////////////////////// 
		/// <summary> 
		/// .NET property representing the value of the element.
		/// Directly sets or gets the value of the element without using a child XmlObject
		/// 
		/// Primitive value of type SizeTypeCode
		/// </summary> 
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// The code value is always collapsed on assignment, so "  S  M " becomes "S M". It
				// has no presence flag, so any string, empty included, is simply stored.
				_primitiveValue = WhitespaceUtils.Collapse(value); // PTProperty
			}
		}
		/// <summary> 
		/// The namespace of this XmlObject 
		/// </summary> 
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		/// <summary> 
		/// Return this object cast to the specified XmlObject type
		/// </summary> 
		public override XmlObjectBase GetBase()
		{
			// This object already derives from XmlObjectBase, so no conversion is done; the same
			// instance is returned.
			return ((XmlObjectBase)this);
		} // End of GetBase
	} // End of Class SizeTypeCode
} // End of Namespace
