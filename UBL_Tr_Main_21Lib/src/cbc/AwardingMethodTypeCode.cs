/*
 * Holds a UBL CommonBasicComponents code element: a string value plus nine optional string
 * attributes, each stored as a value field with a validity flag. Both constructors set the element
 * name and call Init, which empties every value and clears every flag. Reading an attribute whose
 * flag is false throws LtInvalidStateException. Writing an attribute normalises its whitespace and
 * raises its flag. Changing a flag resets that attribute's value to an empty string. Clone goes
 * through the named constructor, so Init runs first, and then copies every field across.
 */
using System;

using BB = LiquidTechnologies.Runtime.Net35;


namespace cbc
{
	[BB.XmlObjectInfo(BB.XmlObjectBase.XmlElementGroupType.None, BB.XmlObjectBase.XmlElementType.None, "AwardingMethodTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, BB.Conversions.ConversionType.String, null, false)]
	public class AwardingMethodTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, BB.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each m_IsValidX flag records whether the matching m_X may be read. The getters check the
		/// flag, not the string, so an empty string with its flag raised is a readable value.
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

		protected string _primitiveValue;


		public AwardingMethodTypeCode() 
		{
			_elementName = "AwardingMethodTypeCode";
			Init();
		}

		public AwardingMethodTypeCode(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// After Init, no attribute can be read until it has been set, and PrimitiveValue reads as
		/// an empty string.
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

		public override object Clone()
		{
			// The named constructor runs Init, so the assignments below overwrite defaults rather
			// than fill unset fields.
			AwardingMethodTypeCode obj = new AwardingMethodTypeCode(_elementName);
			obj.m_ListID = m_ListID;
			obj.m_IsValidListID = m_IsValidListID;
			obj.m_ListAgencyID = m_ListAgencyID;
			obj.m_IsValidListAgencyID = m_IsValidListAgencyID;
			obj.m_ListAgencyName = m_ListAgencyName;
			obj.m_IsValidListAgencyName = m_IsValidListAgencyName;
			obj.m_ListName = m_ListName;
			obj.m_IsValidListName = m_IsValidListName;
			obj.m_ListVersionID = m_ListVersionID;
			obj.m_IsValidListVersionID = m_IsValidListVersionID;
			obj.m_Name = m_Name;
			obj.m_IsValidName = m_IsValidName;
			obj.m_LanguageID = m_LanguageID;
			obj.m_IsValidLanguageID = m_IsValidLanguageID;
			obj.m_ListURI = m_ListURI;
			obj.m_IsValidListURI = m_IsValidListURI;
			obj.m_ListSchemeURI = m_ListSchemeURI;
			obj.m_IsValidListSchemeURI = m_IsValidListSchemeURI;


			// The code value has no validity flag, so it is copied without any condition.
			obj._primitiveValue = _primitiveValue;
	
			return obj;

		}
		protected override string TargetNamespace
		{
			get
			{
				return	"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// The attribute maps the XML attribute listID to this property, names IsValidListID as its
		/// flag, and declares the collapse whitespace rule that the setter applies.
		/// </summary>
		[BB.AttributeInfoPrimitive("listID", "", "IsValidListID", BB.Conversions.ConversionType.String, null, BB.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{

				// Stops the empty default left by Init from being returned as if it had been
				// supplied.
				if (!(m_IsValidListID))
				{

					throw new BB.LtInvalidStateException ("The Property listID is not valid. Set listIDValid = true");

				}
				
				return m_ListID;

			}
			set
			{

				// The value is normalised before it is stored, so the getter returns the collapsed
				// form rather than the text as given.
				value = BB.WhitespaceUtils.Collapse(value);

				// Assigning any value, even an empty one, makes the attribute readable.
				m_IsValidListID = true;
				m_ListID = value;

			}

		}

		/// <summary>
		/// Reading this tells whether the ListID getter will return a value or throw.
		/// </summary>
		public bool IsValidListID
		{

			get
			{

				return m_IsValidListID;

			}
			set
			{

				// Only a real change has an effect: setting true when the flag is already true
				// keeps the current value, and setting false when it is already false does
				// nothing.
				if (value != m_IsValidListID)
				{
					// This goes through the property setter, which raises the flag as a side
					// effect, so the flag assignment must come after it. Trace: with ListID "A1"
					// and the flag true, setting false stores "" and then sets the flag false;
					// setting true again leaves a readable "".
					this.ListID =  "";
					m_IsValidListID = value;
				}

			}
		}

    [BB.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", BB.Conversions.ConversionType.String, null, BB.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{

				if (!(m_IsValidListAgencyID))
				{

					throw new BB.LtInvalidStateException ("The Property listAgencyID is not valid. Set listAgencyIDValid = true");

				}
				
				return m_ListAgencyID;

			}
			set
			{

				value = BB.WhitespaceUtils.Collapse(value);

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

				// Same toggle as IsValidListID: a change resets listAgencyID to an empty string
				// before the new flag is stored.
				if (value != m_IsValidListAgencyID)
				{
					this.ListAgencyID =  "";
					m_IsValidListAgencyID = value;
				}

			}
		}

    /// <summary>
    /// The name attributes (listAgencyName, listName, name) use the preserve whitespace rule, and
    /// their setters call WhitespaceUtils.Preserve instead of Collapse.
    /// </summary>
    [BB.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", BB.Conversions.ConversionType.String, null, BB.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{

				if (!(m_IsValidListAgencyName))
				{

					throw new BB.LtInvalidStateException ("The Property listAgencyName is not valid. Set listAgencyNameValid = true");

				}
				
				return m_ListAgencyName;

			}
			set
			{

				value = BB.WhitespaceUtils.Preserve(value);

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
					this.ListAgencyName =  "";
					m_IsValidListAgencyName = value;
				}

			}
		}

    [BB.AttributeInfoPrimitive("listName", "", "IsValidListName", BB.Conversions.ConversionType.String, null, BB.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{

				if (!(m_IsValidListName))
				{

					throw new BB.LtInvalidStateException ("The Property listName is not valid. Set listNameValid = true");

				}
				
				return m_ListName;

			}
			set
			{

				value = BB.WhitespaceUtils.Preserve(value);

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
					this.ListName =  "";
					m_IsValidListName = value;
				}

			}
		}

    /// <summary>
    /// listVersionID follows the same flag-and-value pattern as listID, with collapsed whitespace.
    /// </summary>
    [BB.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", BB.Conversions.ConversionType.String, null, BB.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{

				if (!(m_IsValidListVersionID))
				{

					throw new BB.LtInvalidStateException ("The Property listVersionID is not valid. Set listVersionIDValid = true");

				}
				
				return m_ListVersionID;

			}
			set
			{

				value = BB.WhitespaceUtils.Collapse(value);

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
					this.ListVersionID =  "";
					m_IsValidListVersionID = value;
				}

			}
		}

    [BB.AttributeInfoPrimitive("name", "", "IsValidName", BB.Conversions.ConversionType.String, null, BB.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{

				if (!(m_IsValidName))
				{

					throw new BB.LtInvalidStateException ("The Property name is not valid. Set nameValid = true");

				}
				
				return m_Name;

			}
			set
			{

				value = BB.WhitespaceUtils.Preserve(value);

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
					// Clearing goes through the Name property, so the empty string passes through
					// Preserve before the flag is overwritten.
					this.Name =  "";
					m_IsValidName = value;
				}

			}
		}

    [BB.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", BB.Conversions.ConversionType.String, null, BB.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{

				if (!(m_IsValidLanguageID))
				{

					throw new BB.LtInvalidStateException ("The Property languageID is not valid. Set languageIDValid = true");

				}
				
				return m_LanguageID;

			}
			set
			{

				value = BB.WhitespaceUtils.Collapse(value);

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
					this.LanguageID =  "";
					m_IsValidLanguageID = value;
				}

			}
		}

    /// <summary>
    /// listURI and listSchemeURI also collapse whitespace on assignment and throw on reading while
    /// their flags are false.
    /// </summary>
    [BB.AttributeInfoPrimitive("listURI", "", "IsValidListURI", BB.Conversions.ConversionType.String, null, BB.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{

				if (!(m_IsValidListURI))
				{

					throw new BB.LtInvalidStateException ("The Property listURI is not valid. Set listURIValid = true");

				}
				
				return m_ListURI;

			}
			set
			{

				value = BB.WhitespaceUtils.Collapse(value);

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
					this.ListURI =  "";
					m_IsValidListURI = value;
				}

			}
		}

    [BB.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", BB.Conversions.ConversionType.String, null, BB.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{

				if (!(m_IsValidListSchemeURI))
				{

					throw new BB.LtInvalidStateException ("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");

				}
				
				return m_ListSchemeURI;

			}
			set
			{

				value = BB.WhitespaceUtils.Collapse(value);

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
					// This is the last of the nine toggles; each one resets its value through the
					// property before it stores the flag.
					this.ListSchemeURI =  "";
					m_IsValidListSchemeURI = value;
				}

			}
		}


		/// <summary>
		/// The element's text content. Unlike the attributes, it has no flag and its getter never
		/// throws; it returns the empty string left by Init until it is set.
		/// </summary>
		public string PrimitiveValue
		{
			set
			{
				// Collapsed on every assignment, in the same way as the identifier attributes.
				_primitiveValue = BB.WhitespaceUtils.Collapse(value);;
			}
			get 
			{
				return _primitiveValue;
			}
		}


		/// <summary>
		/// Namespace and TargetNamespace return the same CommonBasicComponents namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return	"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		/// <summary>
		/// Returns base class
		/// </summary>
		public override BB.XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
