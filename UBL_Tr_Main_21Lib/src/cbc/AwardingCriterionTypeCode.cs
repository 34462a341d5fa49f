using System;

using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
    /// A class representing the CodeType structure
	/// element type representation (&lt;AwardingCriterionTypeCode listAgencyID="" listAgencyName="" listID="" listName="" listSchemeURI="" listURI="" listVersionID=""&gt; ... &lt;/AwardingCriterionTypeCode&gt;).
	/// 
    /// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AwardingCriterionTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class AwardingCriterionTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, XmlObjectInterface, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each attribute is a pair: a validity flag and a value. The flag alone decides whether
		/// the attribute is set. The value is kept at "" while the flag is false.
		/// </summary>
		protected bool m_IsValidListID;
		protected System.String m_ListID;

		protected bool m_IsValidListAgencyID;
		protected System.String m_ListAgencyID;

		protected bool m_IsValidListAgencyName;
		protected System.String m_ListAgencyName;

		protected bool m_IsValidListName;
		protected System.String m_ListName;

		protected bool m_IsValidListVersionID;
		protected System.String m_ListVersionID;

		protected bool m_IsValidName;
		protected System.String m_Name;

		protected bool m_IsValidLanguageID;
		protected System.String m_LanguageID;

		protected bool m_IsValidListURI;
		protected System.String m_ListURI;

		protected bool m_IsValidListSchemeURI;
		protected System.String m_ListSchemeURI;

		/// <summary>
		/// The element text has no validity flag. It always holds a string and starts as "".
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Create a new instance of the <see cref="cbc.AwardingCriterionTypeCode"/> class.
		/// </summary>
		public AwardingCriterionTypeCode() : base()
		{
			// This name is used when the element is written. The other constructor lets a caller
			// reuse this class under a different element name.
			_elementName = "AwardingCriterionTypeCode";
			Init();
		}

		/// <summary>
		/// Create a new instance of the <see cref="cbc.AwardingCriterionTypeCode"/> class with a given element name.
		/// </summary>
		/// <param name="elementName">The element name.</param>
		public AwardingCriterionTypeCode(System.String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialise the object. Used in constructors and the Clear() method
		/// </summary>
		protected override void Init()
		{
			// Init runs on every construction and on Clear(), so this assignment is repeated each
			// time.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// Every attribute starts unset with an empty value. The getters therefore throw until
			// a setter or the IsValid property turns an attribute on.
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
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>
		/// A new object that is a copy of this instance.
		/// </returns>
		public override object Clone()
		{
			// The copy passes on the element name, so a clone of a renamed element keeps that
			// name.
			AwardingCriterionTypeCode copy = new AwardingCriterionTypeCode(_elementName);
			// The fields are copied directly instead of through the setters. This keeps each
			// validity flag exactly as it is, and the values are not normalised a second time.
			// Strings are immutable, so sharing them between the two objects is harmless.
			copy.m_ListID = m_ListID;
			copy.m_IsValidListID = m_IsValidListID;

			copy.m_ListAgencyID = m_ListAgencyID;
			copy.m_IsValidListAgencyID = m_IsValidListAgencyID;

			copy.m_ListAgencyName = m_ListAgencyName;
			copy.m_IsValidListAgencyName = m_IsValidListAgencyName;

			copy.m_ListName = m_ListName;
			copy.m_IsValidListName = m_IsValidListName;

			copy.m_ListVersionID = m_ListVersionID;
			copy.m_IsValidListVersionID = m_IsValidListVersionID;

			copy.m_Name = m_Name;
			copy.m_IsValidName = m_IsValidName;

			copy.m_LanguageID = m_LanguageID;
			copy.m_IsValidLanguageID = m_IsValidLanguageID;

			copy.m_ListURI = m_ListURI;
			copy.m_IsValidListURI = m_IsValidListURI;

			copy.m_ListSchemeURI = m_ListSchemeURI;
			copy.m_IsValidListSchemeURI = m_IsValidListSchemeURI;

			copy._primitiveValue = _primitiveValue;
			return copy;
		}

		/// <summary>
		/// This must stay equal to the Namespace property below and to the namespace in the class
		/// attribute.
		/// </summary>
		protected override System.String TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Get or set the primitive (raw type) property listID. The <see cref="cbc.AwardingCriterionTypeCode"/> can contain one and only one of this property.
		/// </summary>
		[AttributeInfoPrimitive("listID","","IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1,"","", "","",-1)]
		public System.String ListID
		{
			get
			{
				// An unset attribute cannot be read. Check IsValidListID first, or catch
				// LtInvalidStateException.
				if (!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set
			{
				// Collapse trims the ends and turns each inner run of whitespace into one space.
				// For example, "  A \t B " becomes "A B". Assigning a value also marks the
				// attribute as set, even when the value is "".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		/// <summary>
		/// Control whether <see cref="cbc.AwardingCriterionTypeCode.ListID"/> appears in the serialised document.
		/// </summary>
		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID;
			}
			set
			{
				// Setting the flag to its current value does nothing. Changing it first routes ""
				// through the ListID setter, which marks the attribute valid, and then stores the
				// requested flag. Turning the flag off therefore also clears the value. Turning it
				// on leaves an empty value.
				if (value != m_IsValidListID)
				{
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}

		/// <summary>
		/// Get or set the primitive (raw type) property listAgencyID. The <see cref="cbc.AwardingCriterionTypeCode"/> can contain one and only one of this property.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1,"","", "","",-1)]
		public System.String ListAgencyID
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}

		/// <summary>
		/// Control whether <see cref="cbc.AwardingCriterionTypeCode.ListAgencyID"/> appears in the serialised document.
		/// </summary>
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
		/// Get or set the primitive (raw type) property listAgencyName. The <see cref="cbc.AwardingCriterionTypeCode"/> can contain one and only one of this property.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1,"","", "","",-1)]
		public System.String ListAgencyName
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
				// ListAgencyName uses Preserve, not Collapse, so leading, trailing and repeated
				// whitespace are kept as given.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		/// <summary>
		/// Control whether <see cref="cbc.AwardingCriterionTypeCode.ListAgencyName"/> appears in the serialised document.
		/// </summary>
		public bool IsValidListAgencyName
		{
			get
			{
				return m_IsValidListAgencyName;
			}
			set
			{
				// Turning this flag on or off resets ListAgencyName to "".
				if (value != m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}

		/// <summary>
		/// Get or set the primitive (raw type) property listName. The <see cref="cbc.AwardingCriterionTypeCode"/> can contain one and only one of this property.
		/// </summary>
		[AttributeInfoPrimitive("listName","","IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1,"","", "","",-1)]
		public System.String ListName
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
				// ListName keeps its whitespace unchanged.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}

		/// <summary>
		/// Control whether <see cref="cbc.AwardingCriterionTypeCode.ListName"/> appears in the serialised document.
		/// </summary>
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
		/// Get or set the primitive (raw type) property listVersionID. The <see cref="cbc.AwardingCriterionTypeCode"/> can contain one and only one of this property.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID","","IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1,"","", "","",-1)]
		public System.String ListVersionID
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}

		/// <summary>
		/// Control whether <see cref="cbc.AwardingCriterionTypeCode.ListVersionID"/> appears in the serialised document.
		/// </summary>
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
		/// Get or set the primitive (raw type) property name. The <see cref="cbc.AwardingCriterionTypeCode"/> can contain one and only one of this property.
		/// </summary>
		[AttributeInfoPrimitive("name","","IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1,"","", "","",-1)]
		public System.String Name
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
				// Name keeps its whitespace unchanged, unlike the ID and URI attributes, which are
				// collapsed.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}

		/// <summary>
		/// Control whether <see cref="cbc.AwardingCriterionTypeCode.Name"/> appears in the serialised document.
		/// </summary>
		public bool IsValidName
		{
			get
			{
				return m_IsValidName;
			}
			set
			{
				// Turning this flag on or off resets Name to "".
				if (value != m_IsValidName)
				{
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}

		/// <summary>
		/// Get or set the primitive (raw type) property languageID. The <see cref="cbc.AwardingCriterionTypeCode"/> can contain one and only one of this property.
		/// </summary>
		[AttributeInfoPrimitive("languageID","","IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1,"","", "","",-1)]
		public System.String LanguageID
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
				// Like the other IDs, LanguageID is collapsed before it is stored.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		/// <summary>
		/// Control whether <see cref="cbc.AwardingCriterionTypeCode.LanguageID"/> appears in the serialised document.
		/// </summary>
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
		/// Get or set the primitive (raw type) property listURI. The <see cref="cbc.AwardingCriterionTypeCode"/> can contain one and only one of this property.
		/// </summary>
		[AttributeInfoPrimitive("listURI","","IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1,"","", "","",-1)]
		public System.String ListURI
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
				// The URI attributes are collapsed, so inner whitespace runs become single spaces.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}

		/// <summary>
		/// Control whether <see cref="cbc.AwardingCriterionTypeCode.ListURI"/> appears in the serialised document.
		/// </summary>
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
		/// Get or set the primitive (raw type) property listSchemeURI. The <see cref="cbc.AwardingCriterionTypeCode"/> can contain one and only one of this property.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1,"","", "","",-1)]
		public System.String ListSchemeURI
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
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}

		/// <summary>
		/// Control whether <see cref="cbc.AwardingCriterionTypeCode.ListSchemeURI"/> appears in the serialised document.
		/// </summary>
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

		/// <summary>
		/// Get or set the primitive value, which is contained between the element start and end tags.
		/// </summary>
		public System.String PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The text content is collapsed on assignment, so "  X  Y " is stored as "X Y".
				// Reading it never throws.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}
		#region Hierarchy delegation

		/// <summary>
		/// This must match TargetNamespace above. Both name the UBL CommonBasicComponents-2
		/// namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		#endregion
		/// <summary>
		/// The object acts as its own base, so hierarchy calls resolve to this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
