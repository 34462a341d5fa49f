/*
 * Models four UBL common-basic-component values as XML-bound objects. Two are code values whose
 * text is a whitespace-collapsed string carrying nine optional string attributes, and two are date
 * values wrapping a date-only XmlDateTime. Each constructor stores the element name and then calls
 * Init, which resets every field and also writes zero to the static
 * UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator, so every construction touches that shared
 * field. In the code classes each attribute is a string paired with a flag: setting the string
 * marks it present, reading it while absent throws, and the flag setter creates or discards it.
 * Clone builds a fresh object through the element-name constructor and then copies fields across.
 */
#pragma warning disable 1591

namespace cbc
{
	/// <summary>
	/// Binds the class to the element "SubcontractingConditionsCode" in the CommonBasicComponents-2
	/// namespace, with string conversion for its text. The namespace here is the same URN that
	/// TargetNamespace and Namespace return, so a change to one should be made to all three.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.None, "SubcontractingConditionsCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class SubcontractingConditionsCode : UBL_Tr_Main_21Lib.XmlCommonBase , udt.ICodeType, ccts_cct.ICodeType
	{
		#region Class Members
		
		/// <summary>
		/// Each attribute is held as a flag plus a string, and the flag alone decides presence. An
		/// empty string with its flag true is a present, empty attribute. Any string with its flag
		/// false is absent, and its getter throws.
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
		/// Names the element after the class; Init leaves _elementName alone, so the name assigned
		/// here survives the reset that follows.
		/// </summary>
		public SubcontractingConditionsCode() 
		{
			_elementName = "SubcontractingConditionsCode";
			Init();
		}

		/// <summary>
		/// Lets the same type be read or written under another element name; Clone calls this
		/// overload with the current _elementName so a copy keeps that name.
		/// </summary>
		public SubcontractingConditionsCode(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Brings every attribute to absent with an empty string and the text value to "", the
		/// state any new object starts from. Clone relies on this all-false starting state when it
		/// copies only the flags that are true.
		/// </summary>
		protected override void Init()
		{
			// Writes a static field of the library rather than instance state, so each
			// construction of any of these classes sets it back to zero.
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
		/// Strings in .NET are immutable, so copying the references yields an independent copy.
		/// Each string is copied unconditionally, and the flag only when it is true; because the
		/// new object comes out of Init with every flag false, the clone's flags end up matching
		/// the source. Example: ListID field "X" with its flag false gives a clone holding "X"
		/// whose getter still throws.
		/// </summary>
		public override object Clone()
		{
			SubcontractingConditionsCode newSubcontractingConditionsCode = new SubcontractingConditionsCode(_elementName);
			newSubcontractingConditionsCode.m_ListID = m_ListID;
			if (m_IsValidListID)
			{
				newSubcontractingConditionsCode.m_IsValidListID = true;
				newSubcontractingConditionsCode.m_ListID = m_ListID;
			}
			newSubcontractingConditionsCode.m_ListAgencyID = m_ListAgencyID;
			if (m_IsValidListAgencyID)
			{
				newSubcontractingConditionsCode.m_IsValidListAgencyID = true;
				newSubcontractingConditionsCode.m_ListAgencyID = m_ListAgencyID;
			}
			newSubcontractingConditionsCode.m_ListAgencyName = m_ListAgencyName;
			if (m_IsValidListAgencyName)
			{
				newSubcontractingConditionsCode.m_IsValidListAgencyName = true;
				newSubcontractingConditionsCode.m_ListAgencyName = m_ListAgencyName;
			}
			newSubcontractingConditionsCode.m_ListName = m_ListName;
			if (m_IsValidListName)
			{
				newSubcontractingConditionsCode.m_IsValidListName = true;
				newSubcontractingConditionsCode.m_ListName = m_ListName;
			}
			newSubcontractingConditionsCode.m_ListVersionID = m_ListVersionID;
			if (m_IsValidListVersionID)
			{
				newSubcontractingConditionsCode.m_IsValidListVersionID = true;
				newSubcontractingConditionsCode.m_ListVersionID = m_ListVersionID;
			}
			newSubcontractingConditionsCode.m_Name = m_Name;
			if (m_IsValidName)
			{
				newSubcontractingConditionsCode.m_IsValidName = true;
				newSubcontractingConditionsCode.m_Name = m_Name;
			}
			newSubcontractingConditionsCode.m_LanguageID = m_LanguageID;
			if (m_IsValidLanguageID)
			{
				newSubcontractingConditionsCode.m_IsValidLanguageID = true;
				newSubcontractingConditionsCode.m_LanguageID = m_LanguageID;
			}
			newSubcontractingConditionsCode.m_ListURI = m_ListURI;
			if (m_IsValidListURI)
			{
				newSubcontractingConditionsCode.m_IsValidListURI = true;
				newSubcontractingConditionsCode.m_ListURI = m_ListURI;
			}
			newSubcontractingConditionsCode.m_ListSchemeURI = m_ListSchemeURI;
			if (m_IsValidListSchemeURI)
			{
				newSubcontractingConditionsCode.m_IsValidListSchemeURI = true;
				newSubcontractingConditionsCode.m_ListSchemeURI = m_ListSchemeURI;
			}
			// The text value has no flag and is copied as it stands, so a source whose
			// PrimitiveValue was never assigned yields a clone holding the "" from Init.
			newSubcontractingConditionsCode._primitiveValue = _primitiveValue;
			return newSubcontractingConditionsCode;
		}

		/// <summary>
		/// Returns the same URN as Namespace and the XmlObjectInfo attribute; keep the three
		/// identical when editing any of them.
		/// </summary>
		protected override string TargetNamespace
		{ 
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region Attribute Members
		
		/// <summary>
		/// Declares listID as an unqualified XML attribute with string conversion and the collapse
		/// whitespace rule. The third argument repeats the name of the IsValidListID property that
		/// tracks presence, so that string and the property name should be kept in step.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// An absent attribute is an error to read rather than returning the stored "", so
				// code handling optional attributes checks IsValidListID first.
				if (!m_IsValidListID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}

			set
			{
				// The value is normalised before it is stored, following the collapse rule named
				// on the attribute. What a later get returns may therefore differ from what was
				// assigned, e.g. " A  B " read back as "A B" under the XML Schema collapse rule.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Any assignment, including "", marks the attribute present; this setter cannot
				// make it absent, only IsValidListID = false can.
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
				// Assigning the flag the value it already has does nothing, so setting true on an
				// attribute that holds "X" keeps "X".
				if (value != m_IsValidListID)
				{
			  		// Going through the property setter stores "" and sets the flag true, and the
			  		// next line then puts the requested flag in place. Turning the flag on yields
			  		// a present empty attribute; turning it off throws the old string away.
			  		// Example: ListID "X", then IsValidListID = false, leaves "" and false;
			  		// setting it true again gives "", not "X".
			  		this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		
		/// <summary>
		/// listAgencyID follows the same pattern as listID, including the collapse rule and the
		/// flag toggle that resets the string to "".
		/// </summary>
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidListAgencyID)
				{
			  		// Same on/off sequence as IsValidListID: the setter call leaves "" with the
			  		// flag true, then the flag takes the requested value.
			  		this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		
		/// <summary>
		/// listAgencyName uses the preserve rule instead of collapse. ListName and Name below do
		/// the same; the other six attributes and the text value collapse.
		/// </summary>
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
				// Preserve is applied where the identifier attributes use Collapse, so under the
				// preserve rule leading, trailing and repeated whitespace stay as assigned.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
				if (value != m_IsValidListAgencyName)
				{
			  		this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		
		/// <summary>
		/// listName uses preserve like listAgencyName, so its spacing is not normalised on
		/// assignment.
		/// </summary>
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
				// Marks the attribute present after preserving the value, exactly as the collapsed
				// setters do; only the whitespace rule differs.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
			  		this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		
		/// <summary>
		/// listVersionID is collapsed on assignment, so a version string with padding is stored
		/// trimmed under the collapse rule.
		/// </summary>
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
			  		this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		
		/// <summary>
		/// This is the XML attribute "name" on the code element, not the element's text; the text
		/// lives in PrimitiveValue.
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
			  		// Turning Name on or off empties it first, so toggling the flag twice does not
			  		// restore an earlier name.
			  		this.Name = "";
					m_IsValidName = value;
				}
			}
		}
		
		/// <summary>
		/// languageID is collapsed like the other identifier attributes; no check of its content is
		/// made here beyond whitespace handling.
		/// </summary>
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
		
		/// <summary>
		/// Any string is accepted for listURI after collapsing; nothing here checks that it forms a
		/// URI.
		/// </summary>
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
			  		this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		
		/// <summary>
		/// listSchemeURI is the last of the nine attribute pairs and follows the same flag, getter
		/// and collapse rules as listURI.
		/// </summary>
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
			  		this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		
		#endregion

		#region CDATA & Element Members
		
		/// <summary>
		/// Holds the element's text content. Unlike the attributes it has no presence flag, so it
		/// is always readable and starts as "" from Init.
		/// </summary>
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Every assignment is collapsed, so a value read back may be shorter than the one
				// written; nothing prevents storing "".
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}
		#endregion
		
		#region XML Helper Methods
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same URN.
		/// </summary>
		public override string Namespace
		{ 
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns the instance itself as its XmlObjectBase view; no wrapper or copy is created.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		

		#endregion
	}

	
}	
namespace cbc
{
	/// <summary>
	/// Same members and rules as SubcontractingConditionsCode, but bound to the name
	/// "SubcontractingConditionsCodeType". The two classes share no code, so a change to how one
	/// attribute is handled has to be repeated in both.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.None, "SubcontractingConditionsCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
	public class SubcontractingConditionsCodeType : UBL_Tr_Main_21Lib.XmlCommonBase , udt.ICodeType, ccts_cct.ICodeType
	{
		#region Class Members
		
		/// <summary>
		/// Flag-and-string pairs as in SubcontractingConditionsCode; a flag set to false hides its
		/// string from the getter even when the string is not empty.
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

		public SubcontractingConditionsCodeType() 
		{
			// Defaults the element name to the type name; the string overload below overrides it.
			_elementName = "SubcontractingConditionsCodeType";
			Init();
		}

		public SubcontractingConditionsCodeType(string elementName) 
		{
			// Clone passes the current _elementName here, so copies keep whatever name this
			// instance was built with.
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets all nine attributes to absent and "", and the text to "", the baseline Clone
		/// depends on.
		/// </summary>
		protected override void Init()
		{
			// Shared static write, as in the other classes, done on every construction.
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
		/// Copies each string, and each flag that is true, onto a fresh instance whose flags all
		/// start false; the resulting flags equal the source's.
		/// </summary>
		public override object Clone()
		{
			SubcontractingConditionsCodeType newSubcontractingConditionsCodeType = new SubcontractingConditionsCodeType(_elementName);
			newSubcontractingConditionsCodeType.m_ListID = m_ListID;
			if (m_IsValidListID)
			{
				newSubcontractingConditionsCodeType.m_IsValidListID = true;
				newSubcontractingConditionsCodeType.m_ListID = m_ListID;
			}
			newSubcontractingConditionsCodeType.m_ListAgencyID = m_ListAgencyID;
			if (m_IsValidListAgencyID)
			{
				newSubcontractingConditionsCodeType.m_IsValidListAgencyID = true;
				newSubcontractingConditionsCodeType.m_ListAgencyID = m_ListAgencyID;
			}
			newSubcontractingConditionsCodeType.m_ListAgencyName = m_ListAgencyName;
			if (m_IsValidListAgencyName)
			{
				newSubcontractingConditionsCodeType.m_IsValidListAgencyName = true;
				newSubcontractingConditionsCodeType.m_ListAgencyName = m_ListAgencyName;
			}
			newSubcontractingConditionsCodeType.m_ListName = m_ListName;
			if (m_IsValidListName)
			{
				newSubcontractingConditionsCodeType.m_IsValidListName = true;
				newSubcontractingConditionsCodeType.m_ListName = m_ListName;
			}
			newSubcontractingConditionsCodeType.m_ListVersionID = m_ListVersionID;
			if (m_IsValidListVersionID)
			{
				newSubcontractingConditionsCodeType.m_IsValidListVersionID = true;
				newSubcontractingConditionsCodeType.m_ListVersionID = m_ListVersionID;
			}
			newSubcontractingConditionsCodeType.m_Name = m_Name;
			if (m_IsValidName)
			{
				newSubcontractingConditionsCodeType.m_IsValidName = true;
				newSubcontractingConditionsCodeType.m_Name = m_Name;
			}
			newSubcontractingConditionsCodeType.m_LanguageID = m_LanguageID;
			if (m_IsValidLanguageID)
			{
				newSubcontractingConditionsCodeType.m_IsValidLanguageID = true;
				newSubcontractingConditionsCodeType.m_LanguageID = m_LanguageID;
			}
			newSubcontractingConditionsCodeType.m_ListURI = m_ListURI;
			if (m_IsValidListURI)
			{
				newSubcontractingConditionsCodeType.m_IsValidListURI = true;
				newSubcontractingConditionsCodeType.m_ListURI = m_ListURI;
			}
			newSubcontractingConditionsCodeType.m_ListSchemeURI = m_ListSchemeURI;
			if (m_IsValidListSchemeURI)
			{
				newSubcontractingConditionsCodeType.m_IsValidListSchemeURI = true;
				newSubcontractingConditionsCodeType.m_ListSchemeURI = m_ListSchemeURI;
			}
			newSubcontractingConditionsCodeType._primitiveValue = _primitiveValue;
			return newSubcontractingConditionsCodeType;
		}

		protected override string TargetNamespace
		{ 
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region Attribute Members
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				if (!m_IsValidListID)
				{
					// Thrown whenever listID has not been marked present, even if a string was
					// copied into the field by Clone.
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}

			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidListID)
				{
			  		// Stores "" through the setter, which also sets the flag true, before the flag
			  		// is overwritten with the requested value.
			  		this.ListID = "";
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				if (value != m_IsValidListAgencyID)
				{
			  		this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		
		/// <summary>
		/// listAgencyName again uses preserve, as in SubcontractingConditionsCode.
		/// </summary>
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
				if (value != m_IsValidListAgencyName)
				{
			  		this.ListAgencyName = "";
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
			  		this.ListName = "";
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
			  		this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		
		/// <summary>
		/// Attribute "name", preserved, separate from the element text in PrimitiveValue.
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
			  		this.ListURI = "";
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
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
			  		// Toggling the listSchemeURI flag discards any previous value and leaves "".
			  		this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		
		#endregion

		#region CDATA & Element Members
		
		/// <summary>
		/// Element text with no presence flag; always readable and "" after Init.
		/// </summary>
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Collapses on assignment just like SubcontractingConditionsCode.PrimitiveValue.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}
		#endregion
		
		#region XML Helper Methods
		public override string Namespace
		{ 
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance as its XmlObjectBase view.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		

		#endregion
	}

	
}	
namespace cbc
{
	/// <summary>
	/// Holds a single date as element content, with no attributes and no presence flags; the value
	/// is a reference to an XmlDateTime object.
	/// </summary>
	public class SubmissionDate : UBL_Tr_Main_21Lib.XmlCommonBase , udt.IDateType
	{
		#region Class Members
		
		public SubmissionDate() 
		{
			// Defaults the element name to "SubmissionDate"; Clone uses the string overload to
			// keep a non-default name.
			_elementName = "SubmissionDate";
			Init();
		}

		public SubmissionDate(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Replaces the value with a fresh date-kind XmlDateTime, so a new instance always starts
		/// with a non-null value of the Date kind.
		/// </summary>
		protected override void Init()
		{
			// Same static write as the code classes, performed on each construction.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			_primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Date);
		}

		/// <summary>
		/// Only the element name and the date field carry over. The field is copied, so the copy
		/// receives its own XmlDateTime object, not the one this instance holds.
		/// </summary>
		public override object Clone()
		{
			SubmissionDate newSubmissionDate = new SubmissionDate(_elementName);
			// A null value is carried over as null without calling Clone on it. This case can
			// arise because the PrimitiveValue setter stores null without complaint.
			newSubmissionDate._primitiveValue = _primitiveValue == null ? null : (LiquidTechnologies.Runtime.Net35.XmlDateTime)_primitiveValue.Clone();
			return newSubmissionDate;
		}

		protected override string TargetNamespace
		{ 
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region CDATA & Element Members
		
		protected LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;
		/// <summary>
		/// The getter hands out the held object rather than a copy, so changes made through the
		/// returned XmlDateTime alter this instance. Only Clone produces an independent value.
		/// </summary>
		public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Stores the reference as given, with no whitespace handling or check: null, or an
				// XmlDateTime of a kind other than Date, is accepted. Two instances assigned the
				// same object share it afterwards.
				_primitiveValue = value;
			}
		}
		#endregion
		
		#region XML Helper Methods
		/// <summary>
		/// Same URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{ 
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance as its XmlObjectBase view.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		

		#endregion
	}

	
}	
namespace cbc
{
	/// <summary>
	/// Binds the class to "SubmissionDateType" in the CommonBasicComponents-2 namespace, with Date
	/// conversion for its content.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.None, "SubmissionDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Date, null, false)]
	public class SubmissionDateType : UBL_Tr_Main_21Lib.XmlCommonBase , udt.IDateType
	{
		#region Class Members
		
		public SubmissionDateType() 
		{
			// Defaults the element name to the type name; the overload below takes any other name.
			_elementName = "SubmissionDateType";
			Init();
		}

		public SubmissionDateType(string elementName) 
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Starts each instance with its own new date-kind XmlDateTime, so no two fresh instances
		/// share a value object.
		/// </summary>
		protected override void Init()
		{
			// Static write shared with every other class in the library that calls it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			
			_primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(LiquidTechnologies.Runtime.Net35.XmlDateTime.DateType.Date);
		}

		/// <summary>
		/// Copies the element name and the date field into a new object, as SubmissionDate does.
		/// </summary>
		public override object Clone()
		{
			SubmissionDateType newSubmissionDateType = new SubmissionDateType(_elementName);
			// Null is copied as null; otherwise the value is cloned, so later changes to either
			// object's date do not reach the other.
			newSubmissionDateType._primitiveValue = _primitiveValue == null ? null : (LiquidTechnologies.Runtime.Net35.XmlDateTime)_primitiveValue.Clone();
			return newSubmissionDateType;
		}

		protected override string TargetNamespace
		{ 
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		#endregion

		#region CDATA & Element Members
		
		protected LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;
		/// <summary>
		/// The getter returns the stored reference, so callers that modify it modify this instance.
		/// </summary>
		public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Accepts null or any XmlDateTime without checking its kind, and keeps the
				// reference rather than copying it.
				_primitiveValue = value;
			}
		}
		#endregion
		
		#region XML Helper Methods
		/// <summary>
		/// Returns the same namespace URN as TargetNamespace.
		/// </summary>
		public override string Namespace
		{ 
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance as its XmlObjectBase view; no new object is made.
		/// </summary>
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
		

		#endregion
	}

	
}
#pragma warning restore 1591
