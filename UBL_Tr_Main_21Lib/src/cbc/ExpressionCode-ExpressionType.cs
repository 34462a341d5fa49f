/*
 * Three XML-bound classes model UBL CommonBasicComponents-2 elements: two code types with nine
 * optional string attributes and one text type with two, each also holding a primitive text value.
 * Every optional attribute is stored as a value field plus a validity flag. The getter refuses to
 * read while the flag is false, the setter normalizes whitespace and raises the flag, and the
 * IsValid property resets the value whenever the flag flips. Construction always goes through
 * Init, which clears every value to the empty string and every flag to false. Clone copies fields
 * directly, so flags and already-normalized values carry over unchanged.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	// cbc.ExpressionCode
	#region ExpressionCode
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ComplexType, XmlObjectBase.XmlElementType.Element, "ExpressionCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
		public class ExpressionCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
		{
		#region Sequence members
			#region listID
			
				/// <summary>
				/// Validity flag for listID; false means the attribute is absent, and while it is
				/// false the ListID getter throws instead of returning the stored string.
				/// </summary>
				protected bool m_IsValidListID;
				/// <summary>
				/// Holds the already-collapsed listID text; Init sets it to the empty string.
				/// </summary>
				protected string m_ListID;
				/// <summary>
				/// The metadata ties the XML attribute name to the flag property through the string
				/// "IsValidListID" and declares the Collapse rule that the setter applies, so
				/// renaming the property or changing its whitespace handling means editing this
				/// attribute too.
				/// </summary>
				[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string ListID
				{
					get 
					{
						// Reading an unset attribute is an error, not an empty result: callers
						// must check IsValidListID first or catch LtInvalidStateException.
						if (m_IsValidListID)
						{ 
							return m_ListID;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
						}
					}
					set 
					{
						// Collapse normalizes whitespace before storing, so the value read back
						// may differ from the one assigned; under the XML Schema collapse rule "
						// A   B " comes back as "A B".
						value = WhitespaceUtils.Collapse((string)value);
						// Any assignment, including the empty string, marks the attribute present;
						// a value cannot be stored while the attribute stays absent.
						m_IsValidListID = true; 
						m_ListID = value;
					}
				}
				
				/// <summary>
				/// Reports whether listID is present; setting it to false marks the attribute
				/// absent and discards its text.
				/// </summary>
				public bool IsValidListID
				{
					get 
					{
						return m_IsValidListID;
					}
					set 
					{
						// Only a real change of state does anything; setting the flag to its
						// current value leaves the stored text untouched.
						if (value != m_IsValidListID)
						{
							// Assigning through the property clears the old text but also forces
							// the flag to true, so the next line must run afterwards to leave the
							// flag at the requested value. Turning the flag on therefore yields a
							// present, empty attribute, and turning it off discards the previous
							// value.
							ListID = "";
							m_IsValidListID = value;
						}
					}
				}
			#endregion
		
			#region listAgencyID
			
				/// <summary>
				/// listAgencyID follows the same flag-and-value pattern as listID, with whitespace
				/// collapsed on set.
				/// </summary>
				protected bool m_IsValidListAgencyID;
				protected string m_ListAgencyID;
				[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string ListAgencyID
				{
					get 
					{
						if (m_IsValidListAgencyID)
						{ 
							return m_ListAgencyID;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Collapse((string)value);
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
							ListAgencyID = "";
							m_IsValidListAgencyID = value;
						}
					}
				}
			#endregion
		
			#region listAgencyName
			
				protected bool m_IsValidListAgencyName;
				protected string m_ListAgencyName;
				/// <summary>
				/// Unlike the identifier attributes, listAgencyName uses the Preserve rule, so its
				/// text is stored as given, including leading, trailing and repeated spaces.
				/// </summary>
				[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
				public string ListAgencyName
				{
					get 
					{
						if (m_IsValidListAgencyName)
						{ 
							return m_ListAgencyName;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
						}
					}
					set 
					{
						// Preserve keeps the text as given, so a value set here reads back
						// unchanged.
						value = WhitespaceUtils.Preserve((string)value);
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
			#endregion
		
			#region listName
			
				protected bool m_IsValidListName;
				protected string m_ListName;
				/// <summary>
				/// listName is preserved like listAgencyName, while the listVersionID, listURI and
				/// listSchemeURI attributes below use Collapse.
				/// </summary>
				[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
				public string ListName
				{
					get 
					{
						if (m_IsValidListName)
						{ 
							return m_ListName;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Preserve((string)value);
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
			#endregion
		
			#region listVersionID
			
				protected bool m_IsValidListVersionID;
				protected string m_ListVersionID;
				/// <summary>
				/// listVersionID collapses its text like listID.
				/// </summary>
				[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string ListVersionID
				{
					get 
					{
						if (m_IsValidListVersionID)
						{ 
							return m_ListVersionID;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Collapse((string)value);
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
			#endregion
		
			#region name
			
				protected bool m_IsValidName;
				protected string m_Name;
				/// <summary>
				/// The name attribute is preserved verbatim, not collapsed.
				/// </summary>
				[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
				public string Name
				{
					get 
					{
						if (m_IsValidName)
						{ 
							return m_Name;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Preserve((string)value);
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
							// Same reset step as the other flags; the this. qualifier makes no
							// difference.
							this.Name = "";
							m_IsValidName = value;
						}
					}
				}
			#endregion
		
			#region languageID
			
				protected bool m_IsValidLanguageID;
				protected string m_LanguageID;
				/// <summary>
				/// languageID is collapsed like the list identifiers.
				/// </summary>
				[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string LanguageID
				{
					get 
					{
						if (m_IsValidLanguageID)
						{ 
							return m_LanguageID;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Collapse((string)value);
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
			#endregion
		
			#region listURI
			
				protected bool m_IsValidListURI;
				protected string m_ListURI;
				/// <summary>
				/// listURI and listSchemeURI are both collapsed, so a URI with embedded whitespace
				/// reads back with each run reduced to a single space.
				/// </summary>
				[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string ListURI
				{
					get 
					{
						if (m_IsValidListURI)
						{ 
							return m_ListURI;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Collapse((string)value);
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
			#endregion
		
			#region listSchemeURI
			
				protected bool m_IsValidListSchemeURI;
				protected string m_ListSchemeURI;
				[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string ListSchemeURI
				{
					get 
					{
						if (m_IsValidListSchemeURI)
						{ 
							return m_ListSchemeURI;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Collapse((string)value);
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
		
			#region Primitive Content
			
				/// <summary>
				/// The element's text content; unlike the attributes it has no validity flag, so it
				/// is always readable and starts as the empty string.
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
						// Code values are collapsed, so leading, trailing and repeated whitespace
						// in the element text is not kept.
						_primitiveValue = WhitespaceUtils.Collapse(value);
					}
				}
				
			#endregion
		#endregion

			/// <summary>
			/// The parameterless constructor uses the type's own name as the element name; use the
			/// other overload when the object is serialized under a different element name.
			/// </summary>
			public ExpressionCode()
			{
				_elementName = "ExpressionCode";
				Init();
			}

			public ExpressionCode(string elementName)
			{
				// Clone relies on this overload to give the copy the source's element name.
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Resets every attribute to absent with empty text and clears the primitive value;
			/// both constructors call it, so a fresh object reports every IsValid flag as false.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;

				// Each value is paired with a false flag, so reading any attribute right after
				// construction throws until that attribute is set.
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
		#region Assignments
			/// <summary>
			/// Builds a new object with the same element name, then copies each value and flag
			/// field directly rather than through the properties. No whitespace rule is re-applied
			/// and absent attributes stay absent. Strings are immutable, so sharing them between
			/// the two objects is harmless.
			/// </summary>
			public override object Clone()
			{	
				// The constructor runs Init first, and the assignments below overwrite every field
				// it set.
				ExpressionCode rVal = new ExpressionCode(this._elementName);
				rVal.m_ListID = this.m_ListID;
				rVal.m_IsValidListID = this.m_IsValidListID;
				rVal.m_ListAgencyID = this.m_ListAgencyID;
				rVal.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
				rVal.m_ListAgencyName = this.m_ListAgencyName;
				rVal.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
				rVal.m_ListName = this.m_ListName;
				rVal.m_IsValidListName = this.m_IsValidListName;
				rVal.m_ListVersionID = this.m_ListVersionID;
				rVal.m_IsValidListVersionID = this.m_IsValidListVersionID;
				rVal.m_Name = this.m_Name;
				rVal.m_IsValidName = this.m_IsValidName;
				rVal.m_LanguageID = this.m_LanguageID;
				rVal.m_IsValidLanguageID = this.m_IsValidLanguageID;
				rVal.m_ListURI = this.m_ListURI;
				rVal.m_IsValidListURI = this.m_IsValidListURI;
				rVal.m_ListSchemeURI = this.m_ListSchemeURI;
				rVal.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
				// Any field added to the class must also be copied here, or clones fall back to
				// Init's defaults for it.
				rVal._primitiveValue = this._primitiveValue;
				return rVal;
			}
		#endregion

		#region Validation

		#endregion

		#region Serialization/Deserialization

			/// <summary>
			/// TargetNamespace and Namespace both return the UBL CommonBasicComponents-2 URN, the
			/// same one given in the class's XmlObjectInfoAttribute, so they must be changed
			/// together.
			/// </summary>
			protected override string TargetNamespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
		#endregion


			public override string Namespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}

			/// <summary>
			/// Returns the instance itself as its XmlObjectBase.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}
		}



	#endregion



	// cbc.ExpressionCodeType
	#region ExpressionCodeType
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ComplexType, XmlObjectBase.XmlElementType.Element, "ExpressionCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
		public class ExpressionCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
		{
		#region Sequence members
			#region listID
			
				/// <summary>
				/// ExpressionCodeType repeats ExpressionCode member for member: the same nine
				/// flag-and-value attribute pairs with the same whitespace rules, differing only in
				/// its default element name.
				/// </summary>
				protected bool m_IsValidListID;
				protected string m_ListID;
				[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string ListID
				{
					get 
					{
						if (m_IsValidListID)
						{ 
							return m_ListID;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
						}
					}
					set 
					{
						// As in ExpressionCode, assigning collapses whitespace and marks listID
						// present.
						value = WhitespaceUtils.Collapse((string)value);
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
							// Clearing through the property sets the flag to true, and the
							// following line restores the requested flag value.
							ListID = "";
							m_IsValidListID = value;
						}
					}
				}
			#endregion
		
			#region listAgencyID
			
				protected bool m_IsValidListAgencyID;
				protected string m_ListAgencyID;
				[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string ListAgencyID
				{
					get 
					{
						if (m_IsValidListAgencyID)
						{ 
							return m_ListAgencyID;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Collapse((string)value);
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
							ListAgencyID = "";
							m_IsValidListAgencyID = value;
						}
					}
				}
			#endregion
		
			#region listAgencyName
			
				protected bool m_IsValidListAgencyName;
				protected string m_ListAgencyName;
				/// <summary>
				/// Preserve, not Collapse, as in the matching ExpressionCode attribute.
				/// </summary>
				[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
				public string ListAgencyName
				{
					get 
					{
						if (m_IsValidListAgencyName)
						{ 
							return m_ListAgencyName;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Preserve((string)value);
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
			#endregion
		
			#region listName
			
				protected bool m_IsValidListName;
				protected string m_ListName;
				[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
				public string ListName
				{
					get 
					{
						if (m_IsValidListName)
						{ 
							return m_ListName;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Preserve((string)value);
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
			#endregion
		
			#region listVersionID
			
				protected bool m_IsValidListVersionID;
				protected string m_ListVersionID;
				[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string ListVersionID
				{
					get 
					{
						if (m_IsValidListVersionID)
						{ 
							return m_ListVersionID;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Collapse((string)value);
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
			#endregion
		
			#region name
			
				protected bool m_IsValidName;
				protected string m_Name;
				/// <summary>
				/// name keeps its whitespace, matching ExpressionCode.
				/// </summary>
				[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
				public string Name
				{
					get 
					{
						if (m_IsValidName)
						{ 
							return m_Name;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Preserve((string)value);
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
			#endregion
		
			#region languageID
			
				protected bool m_IsValidLanguageID;
				protected string m_LanguageID;
				[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string LanguageID
				{
					get 
					{
						if (m_IsValidLanguageID)
						{ 
							return m_LanguageID;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Collapse((string)value);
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
			#endregion
		
			#region listURI
			
				protected bool m_IsValidListURI;
				protected string m_ListURI;
				[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string ListURI
				{
					get 
					{
						if (m_IsValidListURI)
						{ 
							return m_ListURI;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Collapse((string)value);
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
			#endregion
		
			#region listSchemeURI
			
				protected bool m_IsValidListSchemeURI;
				protected string m_ListSchemeURI;
				[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string ListSchemeURI
				{
					get 
					{
						if (m_IsValidListSchemeURI)
						{ 
							return m_ListSchemeURI;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Collapse((string)value);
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
		
			#region Primitive Content
			
				protected string _primitiveValue;
				
				public string PrimitiveValue
				{
					get
					{
						return _primitiveValue;
					}
					set
					{
						// Collapsed like ExpressionCode's text value.
						_primitiveValue = WhitespaceUtils.Collapse(value);
					}
				}
				
			#endregion
		#endregion

			public ExpressionCodeType()
			{
				// The default element name is "ExpressionCodeType" rather than "ExpressionCode".
				_elementName = "ExpressionCodeType";
				Init();
			}

			public ExpressionCodeType(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Same reset as ExpressionCode.Init: all nine attributes absent and empty, and the
			/// primitive value empty.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;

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
		#region Assignments
			/// <summary>
			/// Field-by-field copy under the same rule: any new field must be added here as well.
			/// </summary>
			public override object Clone()
			{	
				ExpressionCodeType rVal = new ExpressionCodeType(this._elementName);
				rVal.m_ListID = this.m_ListID;
				rVal.m_IsValidListID = this.m_IsValidListID;
				rVal.m_ListAgencyID = this.m_ListAgencyID;
				rVal.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
				rVal.m_ListAgencyName = this.m_ListAgencyName;
				rVal.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
				rVal.m_ListName = this.m_ListName;
				rVal.m_IsValidListName = this.m_IsValidListName;
				rVal.m_ListVersionID = this.m_ListVersionID;
				rVal.m_IsValidListVersionID = this.m_IsValidListVersionID;
				rVal.m_Name = this.m_Name;
				rVal.m_IsValidName = this.m_IsValidName;
				rVal.m_LanguageID = this.m_LanguageID;
				rVal.m_IsValidLanguageID = this.m_IsValidLanguageID;
				rVal.m_ListURI = this.m_ListURI;
				rVal.m_IsValidListURI = this.m_IsValidListURI;
				rVal.m_ListSchemeURI = this.m_ListSchemeURI;
				rVal.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
				rVal._primitiveValue = this._primitiveValue;
				return rVal;
			}
		#endregion

		#region Validation

		#endregion

		#region Serialization/Deserialization

			/// <summary>
			/// Same namespace URN as the class attribute and the Namespace property.
			/// </summary>
			protected override string TargetNamespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
		#endregion


			public override string Namespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}

			public override XmlObjectBase GetBase()
			{
				return this;
			}
		}



	#endregion



	// cbc.ExpressionType
	#region ExpressionType
		[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.ComplexType, XmlObjectBase.XmlElementType.Element, "ExpressionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
		public class ExpressionType : XmlCommonBase, udt.ITextType, XmlObjectInterface, ICloneable, ccts_cct.ITextType
		{
		#region Sequence members
			#region languageID
			
				/// <summary>
				/// ExpressionType is a text type rather than a code type: besides languageID it has
				/// only languageLocaleID, both optional and collapsed.
				/// </summary>
				protected bool m_IsValidLanguageID;
				protected string m_LanguageID;
				[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string LanguageID
				{
					get 
					{
						if (m_IsValidLanguageID)
						{ 
							return m_LanguageID;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Collapse((string)value);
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
							// Resets to an empty, present value before the flag is set to the
							// requested state.
							this.LanguageID = "";
							m_IsValidLanguageID = value;
						}
					}
				}
			#endregion
		
			#region languageLocaleID
			
				protected bool m_IsValidLanguageLocaleID;
				protected string m_LanguageLocaleID;
				/// <summary>
				/// languageLocaleID uses the same metadata shape as languageID and names its flag
				/// property by string.
				/// </summary>
				[AttributeInfoPrimitiveAttribute("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
				public string LanguageLocaleID
				{
					get 
					{
						if (m_IsValidLanguageLocaleID)
						{ 
							return m_LanguageLocaleID;
						}
						else
						{ 
							throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
						}
					}
					set 
					{
						value = WhitespaceUtils.Collapse((string)value);
						m_IsValidLanguageLocaleID = true; 
						m_LanguageLocaleID = value;
					}
				}
				
				public bool IsValidLanguageLocaleID
				{
					get 
					{
						return m_IsValidLanguageLocaleID;
					}
					set 
					{
						if (value != m_IsValidLanguageLocaleID)
						{
							// Same two-step reset as the other flags.
							LanguageLocaleID = "";
							m_IsValidLanguageLocaleID = value;
						}
					}
				}
			#endregion
		
			#region Primitive Content
			
				/// <summary>
				/// Text content of the element; for ExpressionType it is kept as written.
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
						// Preserve rather than Collapse: unlike the two code types, expression
						// text keeps its whitespace, so "a  +  b" reads back with all its spaces.
						_primitiveValue = WhitespaceUtils.Preserve(value);
					}
				}
				
			#endregion
		#endregion

			public ExpressionType()
			{
				_elementName = "ExpressionType";
				Init();
			}

			public ExpressionType(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			/// <summary>
			/// Clears both attributes to absent and the text to empty.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;

				m_LanguageID = "";
				m_IsValidLanguageID = false;
				m_LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = false;
				_primitiveValue = "";
			}
		#region Assignments
			/// <summary>
			/// Copies the two value-and-flag pairs and the text directly; a new member needs a line
			/// here too.
			/// </summary>
			public override object Clone()
			{	
				ExpressionType rVal = new ExpressionType(this._elementName);
				rVal.m_LanguageID = this.m_LanguageID;
				rVal.m_IsValidLanguageID = this.m_IsValidLanguageID;
				rVal.m_LanguageLocaleID = this.m_LanguageLocaleID;
				rVal.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
				rVal._primitiveValue = this._primitiveValue;
				return rVal;
			}
		#endregion

		#region Validation

		#endregion

		#region Serialization/Deserialization

			protected override string TargetNamespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}
		#endregion


			/// <summary>
			/// Same URN as TargetNamespace and the class attribute.
			/// </summary>
			public override string Namespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}

			public override XmlObjectBase GetBase()
			{
				// Returns itself, as in the two code types.
				return this;
			}
		}



	#endregion


}
