#region Using directives

using System;


using System.Xml.Schema;



using LiquidTechnologies.Runtime.Net35;

using static LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;

using udt;

using ccts_cct;

#endregion

namespace cbc
{
#region CardTypeCodeType
/// <summary>
/// Base class for element CardTypeCode<br />
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, "CardTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (ConversionType)23, null, false)]
public class CardTypeCodeType : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
{

		/// <summary>
		/// Default Constructor<br />
		/// </summary>
		public CardTypeCodeType()
		{
				// Default element name is the type name; the element class uses its own name
				// instead.
				_elementName = "CardTypeCodeType";
				Init();
		}


		/// <summary>
		/// Overloaded Constructor<br />
		/// </summary>
		/// <param name="elementName">The element name used for this object</param>
		public CardTypeCodeType(string elementName)
		{
				_elementName = elementName;
				Init();
		}


		/// <summary>
		/// Initialisation function (used by both the Constructor, and the Clear() function)<br />
		/// </summary>
		protected override void Init()
		{
				// Resets all nine optional attributes to empty and invalid and the code value to
				// empty, so nothing from an earlier state is written after a reset.
				Registration.iRegistrationIndicator = (int)Registration.RegistrationIndicator.Unknown;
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
		/// Clone function, returns a deep copy of the object instance<br />
		/// </summary>
		public override object Clone()
		{
			// The copy keeps the element name of this instance, not the default from the
			// parameterless constructor.
			CardTypeCodeType theClone = new CardTypeCodeType(_elementName);
			// Fields are assigned directly, bypassing setters: no whitespace rule is re-applied
			// and an empty but invalid attribute stays invalid in the copy. Strings are immutable,
			// so sharing them between the two objects is harmless. New attributes need a line here
			// as well as in Init.
			theClone.m_ListID = m_ListID;
			theClone.m_IsValidListID = m_IsValidListID;
			theClone.m_ListAgencyID = m_ListAgencyID;
			theClone.m_IsValidListAgencyID = m_IsValidListAgencyID;
			theClone.m_ListAgencyName = m_ListAgencyName;
			theClone.m_IsValidListAgencyName = m_IsValidListAgencyName;
			theClone.m_ListName = m_ListName;
			theClone.m_IsValidListName = m_IsValidListName;
			theClone.m_ListVersionID = m_ListVersionID;
			theClone.m_IsValidListVersionID = m_IsValidListVersionID;
			theClone.m_Name = m_Name;
			theClone.m_IsValidName = m_IsValidName;
			theClone.m_LanguageID = m_LanguageID;
			theClone.m_IsValidLanguageID = m_IsValidLanguageID;
			theClone.m_ListURI = m_ListURI;
			theClone.m_IsValidListURI = m_IsValidListURI;
			theClone.m_ListSchemeURI = m_ListSchemeURI;
			theClone.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			theClone._primitiveValue = _primitiveValue;
 
			return theClone;
		}

		/// <summary>
		/// The target namespace for this component<br />
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
					// Kept identical to the namespace on the class attribute and in Namespace; a
					// mismatch would place the element in a different namespace from the one its
					// metadata declares.
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}

		}

		protected bool m_IsValidListID;

		protected string m_ListID;

		/// <summary>
		/// Representation of the attribute ListID<br />
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Collapse
		/// </remarks>
		[AttributeInfoPrimitive("listID","","IsValidListID",(ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1, "", "", "", "",-1)]	
		public string ListID
		{
			get
			{
				// Throws rather than returning the empty default, so callers reading optional
				// input must test IsValidListID before reading.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapse trims both ends and merges internal whitespace runs into single spaces,
				// for example "  A \t B " becomes "A B".
				value = WhitespaceUtils.Collapse(value);
				// Assigning any string, even an empty one, makes the attribute present.
				m_IsValidListID = true;
				m_ListID = value;
			}
		}


		/// <summary>
		/// Representation of the attribute ListID
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Collapse
		/// </remarks>
		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// Setting the flag to its current value is a no-op and leaves the stored string
				// untouched.
				if (value != m_IsValidListID)
				{
				        // This assignment runs the setter, which sets the flag true; the next line
				        // then sets the flag to the requested value, so turning it off really
				        // takes effect. Both directions leave the stored value empty, so switching
				        // an attribute on yields an empty, present attribute.
				        ListID = String.Empty;
					m_IsValidListID = value;
				}
			}
		}

		protected bool m_IsValidListAgencyID;

		protected string m_ListAgencyID;

		/// <summary>
		/// Representation of the attribute ListAgencyID<br />
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Collapse
		/// </remarks>
		[AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID",(ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1, "", "", "", "",-1)]	
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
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
		}


		/// <summary>
		/// Representation of the attribute ListAgencyID
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Collapse
		/// </remarks>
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
				        ListAgencyID = String.Empty;
					m_IsValidListAgencyID = value;
				}
			}
		}

		protected bool m_IsValidListAgencyName;

		protected string m_ListAgencyName;

		/// <summary>
		/// Representation of the attribute ListAgencyName<br />
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Preserve
		/// </remarks>
		[AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName",(ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1, "", "", "", "",-1)]	
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set
			{
				// Name-like attributes keep whitespace as supplied, whereas identifier and URI
				// attributes are collapsed.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}


		/// <summary>
		/// Representation of the attribute ListAgencyName
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Preserve
		/// </remarks>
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
				        ListAgencyName = String.Empty;
					m_IsValidListAgencyName = value;
				}
			}
		}

		protected bool m_IsValidListName;

		protected string m_ListName;

		/// <summary>
		/// Representation of the attribute ListName<br />
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Preserve
		/// </remarks>
		[AttributeInfoPrimitive("listName","","IsValidListName",(ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1, "", "", "", "",-1)]	
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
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
		}


		/// <summary>
		/// Representation of the attribute ListName
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Preserve
		/// </remarks>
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
				        ListName = String.Empty;
					m_IsValidListName = value;
				}
			}
		}

		protected bool m_IsValidListVersionID;

		protected string m_ListVersionID;

		/// <summary>
		/// Representation of the attribute ListVersionID<br />
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Collapse
		/// </remarks>
		[AttributeInfoPrimitive("listVersionID","","IsValidListVersionID",(ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1, "", "", "", "",-1)]	
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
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
		}


		/// <summary>
		/// Representation of the attribute ListVersionID
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Collapse
		/// </remarks>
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
				        ListVersionID = String.Empty;
					m_IsValidListVersionID = value;
				}
			}
		}

		protected bool m_IsValidName;

		protected string m_Name;

		/// <summary>
		/// Representation of the attribute Name<br />
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Preserve
		/// </remarks>
		[AttributeInfoPrimitive("name","","IsValidName",(ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1, "", "", "", "",-1)]	
		public string Name
		{
			get
			{
				if (!m_IsValidName)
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
		}


		/// <summary>
		/// Representation of the attribute Name
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Preserve
		/// </remarks>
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
				        Name = String.Empty;
					m_IsValidName = value;
				}
			}
		}

		protected bool m_IsValidLanguageID;

		protected string m_LanguageID;

		/// <summary>
		/// Representation of the attribute LanguageID<br />
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Collapse
		/// </remarks>
		[AttributeInfoPrimitive("languageID","","IsValidLanguageID",(ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1, "", "", "", "",-1)]	
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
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
		}


		/// <summary>
		/// Representation of the attribute LanguageID
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Collapse
		/// </remarks>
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
				        LanguageID = String.Empty;
					m_IsValidLanguageID = value;
				}
			}
		}

		protected bool m_IsValidListURI;

		protected string m_ListURI;

		/// <summary>
		/// Representation of the attribute ListURI<br />
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Collapse
		/// </remarks>
		[AttributeInfoPrimitive("listURI","","IsValidListURI",(ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1, "", "", "", "",-1)]	
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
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
		}


		/// <summary>
		/// Representation of the attribute ListURI
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Collapse
		/// </remarks>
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
				        ListURI = String.Empty;
					m_IsValidListURI = value;
				}
			}
		}

		protected bool m_IsValidListSchemeURI;

		protected string m_ListSchemeURI;

		/// <summary>
		/// Representation of the attribute ListSchemeURI<br />
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Collapse
		/// </remarks>
		[AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI",(ConversionType)23,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1, "", "", "", "",-1)]	
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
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
		}


		/// <summary>
		/// Representation of the attribute ListSchemeURI
		/// </summary>
		/// <remarks>
		/// <br /><b>Optional</b>:  true
		/// <br /><b>Whitename processing rule:</b>Collapse
		/// </remarks>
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
				        ListSchemeURI = String.Empty;
					m_IsValidListSchemeURI = value;
				}
			}
		}


		/// <summary>
		/// Unlike the attributes, the wrapped code value has no presence flag and is readable at
		/// any time.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Primitive value wrapped by this class<br />
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Collapsed on every assignment, so a value read back may differ from the one
				// written when it held extra whitespace.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}


		/// <summary>
		/// Namespace for this class<br />
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		/// <summary>
		///  Returns the base XmlObject of the class the method is called on.<br />
		/// This method returns the base XmlObject for the XmlObject. In the case of Unions, this returns the actual object (not the wrapper)  <br />
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// Not a union, so there is no wrapped object to return; the instance itself is its
			// base.
			return this;
		}
}

#endregion

}
