/*
 * Represents one code value in the CommonBasicComponents-2 namespace: the element's text plus nine
 * optional string attributes, each stored beside a validity flag. Both constructors set the
 * element name and then call Init, which empties every attribute and marks it absent. Assigning an
 * attribute property normalizes its whitespace and marks it present. Reading an absent attribute
 * throws LtInvalidStateException. Turning a flag off through its IsValid property resets the
 * stored text to "". Clone rebuilds an instance with the same element name and copies every field,
 * so flags and values carry over unchanged.
 */
using System;

using UBL_Tr_Main_21Lib;
	namespace cbc
	{
		/// <summary>
		/// Maps the class to the PerformanceMetricTypeCode element in the CommonBasicComponents-2
		/// namespace, with its content handled as a string; the namespace must stay in step with
		/// TargetNamespace and Namespace below.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NONE, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.UNDEFINED, "PerformanceMetricTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, false)]
		public class PerformanceMetricTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase,  LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable, ccts_cct.ICodeType
		{
			#region Local Attribute Fields
			/// <summary>
			/// Each m_IsValidX flag says whether the paired m_X attribute is present; while a flag
			/// is false the matching getter throws instead of returning the stored string.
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
			/// Element text, with no validity flag of its own; Init sets it to "", so it can be
			/// read before anything is assigned.
			/// </summary>
			protected string _primitiveValue;
			#endregion

			#region Constructors
			/// <summary>
			/// _elementName must be assigned before Init runs so the object starts named, with all
			/// fields empty and every attribute marked absent.
			/// </summary>
			public PerformanceMetricTypeCode()
			{
				_elementName = "PerformanceMetricTypeCode";
				Init();
			}

			/// <summary>
			/// Allows the same type under another element name; Clone uses this overload so the
			/// copy keeps the source's name.
			/// </summary>
			public PerformanceMetricTypeCode(string elementName)
			{
				_elementName = elementName;
				Init();
			}
		
			/// <summary>
			/// Writes the fields directly rather than through the properties, so no setter runs and
			/// every flag ends false; going through the setters would mark each attribute present.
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

			#endregion

			#region Clone
			/// <summary>
			/// The new object's constructor runs Init first, and every field is then overwritten,
			/// so the copy's flags and values match the source exactly; strings are immutable, so
			/// later assignments on either object do not show in the other.
			/// </summary>
			public override object Clone()
			{
				PerformanceMetricTypeCode obj = new PerformanceMetricTypeCode(_elementName);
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

				return obj;
			}

			#endregion

			#region Implementation of abstract members in parent
			/// <summary>
			/// Same namespace string as the class attribute and the Namespace property; changing
			/// one without the others splits the object's reported namespace.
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
			/// listID is declared with the COLLAPSE whitespace rule, matching the Collapse call in
			/// its setter.
			/// </summary>
			[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string ListID
			{
				get
				{
	
					// A read before any assignment, or after IsValidListID is set to false,
					// throws; callers should test IsValidListID first.
					if (m_IsValidListID == false)
					{
						throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
					}
	
					return m_ListID;
				}
				set
				{
					// Under the schema collapse rule, "  A\t B " is stored as "A B".
					value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse (value);
	
					// Any assignment, including "", marks the attribute present, so an empty
					// listID is kept apart from a missing one.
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
					// Acts only when the flag actually changes. Going to false: ListID = "" stores
					// "" and sets the flag true, then the next line overwrites it with false,
					// leaving an absent attribute with empty text. Going to true: the attribute
					// becomes present with value "", so reads return "" instead of throwing.
					if (value != m_IsValidListID)
					{
						ListID = "";
						m_IsValidListID = value;
					}
				}
			}
	
		
			[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.STRING, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string ListAgencyID
			{
				get
				{
	
					// Same guard as ListID: absent means the getter throws.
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
						// Passes through the setter, so the text is "" whichever way the flag is
						// turning.
						ListAgencyID = "";
						m_IsValidListAgencyID = value;
					}
				}
			}
	
		
			/// <summary>
			/// listAgencyName is declared with PRESERVE rather than COLLAPSE; listName and name
			/// follow the same rule.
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
					// Preserve keeps the text as given, so " X " stays " X ", unlike the collapsed
					// ID and URI attributes.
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
						// The flag set inside the ListAgencyName setter is replaced on the next
						// line, so the final state is the value passed in.
						ListAgencyName = "";
						m_IsValidListAgencyName = value;
					}
				}
			}
	
		
			/// <summary>
			/// Whitespace is preserved, as for listAgencyName.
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
			/// Collapsed like listID, so surrounding spaces in a version identifier are dropped.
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
			/// Whitespace is preserved; in the getter the message's "nameValid" points to the
			/// IsValidName property.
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
						// this.Name routes through the Name setter, which marks the attribute
						// present; m_IsValidName is only settled by the assignment after it.
						this.Name = "";
						m_IsValidName = value;
					}
				}
			}
	
		
			/// <summary>
			/// Collapsed like the other identifier attributes, so " en " is stored as "en".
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
						// Same reset order as the other flags: the text is cleared through the
						// setter, then the flag takes the requested value.
						this.LanguageID = "";
						m_IsValidLanguageID = value;
					}
				}
			}
	
		
			/// <summary>
			/// listURI uses COLLAPSE, so internal runs of whitespace in a URI are folded to one
			/// space and outer whitespace is trimmed.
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
			/// Collapsed like listURI; the getter, setter and flag follow the same pattern as every
			/// other attribute.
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
			/// Unlike the attribute properties, this getter never throws; it returns "" until a
			/// value is assigned.
			/// </summary>
			public string PrimitiveValue
			{
				get
				{
					return _primitiveValue;
				}
				set
				{
					// Element text is collapsed on assignment, so "  AB \n" is stored as "AB".
					_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse (value);
				}
			}
		
			#endregion
			#region Utility Functions
			/// <summary>
			/// Same namespace string as TargetNamespace, exposed publicly.
			/// </summary>
			public override string Namespace 
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
			/// <summary>
			/// Returns this object itself, not a copy, so changes made through the result apply to
			/// this instance.
			/// </summary>
			public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
			{
				return this;
			}
			#endregion
		}
	}
