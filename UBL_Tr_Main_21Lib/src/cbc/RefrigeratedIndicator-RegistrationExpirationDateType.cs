/*
 * Defines leaf classes for elements in the UBL CommonBasicComponents-2 namespace, each holding one
 * primitive value: a bool for the refrigeration indicators, a string with two optional language
 * attributes for the region types, and an XmlDateTime of date or time kind for the registration
 * types. Each constructor stores an element name and then calls Init, which writes zero to the
 * shared static Registration.iRegistrationIndicator and resets the value to its default. Clone
 * builds a new instance under the same element name and copies the state field by field. Because
 * Clone goes through the constructor, the copy's Init touches that static again before the fields
 * are overwritten. Namespace and TargetNamespace return the same namespace URN, and GetBase
 * returns the object itself.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
	/// <summary>
	/// Maps the element RefrigeratedIndicator in the CommonBasicComponents-2 namespace to a leaf
	/// whose content is converted as a Boolean and held in PrimitiveValue.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementDeclaration, XmlObjectBase.XmlElementType.Leaf, "RefrigeratedIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Boolean, null, false)]
	public class RefrigeratedIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
	{
	
		#region Constructors
		/// <summary>
		/// The parameterless form uses the class's own element name, so a new instance serialises
		/// as RefrigeratedIndicator with the value false.
		/// </summary>
		public RefrigeratedIndicator()
		{
			_elementName = "RefrigeratedIndicator";
			Init();
		}
	
		/// <summary>
		/// Lets the same leaf type stand under another element name; the name is stored before Init
		/// runs, and Clone passes it on so a copy keeps it.
		/// </summary>
		public RefrigeratedIndicator(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		protected override void Init()
		{
			// Every constructor, and so every Clone, runs this, so creating any of these objects
			// sets the shared static back to zero, whatever another instance left there.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = false;
		}
	
		/// <summary>
		/// The copy starts from Init's defaults and then takes this instance's bool, so the two can
		/// be changed independently afterwards.
		/// </summary>
		public override object Clone()
		{
			RefrigeratedIndicator obj = new RefrigeratedIndicator(_elementName);
			obj._primitiveValue = _primitiveValue;
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		/// <summary>
		/// Defaults to false in Init; the setter stores any bool unchanged.
		/// </summary>
		protected bool _primitiveValue;
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set	{_primitiveValue = value; }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	
	/// <summary>
	/// Same shape as RefrigeratedIndicator, but the default element name is
	/// RefrigeratedIndicatorType; the state and copy rules are identical.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementDeclaration, XmlObjectBase.XmlElementType.Leaf, "RefrigeratedIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Boolean, null, false)]
	public class RefrigeratedIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
	{
	
		#region Constructors
		public RefrigeratedIndicatorType()
		{
			_elementName = "RefrigeratedIndicatorType";
			Init();
		}
	
		public RefrigeratedIndicatorType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = false;
		}
	
		public override object Clone()
		{
			RefrigeratedIndicatorType obj = new RefrigeratedIndicatorType(_elementName);
			obj._primitiveValue = _primitiveValue;
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		protected bool _primitiveValue;
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set	{_primitiveValue = value; }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	
	/// <summary>
	/// Boolean leaf for RefrigerationOnIndicator, built the same way as the two classes above:
	/// name, then Init, then a bool defaulting to false.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementDeclaration, XmlObjectBase.XmlElementType.Leaf, "RefrigerationOnIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Boolean, null, false)]
	public class RefrigerationOnIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
	{
	
		#region Constructors
		public RefrigerationOnIndicator()
		{
			_elementName = "RefrigerationOnIndicator";
			Init();
		}
	
		public RefrigerationOnIndicator(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = false;
		}
	
		public override object Clone()
		{
			RefrigerationOnIndicator obj = new RefrigerationOnIndicator(_elementName);
			obj._primitiveValue = _primitiveValue;
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		protected bool _primitiveValue;
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set	{_primitiveValue = value; }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	
	/// <summary>
	/// Boolean leaf whose default element name is RefrigerationOnIndicatorType; Init, Clone and
	/// PrimitiveValue behave as in RefrigerationOnIndicator.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementDeclaration, XmlObjectBase.XmlElementType.Leaf, "RefrigerationOnIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Boolean, null, false)]
	public class RefrigerationOnIndicatorType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType
	{
	
		#region Constructors
		public RefrigerationOnIndicatorType()
		{
			_elementName = "RefrigerationOnIndicatorType";
			Init();
		}
	
		public RefrigerationOnIndicatorType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = false;
		}
	
		public override object Clone()
		{
			RefrigerationOnIndicatorType obj = new RefrigerationOnIndicatorType(_elementName);
			obj._primitiveValue = _primitiveValue;
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		protected bool _primitiveValue;
		public bool PrimitiveValue
		{
			get { return _primitiveValue; }
			set	{_primitiveValue = value; }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}




	/// <summary>
	/// String leaf for Region that also carries the optional attributes languageID and
	/// languageLocaleID, each paired with a flag that says whether the attribute is present.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementDeclaration, XmlObjectBase.XmlElementType.Leaf, "Region", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class Region : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
	
		#region Constructors
		public Region()
		{
			_elementName = "Region";
			Init();
		}
	
		public Region(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		/// <summary>
		/// Both attributes start absent with empty text, and the content starts as an empty string,
		/// so a fresh Region has no attributes to read.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
	
				// The locale attribute is reset alongside languageID so no flag survives from an
				// earlier state.
				m_LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = false;
	
			_primitiveValue = "";
		}
	
		/// <summary>
		/// Fields are copied directly rather than through the setters, so the copy keeps each
		/// presence flag as is, with no second whitespace collapse and no flag forced to true.
		/// </summary>
		public override object Clone()
		{
			Region obj = new Region(_elementName);
				obj.m_LanguageID = m_LanguageID;
				obj.m_IsValidLanguageID = m_IsValidLanguageID;
				obj.m_LanguageLocaleID = m_LanguageLocaleID;
				obj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		/// <summary>
		/// Presence flag for languageID; while it is false the LanguageID getter throws instead of
		/// returning m_LanguageID.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		/// <summary>
		/// Reading before the attribute is set throws LtInvalidStateException. For example, a fresh
		/// Region has the flag false, so reading LanguageID throws until a value is assigned.
		/// </summary>
		[AttributeInfoPrimitive("languageID","", "IsValidLanguageID",  ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get { if (!m_IsValidLanguageID) {throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");} return m_LanguageID;}
			set 
			{
				// Collapses whitespace by the XML Schema collapse rule, so "  en   US " is stored
				// as "en US". Any assignment, even of an empty string, marks the attribute
				// present.
				m_LanguageID = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
			}
		}
	
		/// <summary>
		/// Toggles presence of languageID. Setting it to the value it already has does nothing and
		/// keeps the text.
		/// </summary>
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID;}
			set 
			{ 
				if (value != m_IsValidLanguageID)
				{
					// Assigning through the setter empties the text and briefly forces the flag
					// true; the next line then stores the requested flag. Thus turning it off
					// yields "" and false, and turning it on yields "" and true.
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
	
		/// <summary>
		/// Presence flag and text for languageLocaleID, following the same rules as languageID.
		/// </summary>
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID","", "IsValidLanguageLocaleID",  ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			// Throws LtInvalidStateException while the locale attribute is absent, so callers
			// check IsValidLanguageLocaleID first.
			get { if (!m_IsValidLanguageLocaleID) {throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");} return m_LanguageLocaleID;}
			set 
			{
				// Stores the collapsed text and marks the attribute present, even when the text is
				// empty.
				m_LanguageLocaleID = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
			}
		}
	
		/// <summary>
		/// A change of presence clears the text. Re-asserting the current state leaves the stored
		/// locale untouched.
		/// </summary>
		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID;}
			set 
			{ 
				if (value != m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
	
		/// <summary>
		/// The element's text content, which starts as an empty string and is not guarded by any
		/// flag.
		/// </summary>
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Stored under the XML Schema preserve rule, so spaces and line breaks in the text are
			// kept, unlike the collapsed attributes.
			set	{_primitiveValue = WhitespaceUtils.Preserve(value); }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	
	/// <summary>
	/// Same structure as Region, but the default element name is RegionType; the attribute flags
	/// and whitespace rules are identical.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementDeclaration, XmlObjectBase.XmlElementType.Leaf, "RegionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class RegionType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
	
		#region Constructors
		public RegionType()
		{
			_elementName = "RegionType";
			Init();
		}
	
		public RegionType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		/// <summary>
		/// Starts with both attributes absent and empty content, as Region does.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
	
				m_LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = false;
	
			_primitiveValue = "";
		}
	
		/// <summary>
		/// Copies flags and text as stored, without going through the collapsing setters.
		/// </summary>
		public override object Clone()
		{
			RegionType obj = new RegionType(_elementName);
				obj.m_LanguageID = m_LanguageID;
				obj.m_IsValidLanguageID = m_IsValidLanguageID;
				obj.m_LanguageLocaleID = m_LanguageLocaleID;
				obj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		/// <summary>
		/// While this flag is false, the LanguageID getter below throws.
		/// </summary>
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		[AttributeInfoPrimitive("languageID","", "IsValidLanguageID",  ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get { if (!m_IsValidLanguageID) {throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");} return m_LanguageID;}
			set 
			{
				m_LanguageID = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
			}
		}
	
		/// <summary>
		/// Setting this to a new value clears languageID to "" before the flag takes the requested
		/// value.
		/// </summary>
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID;}
			set 
			{ 
				if (value != m_IsValidLanguageID)
				{
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
	
		/// <summary>
		/// Presence flag and text for languageLocaleID on RegionType.
		/// </summary>
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		[AttributeInfoPrimitive("languageLocaleID","", "IsValidLanguageLocaleID",  ConversionType.String, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get { if (!m_IsValidLanguageLocaleID) {throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");} return m_LanguageLocaleID;}
			set 
			{
				m_LanguageLocaleID = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageLocaleID = true;
			}
		}
	
		/// <summary>
		/// Turning presence on or off empties the locale text. Assigning the current state is a
		/// no-op.
		/// </summary>
		public bool IsValidLanguageLocaleID
		{
			get { return m_IsValidLanguageLocaleID;}
			set 
			{ 
				if (value != m_IsValidLanguageLocaleID)
				{
					LanguageLocaleID = "";
					m_IsValidLanguageLocaleID = value;
				}
			}
		}
	
		/// <summary>
		/// Text content kept under the preserve rule, starting as "".
		/// </summary>
		protected string _primitiveValue;
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set	{_primitiveValue = WhitespaceUtils.Preserve(value); }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}




	/// <summary>
	/// Date leaf for RegisteredDate that holds an XmlDateTime of the Date kind as PrimitiveValue.
	/// </summary>
	public class RegisteredDate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
	{
	
		#region Constructors
		public RegisteredDate()
		{
			_elementName = "RegisteredDate";
			Init();
		}
	
		public RegisteredDate(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Each instance gets its own XmlDateTime of the Date kind, so instances never share a
			// default value object.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
		}
	
		public override object Clone()
		{
			RegisteredDate obj = new RegisteredDate(_elementName);
			// The copy gets its own copy of the PrimitiveValue this instance holds.
			obj._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		/// <summary>
		/// The setter has no null check, so null can be stored; Clone copes with that case.
		/// </summary>
		protected XmlDateTime _primitiveValue;
		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set	{_primitiveValue = value; }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	
	/// <summary>
	/// Maps RegisteredDateType to a leaf whose content is converted as a Date.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementDeclaration, XmlObjectBase.XmlElementType.Leaf, "RegisteredDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Date, null, false)]
	public class RegisteredDateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
	{
	
		#region Constructors
		public RegisteredDateType()
		{
			_elementName = "RegisteredDateType";
			Init();
		}
	
		public RegisteredDateType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Fresh Date-kind value for each instance, as in RegisteredDate.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
		}
	
		public override object Clone()
		{
			RegisteredDateType obj = new RegisteredDateType(_elementName);
			// Clones the XmlDateTime so a change to the copy's value object does not show through
			// the original; a null value stays null.
			obj._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		protected XmlDateTime _primitiveValue;
		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set	{_primitiveValue = value; }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}




	/// <summary>
	/// Time leaf for RegisteredTime whose value is an XmlDateTime of the Time kind.
	/// </summary>
	public class RegisteredTime : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITimeType
	{
	
		#region Constructors
		public RegisteredTime()
		{
			_elementName = "RegisteredTime";
			Init();
		}
	
		public RegisteredTime(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Uses the Time kind rather than Date, so the default value represents a time of day.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
		}
	
		public override object Clone()
		{
			RegisteredTime obj = new RegisteredTime(_elementName);
			// Null stays null; otherwise the copy holds its own cloned XmlDateTime.
			obj._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		protected XmlDateTime _primitiveValue;
		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set	{_primitiveValue = value; }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	/// <summary>
	/// Maps RegisteredTimeType to a leaf whose content is converted as a Time.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementDeclaration, XmlObjectBase.XmlElementType.Leaf, "RegisteredTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Time, null, false)]
	public class RegisteredTimeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITimeType
	{
	
		#region Constructors
		public RegisteredTimeType()
		{
			_elementName = "RegisteredTimeType";
			Init();
		}
	
		public RegisteredTimeType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Fresh Time-kind value for each instance.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time);
		}
	
		public override object Clone()
		{
			RegisteredTimeType obj = new RegisteredTimeType(_elementName);
			// Clones the value object so the two instances stay independent.
			obj._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		protected XmlDateTime _primitiveValue;
		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set	{_primitiveValue = value; }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}




	/// <summary>
	/// Maps RegistrationDate to a leaf whose content is converted as a Date.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementDeclaration, XmlObjectBase.XmlElementType.Leaf, "RegistrationDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Date, null, false)]
	public class RegistrationDate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
	{
	
		#region Constructors
		public RegistrationDate()
		{
			_elementName = "RegistrationDate";
			Init();
		}
	
		public RegistrationDate(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Each instance gets its own Date-kind value.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
		}
	
		public override object Clone()
		{
			RegistrationDate obj = new RegistrationDate(_elementName);
			// Copies a null value as null; otherwise clones the XmlDateTime.
			obj._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		protected XmlDateTime _primitiveValue;
		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set	{_primitiveValue = value; }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}

	/// <summary>
	/// Maps RegistrationDateType to a leaf whose content is converted as a Date.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementDeclaration, XmlObjectBase.XmlElementType.Leaf, "RegistrationDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Date, null, false)]
	public class RegistrationDateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
	{
	
		#region Constructors
		public RegistrationDateType()
		{
			_elementName = "RegistrationDateType";
			Init();
		}
	
		public RegistrationDateType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// The default is a new Date-kind value, not shared with any other instance.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
		}
	
		public override object Clone()
		{
			RegistrationDateType obj = new RegistrationDateType(_elementName);
			// Clones the value object so edits to the copy do not reach the original.
			obj._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		protected XmlDateTime _primitiveValue;
		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set	{_primitiveValue = value; }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}




	/// <summary>
	/// Maps RegistrationExpirationDate to a leaf whose content is converted as a Date.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ElementDeclaration, XmlObjectBase.XmlElementType.Leaf, "RegistrationExpirationDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.Date, null, false)]
	public class RegistrationExpirationDate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
	{
	
		#region Constructors
		public RegistrationExpirationDate()
		{
			_elementName = "RegistrationExpirationDate";
			Init();
		}
	
		public RegistrationExpirationDate(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Each instance gets its own Date-kind value.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
		}
	
		public override object Clone()
		{
			RegistrationExpirationDate obj = new RegistrationExpirationDate(_elementName);
			// Null stays null; otherwise the copy holds its own cloned XmlDateTime.
			obj._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		protected XmlDateTime _primitiveValue;
		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			set	{_primitiveValue = value; }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	
	/// <summary>
	/// Date leaf for RegistrationExpirationDateType, built the same way as the other date classes
	/// here.
	/// </summary>
	public class RegistrationExpirationDateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
	{
	
		#region Constructors
		public RegistrationExpirationDateType()
		{
			_elementName = "RegistrationExpirationDateType";
			Init();
		}
	
		public RegistrationExpirationDateType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
	
		#region Methods
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// The default is a new XmlDateTime of the Date kind.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
		}
	
		public override object Clone()
		{
			RegistrationExpirationDateType obj = new RegistrationExpirationDateType(_elementName);
			// Clones the value object so the copy and the original can change separately.
			obj._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();
			return obj;
		}
	
		protected override string TargetNamespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
	
		#endregion	
		
		#region Properties
		protected XmlDateTime _primitiveValue;
		public XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue; }
			// Stores the given reference unchanged, null included, so the caller's XmlDateTime is
			// held directly rather than copied.
			set	{_primitiveValue = value; }
		}
	
	
		public override string Namespace
		{
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	
}
