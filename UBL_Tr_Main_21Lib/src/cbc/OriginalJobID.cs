/*
 * Holds an OriginalJobID identifier element from the UBL common basic components namespace in two
 * parallel classes, one under the element name and one under its type name. Each class carries a
 * string value and seven optional scheme attributes. Each attribute pairs a string field with a
 * validity flag: assigning the string marks the attribute present, reading it while the flag is
 * false throws LtInvalidStateException, and changing the flag resets the string to empty.
 * Constructors record the XML element name and then call Init, which marks every attribute absent
 * and empties the value. Clone copies every field into a fresh instance built with the same
 * element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc {

    #region ATTRIBUTES


    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OriginalJobID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class OriginalJobID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
    {
		
		/// <summary>
		/// Each m_IsValid flag records whether the attribute beside it is present; its string holds
		/// the value and can only be read through the property while the flag is true.
		/// </summary>
		protected bool m_IsValidSchemeID; 
		protected string m_SchemeID; 
		protected bool m_IsValidSchemeName; 
		protected string m_SchemeName; 
		protected bool m_IsValidSchemeAgencyID; 
		protected string m_SchemeAgencyID; 
		protected bool m_IsValidSchemeAgencyName; 
		protected string m_SchemeAgencyName; 
		protected bool m_IsValidSchemeVersionID; 
		protected string m_SchemeVersionID; 
		protected bool m_IsValidSchemeDataURI; 
		protected string m_SchemeDataURI; 
		protected bool m_IsValidSchemeURI; 
		protected string m_SchemeURI; 
		/// <summary>
		/// Text content of the element, held apart from the attributes and not guarded by any flag.
		/// </summary>
		protected string _primitiveValue; 
		
		/// <summary>
		/// Uses the class name as the element name; the overload below lets the same content be
		/// written under another name, and Clone relies on it to keep the source's name.
		/// </summary>
		public OriginalJobID()
		{
			this._elementName = "OriginalJobID";
			this.Init();
		}
		
		public OriginalJobID(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Puts the object in its empty state, with every attribute absent behind an empty string
		/// and an empty value. Both constructors call it, so each new instance also writes zero
		/// into the shared static Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
	        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_SchemeID = "";
			m_IsValidSchemeID = false;
			m_SchemeName = "";
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			m_IsValidSchemeURI = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Copies fields directly in an object initializer instead of through the setters.
		/// Whitespace handling is not applied again, and each validity flag keeps its copied value
		/// instead of being forced to true. The constructor's Init runs first, and its defaults are
		/// then overwritten; strings are immutable, so neither object can change the other through
		/// them.
		/// </summary>
		public override object Clone() 
		{
			return
				new OriginalJobID(this._elementName)
				{
					 m_SchemeID = this.m_SchemeID,
					 m_IsValidSchemeID = this.m_IsValidSchemeID,
					 m_SchemeName = this.m_SchemeName,
					 m_IsValidSchemeName = this.m_IsValidSchemeName,
					 m_SchemeAgencyID = this.m_SchemeAgencyID,
					 m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
					 m_SchemeAgencyName = this.m_SchemeAgencyName,
					 m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
					 m_SchemeVersionID = this.m_SchemeVersionID,
					 m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
					 m_SchemeDataURI = this.m_SchemeDataURI,
					 m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
					 m_SchemeURI = this.m_SchemeURI,
					 m_IsValidSchemeURI = this.m_IsValidSchemeURI,
					 _primitiveValue = this._primitiveValue
				}
			;
		}
		
        /// <summary>
        /// Returns the same UBL common basic components namespace URI as the public Namespace
        /// property.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
		
		/// <summary>
		/// The metadata ties the schemeID XML attribute to the IsValidSchemeID flag and to the
		/// Collapse whitespace rule that the setter applies.
		/// </summary>
		[AttributeInfoPrimitive("schemeID", @"", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// Reading an absent attribute throws instead of returning the empty default, so
				// callers check IsValidSchemeID first.
				if (m_IsValidSchemeID == false) 
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				// Collapse is the XML Schema whitespace rule: runs of whitespace become one space
				// and leading and trailing spaces are removed, so " A  B " is stored as "A B".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute present, including an empty string.
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}
		
		/// <summary>
		/// Lets callers add or drop the attribute without supplying a value.
		/// </summary>
		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Only a real change does anything. The empty assignment goes through the setter,
				// which sets the flag to true, and the next line then stores the requested flag.
				// Turning the flag on therefore gives a present, empty attribute, and turning it
				// off leaves the attribute absent with an empty string, matching Init.
				if (value != m_IsValidSchemeID) 
				{
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		
		/// <summary>
		/// schemeName uses the Preserve rule, so its setter keeps the text's spacing;
		/// schemeAgencyName does the same, while the other scheme attributes collapse.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", @"", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (m_IsValidSchemeName == false) 
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}
		
		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				if (value != m_IsValidSchemeName) 
				{
					// The reset goes through the setter before the flag is stored, the same order
					// as IsValidSchemeID uses.
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
		
		/// <summary>
		/// Follows the same present/absent pattern as schemeID, with collapsed whitespace.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyID", @"", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (m_IsValidSchemeAgencyID == false) 
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}
		
		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyID) 
				{
					// Clears the agency identifier before storing the new flag, so a dropped
					// attribute never keeps a stale value.
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
		
		/// <summary>
		/// Free-text agency name; whitespace is preserved as with schemeName.
		/// </summary>
		[AttributeInfoPrimitive("schemeAgencyName", @"", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (m_IsValidSchemeAgencyName == false) 
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}
		
		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyName) 
				{
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
		
		/// <summary>
		/// Version identifier, collapsed and flagged like schemeID.
		/// </summary>
		[AttributeInfoPrimitive("schemeVersionID", @"", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (m_IsValidSchemeVersionID == false) 
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}
		
		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != m_IsValidSchemeVersionID) 
				{
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
		
		/// <summary>
		/// Collapsed like schemeID, so spaces around a pasted URI are dropped.
		/// </summary>
		[AttributeInfoPrimitive("schemeDataURI", @"", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (m_IsValidSchemeDataURI == false) 
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}
		
		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != m_IsValidSchemeDataURI) 
				{
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}
		
		/// <summary>
		/// Bound to the schemeURI XML attribute while the C# property is named SchemeURIA; its flag
		/// and field keep the SchemeURI spelling.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", @"", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (m_IsValidSchemeURI == false) 
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}
		
		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if (value != m_IsValidSchemeURI) 
				{
					// The reset goes through SchemeURIA, the property that wraps m_SchemeURI.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		
		/// <summary>
		/// The element's text value has no validity flag, so reading it never throws; it starts as
		/// an empty string from Init.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// The identifier text is collapsed, so surrounding and repeated spaces from input
				// are normalised before storage.
				value = WhitespaceUtils.Collapse(value);
				_primitiveValue = value;
			}
		}
		
        /// <summary>
        /// Public counterpart of TargetNamespace, with the same URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
				 return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
        /// <summary>
        /// Returns this instance, which already derives from XmlObjectBase through XmlCommonBase.
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
    #endregion


    /// <summary>
    /// Same content and behaviour as OriginalJobID, but its default constructor registers the
    /// element name OriginalJobIDType.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "OriginalJobIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
    public class OriginalJobIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
    {
		
		protected bool m_IsValidSchemeID; 
		protected string m_SchemeID; 
		protected bool m_IsValidSchemeName; 
		protected string m_SchemeName; 
		protected bool m_IsValidSchemeAgencyID; 
		protected string m_SchemeAgencyID; 
		protected bool m_IsValidSchemeAgencyName; 
		protected string m_SchemeAgencyName; 
		protected bool m_IsValidSchemeVersionID; 
		protected string m_SchemeVersionID; 
		protected bool m_IsValidSchemeDataURI; 
		protected string m_SchemeDataURI; 
		protected bool m_IsValidSchemeURI; 
		protected string m_SchemeURI; 
		protected string _primitiveValue; 
		
		public OriginalJobIDType()
		{
			this._elementName = "OriginalJobIDType";
			this.Init();
		}
		
		public OriginalJobIDType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		
		/// <summary>
		/// Same reset as OriginalJobID.Init, including the write to
		/// Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
	        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_SchemeID = "";
			m_IsValidSchemeID = false;
			m_SchemeName = "";
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			m_IsValidSchemeURI = false;
			_primitiveValue = "";
		}

		/// <summary>
		/// Builds an OriginalJobIDType, not an OriginalJobID, so a clone keeps the concrete type
		/// and element name of its source.
		/// </summary>
		public override object Clone() 
		{
			return
				new OriginalJobIDType(this._elementName)
				{
					 m_SchemeID = this.m_SchemeID,
					 m_IsValidSchemeID = this.m_IsValidSchemeID,
					 m_SchemeName = this.m_SchemeName,
					 m_IsValidSchemeName = this.m_IsValidSchemeName,
					 m_SchemeAgencyID = this.m_SchemeAgencyID,
					 m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID,
					 m_SchemeAgencyName = this.m_SchemeAgencyName,
					 m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName,
					 m_SchemeVersionID = this.m_SchemeVersionID,
					 m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID,
					 m_SchemeDataURI = this.m_SchemeDataURI,
					 m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI,
					 m_SchemeURI = this.m_SchemeURI,
					 m_IsValidSchemeURI = this.m_IsValidSchemeURI,
					 _primitiveValue = this._primitiveValue
				}
			;
		}
		
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
		
		[AttributeInfoPrimitive("schemeID", @"", "IsValidSchemeID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeID
		{
			get
			{
				// As in OriginalJobID, an absent attribute throws rather than yielding an empty
				// string.
				if (m_IsValidSchemeID == false) 
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}
		
		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Changing the flag clears the value to empty first, then stores the requested
				// flag.
				if (value != m_IsValidSchemeID) 
				{
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}
		
		/// <summary>
		/// Whitespace is preserved here and for schemeAgencyName; the other scheme attributes
		/// collapse.
		/// </summary>
		[AttributeInfoPrimitive("schemeName", @"", "IsValidSchemeName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeName
		{
			get
			{
				if (m_IsValidSchemeName == false) 
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}
		
		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				if (value != m_IsValidSchemeName) 
				{
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("schemeAgencyID", @"", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyID
		{
			get
			{
				if (m_IsValidSchemeAgencyID == false) 
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}
		
		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyID) 
				{
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("schemeAgencyName", @"", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeAgencyName
		{
			get
			{
				if (m_IsValidSchemeAgencyName == false) 
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}
		
		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyName) 
				{
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("schemeVersionID", @"", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeVersionID
		{
			get
			{
				if (m_IsValidSchemeVersionID == false) 
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}
		
		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != m_IsValidSchemeVersionID) 
				{
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}
		
		[AttributeInfoPrimitive("schemeDataURI", @"", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeDataURI
		{
			get
			{
				if (m_IsValidSchemeDataURI == false) 
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}
		
		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != m_IsValidSchemeDataURI) 
				{
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}
		
		/// <summary>
		/// Bound to the schemeURI XML attribute under the C# name SchemeURIA, as in OriginalJobID.
		/// </summary>
		[AttributeInfoPrimitive("schemeURI", @"", "IsValidSchemeURI", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, @"", -1, -1, "", "", "", "", -1)]
		public string SchemeURIA
		{
			get
			{
				if (m_IsValidSchemeURI == false) 
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}
		
		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if (value != m_IsValidSchemeURI) 
				{
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}
		
		/// <summary>
		/// Unflagged text value, collapsed on assignment.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				_primitiveValue = value;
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
        /// Returns this instance as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
