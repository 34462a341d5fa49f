/*
 * Holds one UBL code value: the code text in _primitiveValue and nine optional attributes, each
 * kept as a string with a presence flag. Both constructors run Init, which blanks every value and
 * marks every attribute absent. The string setters normalize whitespace, collapsing ID and URI
 * attributes and preserving name attributes, and turn the flag on. The flag setters clear the
 * value through those same setters and then apply the requested state, while the getters throw for
 * an absent attribute. Clone copies the raw fields, and Namespace and TargetNamespace both return
 * the same namespace constant.
 */
using System;

using UBL_Tr_Main_21Lib;
	namespace cbc
	{
		/// <summary>
		/// Type-named twin of PerformanceMetricTypeCode, with the same fields and rules but no
		/// element-info attribute. Its default element name is "PerformanceMetricTypeCodeType".
		/// </summary>
		public class PerformanceMetricTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase,  LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ICodeType
		{
			#region Local Attribute Fields

			/// <summary>
			/// Same pairing as the element class: a flag marks whether the matching string is
			/// present.
			/// </summary>
			protected bool m_IsValidListID;
			/// <summary>
			/// The public properties keep this at "" whenever m_IsValidListID is false, because
			/// turning the flag off routes through the setter with an empty string.
			/// </summary>
			protected string m_ListID;
			protected bool m_IsValidListAgencyID;
			protected string m_ListAgencyID;
			protected bool m_IsValidListAgencyName;
			/// <summary>
			/// Stored with the Preserve rule, so unlike the ID fields it can keep leading, trailing
			/// and repeated spaces.
			/// </summary>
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
			/// The element content, which PrimitiveValue returns without any presence check.
			/// </summary>
			protected string _primitiveValue;
			#endregion

			#region Constructors
			/// <summary>
			/// The default element name matches the type name, not the element name used by the
			/// sibling element class.
			/// </summary>
			public PerformanceMetricTypeCodeType()
			{
				_elementName = "PerformanceMetricTypeCodeType";
				// Init is called explicitly so that every field starts blank whichever constructor
				// ran.
				Init();
			}

			/// <summary>
			/// Used by Clone so that a copy keeps whatever element name the original was given.
			/// </summary>
			public PerformanceMetricTypeCodeType(string elementName)
			{
				// The name is stored exactly as passed, and this constructor does not check it.
				_elementName = elementName;
				Init();
			}
		
			/// <summary>
			/// Puts every attribute back to absent and empty, and the text to empty. Both
			/// constructors depend on this.
			/// </summary>
			protected override void Init()
			{
				// This writes a member reached through the Registration type, so every
				// construction or reset of any instance sets it to 0; the value is shared across
				// objects, not held per instance.
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				// Values and flags are reset in pairs, so after Init every IsValid property reads
				// false and every guarded getter throws.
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
				// The text starts as "" rather than null, so reading PrimitiveValue on a new
				// object returns an empty string.
				_primitiveValue = "";
			}
		
			#endregion

			#region Clone
			/// <summary>
			/// Assigns the fields directly so the flags are copied as they are; the setters would
			/// force each flag to true. The shared strings are immutable.
			/// </summary>
			public override object Clone()
			{
				// The string constructor runs Init first, and the assignments below then overwrite
				// all nineteen fields it reset, so only its Registration write remains from that
				// call.
				PerformanceMetricTypeCodeType obj = new PerformanceMetricTypeCodeType(_elementName);
				// Because raw fields are assigned, the order within each pair does not matter
				// here; done through the properties, each flag would have to be assigned after its
				// value.
				obj.m_ListID = this.m_ListID;
				obj.m_IsValidListID = this.m_IsValidListID;
				obj.m_ListAgencyID = this.m_ListAgencyID;
				obj.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
				obj.m_ListAgencyName = this.m_ListAgencyName;
				obj.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
				obj.m_ListName = this.m_ListName;
				obj.m_IsValidListName = this.m_IsValidListName;
				obj.m_ListVersionID = this.m_ListVersionID;
				obj.m_IsValidListVersionID = this.m_IsValidListVersionID;
				obj.m_Name = this.m_Name;
				obj.m_IsValidName = this.m_IsValidName;
				obj.m_LanguageID = this.m_LanguageID;
				obj.m_IsValidLanguageID = this.m_IsValidLanguageID;
				obj.m_ListURI = this.m_ListURI;
				obj.m_IsValidListURI = this.m_IsValidListURI;
				obj.m_ListSchemeURI = this.m_ListSchemeURI;
				obj.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
				obj._primitiveValue = this._primitiveValue;
		
				// Returned as object for ICloneable, so callers cast it back to this type.
				return obj;
			}
		
			#endregion

			#region Implementation of abstract members in parent
			/// <summary>
			/// Returns the same string as the public Namespace property below, so the two must be
			/// changed together to stay in agreement.
			/// </summary>
			protected override string TargetNamespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
			#endregion

		
			#region Local Attribute properties

			/// <summary>
			/// Collapsed on set: leading and trailing whitespace is removed and inner runs become
			/// one space, so " id  1" is stored as "id 1".
			/// </summary>
			[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string ListID
			{
				get
				{
	
					// The getter throws while the attribute is absent, so callers must test
					// IsValidListID before reading.
					if (m_IsValidListID == false)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
					}
	
					// The text was normalized when it was set, so the getter returns it as stored
					// and does no further work.
					return m_ListID;
				}
				set
				{
					// Collapse runs before the flag is set, so only the normalized form is ever
					// stored; for example, a tab, then UN, then a tab is stored as "UN".
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse (value);
	
					// Setting any value, even "", turns the attribute on.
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
				// Worked case: after ListID = "X", setting IsValidListID to false and then back to
				// true leaves ListID reading "", not "X".
				set
				{
					// No-op when the state is unchanged. Otherwise the value is reset to "", so
					// enabling an attribute gives an empty value.
					if (value != m_IsValidListID)
					{
						ListID = "";
						// This must follow the setter call, which has just set the flag to true.
						// Reversing the order would break turning the attribute off.
						m_IsValidListID = value;
					}
				}
			}
	
		
			/// <summary>
			/// The same pattern as ListID applies: the value is collapsed on set, and the getter
			/// throws while the attribute is absent.
			/// </summary>
			[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string ListAgencyID
			{
				get
				{
	
					if (m_IsValidListAgencyID == false)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
					}
	
					return m_ListAgencyID;
				}
				set
				{
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse (value);
	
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
						// The same ordering as IsValidListID holds here: the setter forces the
						// flag true, and the next line then applies the requested state.
						ListAgencyID = "";
						m_IsValidListAgencyID = value;
					}
				}
			}
	
		
			/// <summary>
			/// Preserve rule: whitespace is kept exactly as given.
			/// </summary>
			[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
			public string ListAgencyName
			{
				get
				{
	
					if (m_IsValidListAgencyName == false)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
					}
	
					return m_ListAgencyName;
				}
				set
				{
					// Preserve keeps the text as given, so "  Agency  " keeps its spaces here,
					// whereas ListAgencyID would store "Agency".
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve (value);
	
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
						ListAgencyName = "";
						m_IsValidListAgencyName = value;
					}
				}
			}
	
		
			/// <summary>
			/// Preserve rule: unlike ListID, the name text is not collapsed.
			/// </summary>
			[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
			public string ListName
			{
				get
				{
	
					if (m_IsValidListName == false)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
					}
	
					return m_ListName;
				}
				set
				{
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve (value);
	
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
	
		
			/// <summary>
			/// The version text is collapsed, so " 2 . 1 " is stored as "2 . 1"; only the outer and
			/// repeated whitespace is removed.
			/// </summary>
			[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string ListVersionID
			{
				get
				{
	
					if (m_IsValidListVersionID == false)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
					}
	
					return m_ListVersionID;
				}
				set
				{
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse (value);
	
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
						ListVersionID = "";
						m_IsValidListVersionID = value;
					}
				}
			}
	
		
			/// <summary>
			/// The Preserve rule applies here, as it does for ListName and ListAgencyName.
			/// </summary>
			[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
			public string Name
			{
				get
				{
	
					if (m_IsValidName == false)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
					}
	
					return m_Name;
				}
				set
				{
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve (value);
	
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
						// The setter call marks the flag true first, and the next line then
						// applies the requested state.
						this.Name = "";
						m_IsValidName = value;
					}
				}
			}
	
		
			/// <summary>
			/// The language code is collapsed like the other ID attributes, and its format is not
			/// checked here.
			/// </summary>
			[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string LanguageID
			{
				get
				{
	
					if (m_IsValidLanguageID == false)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					}
	
					return m_LanguageID;
				}
				set
				{
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse (value);
	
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
			/// Collapse only normalizes whitespace; no URI syntax check is made on the stored text.
			/// </summary>
			[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string ListURI
			{
				get
				{
	
					if (m_IsValidListURI == false)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
					}
	
					return m_ListURI;
				}
				set
				{
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse (value);
	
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
	
		
			/// <summary>
			/// This follows the same collapse-and-guard pattern as ListURI.
			/// </summary>
			[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string ListSchemeURI
			{
				get
				{
	
					if (m_IsValidListSchemeURI == false)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
					}
	
					return m_ListSchemeURI;
				}
				set
				{
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse (value);
	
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
					// A request for the current state is ignored, so setting true twice does not
					// wipe a value assigned in between.
					if (value != m_IsValidListSchemeURI)
					{
						ListSchemeURI = "";
						m_IsValidListSchemeURI = value;
					}
				}
			}
	
			#endregion

			#region Local Element Properties
		
			/// <summary>
			/// Always readable, with "" as the default, and collapsed on assignment; for example, "
			/// 12 " is stored as "12".
			/// </summary>
			public string PrimitiveValue
			{
				get
				{
					return _primitiveValue;
				}
				set
				{
					// With no flag, assigning "" leaves the object looking the same as one whose
					// text was never set.
					_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse (value);
				}
			}
		
			#endregion
			#region Utility Functions
			/// <summary>
			/// This is the public counterpart of the protected TargetNamespace and returns the same
			/// constant.
			/// </summary>
			public override string Namespace 
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
			/// <summary>
			/// The object serves as its own base for the runtime.
			/// </summary>
			public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			{
				// Returning this means the runtime works on this instance's own fields, not on a
				// copy.
				return this;
			}
			#endregion
		}
	}
