/*
 * Models a code element in the CommonBasicComponents-2 namespace for the LiquidTechnologies XML
 * runtime. It holds a string code plus nine optional string attributes describing the code list,
 * its name and language. Each attribute pairs a value field with a presence flag. Getters throw
 * LtInvalidStateException while the flag is false, setters normalise whitespace and raise the
 * flag, and each IsValid property switches the flag and resets the value to empty. Six attributes
 * and the code use the collapse rule, while listAgencyName, listName and name use preserve.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using cbc;
using udt;
using ccts_cct;

namespace cbc
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.COMPLEX, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.ComplexNotMixed, "TargetCurrencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class TargetCurrencyCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		public TargetCurrencyCode()
		{
			_elementName = "TargetCurrencyCode";
			Init();
		}

		public TargetCurrencyCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this, so a new code has all nine attributes absent and an empty
		/// code. It also writes 0 to the static Registration.iRegistrationIndicator.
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
			// _primitiveValue is set directly, skipping the collapse that the PrimitiveValue
			// setter applies; an empty string needs none.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Using the named constructor keeps the element name. All eighteen attribute fields
			// and the code are then copied over Init's defaults, so any field added to this class
			// must also be copied here or clones will lose it.
			TargetCurrencyCode newObject = new TargetCurrencyCode(_elementName);
			newObject.m_ListID = m_ListID;
			newObject.m_IsValidListID = m_IsValidListID;
			newObject.m_ListAgencyID = m_ListAgencyID;
			newObject.m_IsValidListAgencyID = m_IsValidListAgencyID;
			newObject.m_ListAgencyName = m_ListAgencyName;
			newObject.m_IsValidListAgencyName = m_IsValidListAgencyName;
			newObject.m_ListName = m_ListName;
			newObject.m_IsValidListName = m_IsValidListName;
			newObject.m_ListVersionID = m_ListVersionID;
			newObject.m_IsValidListVersionID = m_IsValidListVersionID;
			newObject.m_Name = m_Name;
			newObject.m_IsValidName = m_IsValidName;
			newObject.m_LanguageID = m_LanguageID;
			newObject.m_IsValidLanguageID = m_IsValidLanguageID;
			newObject.m_ListURI = m_ListURI;
			newObject.m_IsValidListURI = m_IsValidListURI;
			newObject.m_ListSchemeURI = m_ListSchemeURI;
			newObject.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			newObject._primitiveValue = _primitiveValue;
			return newObject;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		/// <summary>
		/// listID can be read only while IsValidListID is true; the metadata's third argument names
		/// that flag. Values are collapsed, so " A  B " would be stored as "A B".
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				if (!m_IsValidListID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}

				return m_ListID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}


		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}

			set
			{
				// A call that repeats the current state does nothing and keeps the stored value.
				// Otherwise ListID = "" runs first and raises the flag, and the requested value
				// then overwrites it. Switching off ends with empty text and false, and switching
				// on ends with empty text and true.
				if (value != m_IsValidListID)
				{
					ListID = "";
					m_IsValidListID = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}

				return m_ListAgencyID;
			}

			set
			{
				// Collapsed like listID, so identifiers that differ only in spacing are stored
				// alike.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}


		public bool IsValidListAgencyID
		{
			get
			{
				return m_IsValidListAgencyID;
			}

			set
			{
				// Same pattern as IsValidListID: the flag is written after the clearing call,
				// because that call raises it.
				if (value != m_IsValidListAgencyID)
				{
					ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}

				return m_ListAgencyName;
			}

			set
			{
				// Preserve keeps the name's spaces, tabs and line breaks as given.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}


		public bool IsValidListAgencyName
		{
			get
			{
				return m_IsValidListAgencyName;
			}

			set
			{
				// The flag is assigned after ListAgencyName = "" because the setter call has
				// already turned it on.
				if (value != m_IsValidListAgencyName)
				{
					ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}

				return m_ListName;
			}

			set
			{
				// Preserved like listAgencyName, so human-readable list names keep their spacing.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}


		public bool IsValidListName
		{
			get
			{
				return m_IsValidListName;
			}

			set
			{
				if (value != m_IsValidListName)
				{
					ListName = "";
					m_IsValidListName = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}

				return m_ListVersionID;
			}

			set
			{
				// Collapsed, so version identifiers are stored without surrounding or repeated
				// whitespace.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}


		public bool IsValidListVersionID
		{
			get
			{
				return m_IsValidListVersionID;
			}

			set
			{
				if (value != m_IsValidListVersionID)
				{
					// Clearing through the ListVersionID setter keeps the empty text normalised
					// the same way as any other assignment.
					ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}


		/// <summary>
		/// This is the name attribute of the element, separate from the element name held in
		/// _elementName.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}

				return m_Name;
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
			get
			{
				return m_IsValidName;
			}

			set
			{
				if (value != m_IsValidName)
				{
					// The this. prefix changes nothing; the call still goes through the Name
					// setter and raises the flag before it is overwritten.
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}

				return m_LanguageID;
			}

			set
			{
				// Collapsed like the other identifier attributes.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}


		public bool IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID;
			}

			set
			{
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}

				return m_ListURI;
			}

			set
			{
				// Leading, trailing and repeated whitespace is collapsed before the URI is stored.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}


		public bool IsValidListURI
		{
			get
			{
				return m_IsValidListURI;
			}

			set
			{
				if (value != m_IsValidListURI)
				{
					ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}

				return m_ListSchemeURI;
			}

			set
			{
				// Same collapse rule as listURI.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}


		public bool IsValidListSchemeURI
		{
			get
			{
				return m_IsValidListSchemeURI;
			}

			set
			{
				if (value != m_IsValidListSchemeURI)
				{
					// Clearing first, then writing the flag, gives the same end states as every
					// other IsValid setter here.
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}


		/// <summary>
		/// Unlike the attributes, the code has no presence flag and is readable at any time.
		/// Assignments are collapsed, so " EUR " becomes "EUR".
		/// </summary>
		public string PrimitiveValue { get { return _primitiveValue; } set { _primitiveValue = WhitespaceUtils.Collapse(value); } }


		/// <summary>
		/// Same fixed namespace as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			// Returns this same instance, so callers asking for the base get the object itself.
			return this;
		}


		/// <summary>
		/// Each value field pairs with the flag beside it. Because they are protected, subclasses
		/// that write them directly skip whitespace handling and must keep each pair consistent.
		/// </summary>
		protected string m_ListID;
		protected bool m_IsValidListID;
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyName;
		protected bool m_IsValidListAgencyName;
		protected string m_ListName;
		protected bool m_IsValidListName;
		protected string m_ListVersionID;
		protected bool m_IsValidListVersionID;
		protected string m_Name;
		protected bool m_IsValidName;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageID;
		protected string m_ListURI;
		protected bool m_IsValidListURI;
		protected string m_ListSchemeURI;
		protected bool m_IsValidListSchemeURI;
		protected string _primitiveValue;
	}
}
