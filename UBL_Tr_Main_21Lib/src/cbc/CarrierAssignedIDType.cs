/*
 * Represents a CommonBasicComponents value of identifier kind, named CarrierAssignedIDType by
 * default, with text content plus seven optional scheme attributes. Every attribute lives in a
 * protected string with its own boolean presence flag: assigning a value normalises its whitespace
 * and raises the flag, reading with the flag down throws, and flipping the flag through its
 * IsValid property resets the string to "". Init, called by both constructors, puts every flag
 * down and every string to "", and Clone rebuilds an instance with the same element name before
 * copying all fields over.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;
	namespace cbc
	{
		/// <summary> 
		/// An identifier assigned by a carrier.
		/// </summary> 
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.XMLOBJECT, "CarrierAssignedIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.type_string, null, false)]
		public class CarrierAssignedIDType : XmlCommonBase, udt.IIdentifierType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.IIdentifierType
		{						
			/// <summary>
			/// The flag is the real record of presence; the paired string is "" both when the
			/// attribute is absent and when it was set to an empty value.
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
			/// Element text, always readable and never guarded by a flag; Init sets it to "".
			/// </summary>
			protected string _primitiveValue;

			/// <summary> 
			/// Class constructor.
			/// </summary>
			public CarrierAssignedIDType()
			{
				// Element name used by the parameterless constructor; it can be overridden through
				// the other constructor, for example when this type is reused for a differently
				// named element.
				_elementName = "CarrierAssignedIDType";
				
				Init();
			}

			/// <summary> 
			/// Class constructor.
			/// </summary>
			/// <param name="elementName">XML element name.</param>
			public CarrierAssignedIDType(string elementName)
			{
				// The name is stored as given with no check, and Init then runs exactly as it does
				// for the default constructor.
				_elementName = elementName;
					
				Init();
			}
	
	
			/// <summary> 
			/// Initialize this instance.
			/// </summary>
			protected override void Init()
			{
				Registration.iRegistrationIndicator = 0;

				// After Init every getter throws until its attribute is set, because each flag
				// starts false; fields added later need resetting here and copying in Clone to
				// behave the same way.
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
			
				// Starting from "" means PrimitiveValue never returns null for a fresh instance.
				_primitiveValue = "";	
			}
	
				
			/// <summary>
			/// Deep copy. 
			/// </summary>
			/// <returns>cbc.CarrierAssignedIDType</returns>
			public override object Clone()
			{
				// The constructor's Init is harmless here, since every field it resets is
				// overwritten in the lines that follow.
				CarrierAssignedIDType newCarrierAssignedIDType = new CarrierAssignedIDType(_elementName);
	            
				// Copying the private fields directly avoids the throwing getters for absent
				// attributes and keeps each flag exactly as it was; immutable strings make sharing
				// the references equivalent to copying them.
				newCarrierAssignedIDType.m_SchemeID = m_SchemeID;
				newCarrierAssignedIDType.m_IsValidSchemeID = m_IsValidSchemeID;
			
				newCarrierAssignedIDType.m_SchemeName = m_SchemeName;
				newCarrierAssignedIDType.m_IsValidSchemeName = m_IsValidSchemeName;
			
				newCarrierAssignedIDType.m_SchemeAgencyID = m_SchemeAgencyID;
				newCarrierAssignedIDType.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			
				newCarrierAssignedIDType.m_SchemeAgencyName = m_SchemeAgencyName;
				newCarrierAssignedIDType.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			
				newCarrierAssignedIDType.m_SchemeVersionID = m_SchemeVersionID;
				newCarrierAssignedIDType.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			
				newCarrierAssignedIDType.m_SchemeDataURI = m_SchemeDataURI;
				newCarrierAssignedIDType.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			
				newCarrierAssignedIDType.m_SchemeURI = m_SchemeURI;
				newCarrierAssignedIDType.m_IsValidSchemeURI = m_IsValidSchemeURI;
			
				// Text content is carried over last, and the finished copy is returned as object
				// to satisfy ICloneable.
				newCarrierAssignedIDType._primitiveValue = _primitiveValue;
				return newCarrierAssignedIDType;
			}
			
				
				
			/// <summary> 
			/// Target namespace
			/// </summary>
			/// <value>System.String</value>
			protected override string TargetNamespace 
			{
				// Constant UBL CommonBasicComponents-2 namespace, identical to what Namespace
				// returns further down.
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			} 
	
			/// <summary> 
			/// Attribute: schemeID
			/// IsValid Property: IsValidSchemeID
			/// Data Type: cbc.IdentifierContentType
			/// Use: optional
			/// Whitespace Rule: Collapse
			/// </summary>
			/// <value>System.String</value>
			[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeID
			{
				get
				{ 
					// Guard against reading an absent attribute: the caller gets
					// LtInvalidStateException rather than an ambiguous empty string.
					if(!m_IsValidSchemeID)
					{
						throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
					}
					
					return m_SchemeID;
				}
				
				set
				{ 
					// Collapse turns each tab, carriage return or line feed into a space, merges
					// runs of spaces and trims both ends, so "\tAB  12\n" is stored as "AB 12".
					value = WhitespaceUtils.Collapse(value);
					// The flag is raised for every assignment, so even "" makes schemeID present.
					m_IsValidSchemeID = true;
					m_SchemeID = value;
				}
            }
						
		    /// <summary> 
			/// IsValid Property: schemeID
			/// </summary>
			/// <value>System.Boolean</value>
			public bool IsValidSchemeID
			{
			
				get { return m_IsValidSchemeID; }
				set
				{
					// Setting the flag to the value it already has does nothing, so an existing
					// identifier survives IsValidSchemeID = true.
					if (value != m_IsValidSchemeID)
					{
						// This assignment raises the flag through the setter and empties the
						// string; the next line then stores the requested flag, which may lower it
						// again.
						SchemeID = "";
						m_IsValidSchemeID = value;
					}
				}
			}
			
			/// <summary> 
			/// Attribute: schemeName
			/// IsValid Property: IsValidSchemeName
			/// Data Type: cbc.NameType
			/// Use: optional
			/// Whitespace Rule: Preserve
			/// </summary>
			/// <value>System.String</value>
			[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeName
			{
				get
				{ 
					if(!m_IsValidSchemeName)
					{
						throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
					}
					
					return m_SchemeName;
				}
				
				set
				{ 
					// Preserve rule: the scheme name is stored without any whitespace change, so "
					// A  B " keeps its leading, doubled and trailing spaces.
					value = WhitespaceUtils.Preserve(value);
					m_IsValidSchemeName = true;
					m_SchemeName = value;
				}
            }
						
		    /// <summary> 
			/// IsValid Property: schemeName
			/// </summary>
			/// <value>System.Boolean</value>
			public bool IsValidSchemeName
			{
			
				get { return m_IsValidSchemeName; }
				set
				{
					// A changed flag clears any previous scheme name, whether the flag is being
					// turned on or off.
					if (value != m_IsValidSchemeName)
					{
						SchemeName = "";
						m_IsValidSchemeName = value;
					}
				}
			}
			
			/// <summary> 
			/// Attribute: schemeAgencyID
			/// IsValid Property: IsValidSchemeAgencyID
			/// Data Type: cbc.IdentifierContentType
			/// Use: optional
			/// Whitespace Rule: Collapse
			/// </summary>
			/// <value>System.String</value>
			[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeAgencyID
			{
				get
				{ 
					if(!m_IsValidSchemeAgencyID)
					{
						throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
					}
					
					return m_SchemeAgencyID;
				}
				
				set
				{ 
					// Collapsed like schemeID, so a padded agency identifier such as " 6 " is
					// stored as "6".
					value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeAgencyID = true;
					m_SchemeAgencyID = value;
				}
            }
						
		    /// <summary> 
			/// IsValid Property: schemeAgencyID
			/// </summary>
			/// <value>System.Boolean</value>
			public bool IsValidSchemeAgencyID
			{
			
				get { return m_IsValidSchemeAgencyID; }
				set
				{
					// Turning presence on always starts from an empty agency identifier, never
					// from a value kept from before.
					if (value != m_IsValidSchemeAgencyID)
					{
						SchemeAgencyID = "";
						m_IsValidSchemeAgencyID = value;
					}
				}
			}
			
			/// <summary> 
			/// Attribute: schemeAgencyName
			/// IsValid Property: IsValidSchemeAgencyName
			/// Data Type: cbc.NameType
			/// Use: optional
			/// Whitespace Rule: Preserve
			/// </summary>
			/// <value>System.String</value>
			[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeAgencyName
			{
				get
				{ 
					if(!m_IsValidSchemeAgencyName)
					{
						throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
					}
					
					return m_SchemeAgencyName;
				}
				
				set
				{ 
					// Agency names, like scheme names, keep their whitespace untouched.
					value = WhitespaceUtils.Preserve(value);
					m_IsValidSchemeAgencyName = true;
					m_SchemeAgencyName = value;
				}
            }
						
		    /// <summary> 
			/// IsValid Property: schemeAgencyName
			/// </summary>
			/// <value>System.Boolean</value>
			public bool IsValidSchemeAgencyName
			{
			
				get { return m_IsValidSchemeAgencyName; }
				set
				{
					if (value != m_IsValidSchemeAgencyName)
					{
						SchemeAgencyName = "";
						m_IsValidSchemeAgencyName = value;
					}
				}
			}
			
			/// <summary> 
			/// Attribute: schemeVersionID
			/// IsValid Property: IsValidSchemeVersionID
			/// Data Type: cbc.IdentifierContentType
			/// Use: optional
			/// Whitespace Rule: Collapse
			/// </summary>
			/// <value>System.String</value>
			[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeVersionID
			{
				get
				{ 
					if(!m_IsValidSchemeVersionID)
					{
						throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
					}
					
					return m_SchemeVersionID;
				}
				
				set
				{ 
					// Version identifiers are collapsed, so leading and trailing spaces are
					// dropped before storage.
					value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeVersionID = true;
					m_SchemeVersionID = value;
				}
            }
						
		    /// <summary> 
			/// IsValid Property: schemeVersionID
			/// </summary>
			/// <value>System.Boolean</value>
			public bool IsValidSchemeVersionID
			{
			
				get { return m_IsValidSchemeVersionID; }
				set
				{
					if (value != m_IsValidSchemeVersionID)
					{
						SchemeVersionID = "";
						m_IsValidSchemeVersionID = value;
					}
				}
			}
			
			/// <summary> 
			/// Attribute: schemeDataURI
			/// IsValid Property: IsValidSchemeDataURI
			/// Data Type: cbc.IdentifierContentType
			/// Use: optional
			/// Whitespace Rule: Collapse
			/// </summary>
			/// <value>System.String</value>
			[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeDataURI
			{
				get
				{ 
					if(!m_IsValidSchemeDataURI)
					{
						throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
					}
					
					return m_SchemeDataURI;
				}
				
				set
				{ 
					// Collapse also applies to this URI, flattening embedded line breaks to single
					// spaces.
					value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeDataURI = true;
					m_SchemeDataURI = value;
				}
            }
						
		    /// <summary> 
			/// IsValid Property: schemeDataURI
			/// </summary>
			/// <value>System.Boolean</value>
			public bool IsValidSchemeDataURI
			{
			
				get { return m_IsValidSchemeDataURI; }
				set
				{
					if (value != m_IsValidSchemeDataURI)
					{
						SchemeDataURI = "";
						m_IsValidSchemeDataURI = value;
					}
				}
			}
			
			/// <summary> 
			/// Attribute: schemeURI
			/// IsValid Property: IsValidSchemeURI
			/// Data Type: cbc.IdentifierContentType
			/// Use: optional
			/// Whitespace Rule: Collapse
			/// </summary>
			/// <value>System.String</value>
			[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
			public string SchemeURIA
			{
				// Backs the XML attribute schemeURI despite the property name SchemeURIA; the
				// attribute info above binds the two, and IsValidSchemeURI reports presence.
				get
				{ 
					if(!m_IsValidSchemeURI)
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
						
		    /// <summary> 
			/// IsValid Property: schemeURI
			/// </summary>
			/// <value>System.Boolean</value>
			public bool IsValidSchemeURI
			{
			
				get { return m_IsValidSchemeURI; }
				set
				{
					if (value != m_IsValidSchemeURI)
					{
						// Resets the value through SchemeURIA, the property whose setter writes
						// m_SchemeURI and its flag.
						SchemeURIA = "";
						m_IsValidSchemeURI = value;
					}
				}
			}
	
			
			/// <summary>
			/// Simple element value
			/// </summary>
			/// <value>String</value>
			public string PrimitiveValue
			{
				get
				{ 
					// No guard here, unlike the attribute getters: an unset value reads as "".
					return _primitiveValue;
				}
				
				set
				{ 
					// Collapsed like the identifier attributes, so " 42 " is stored as "42"; there
					// is no flag, so assigning "" just empties the text.
					_primitiveValue = WhitespaceUtils.Collapse(value);
				}
			}
			
			/// <summary> 
			/// Element Namespace
			/// </summary>
			/// <value>System.String</value>
			public override string Namespace 
			{
				// Same namespace string as TargetNamespace.
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
			}
			
			/// <summary> 
			/// The GetBase function returns the instance of the XmlObjectBase
			///  which this class is either directly or indirectly extended from.
			/// </summary>
			/// <returns>XmlObjectBase</returns>
			public override XmlObjectBase GetBase()
         	{
            	// Returns itself, since the class derives from XmlCommonBase and is therefore its
            	// own XmlObjectBase instance.
            	return this;
         	}
		}
	}
