/*
 * Four XML-bound value classes that each hold one element's content as a typed primitive (bool,
 * decimal or string), plus optional XML attributes stored as a value/flag pair. Each constructor
 * sets the element name and then calls Init, which resets every field to its default and writes 0
 * to the shared Registration.iRegistrationIndicator. The attribute properties and their IsValid
 * flags work as a pair: assigning a value marks the attribute present, and reading one that is
 * absent throws. Clone builds a fresh instance through the named constructor and then copies every
 * field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	#region ReturnableMaterialIndicatorType
	///<Summary>
	/// <c>ReturnableMaterialIndicatorType</c><br></br> 
	/// </Summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReturnableMaterialIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_boolean, null, false)]
	public class ReturnableMaterialIndicatorType
			: XmlCommonBase, udt.IIndicatorType
	{
#region Fields
		/// <summary>
		/// Element text content, typed bool to match the type_boolean conversion declared on the
		/// class attribute. It has no valid flag, so it can always be read and starts as false.
		/// </summary>
		protected bool _primitiveValue;
#endregion
#region Constructor
		/// <Summary>
		/// Initialises a new <c>ReturnableMaterialIndicatorType</c>
		/// </Summary>
		public ReturnableMaterialIndicatorType()
		{
			// The element name must be set before Init runs. The second constructor lets the same
			// type be written under another element name, and Clone uses it to keep that name on
			// the copy.
			_elementName = "ReturnableMaterialIndicatorType";
			Init();
		}

		/// <Summary>
		/// Initialises a new <c>ReturnableMaterialIndicatorType</c> with the given name
		/// </Summary>
		public ReturnableMaterialIndicatorType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
#endregion
#region Initialise
		/// <Summary>
		/// Initialise the <c>ReturnableMaterialIndicatorType</c> object
		/// </Summary>
		protected override void Init()
		{
			// Every construction, including the one inside Clone, writes 0 to this shared
			// Registration member, so creating any of these objects resets it for all code that
			// reads it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			_primitiveValue = false;
		}
#endregion
#region Clone
		/// <Summary>
		/// Clone the <c>ReturnableMaterialIndicatorType</c>
		/// </Summary>
		public override Object Clone()
		{
		     // The named constructor runs Init first, so the copy starts at defaults and then
		     // takes this object's value; a bool is a value type, so later edits to either object
		     // do not affect the other.
		     cbc.ReturnableMaterialIndicatorType result = new cbc.ReturnableMaterialIndicatorType(_elementName);	
						result._primitiveValue = _primitiveValue;
			return result;
		}
#endregion
#region Target Namespace
		/// <summary>
		/// This URI is repeated in Namespace and in the class's XmlObjectInfoAttribute; the three
		/// must be changed together or the element's namespace will disagree between uses.
		/// </summary>
		protected override string TargetNamespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";	}
		}
#endregion
#region Properties

		/// <summary>
		/// Plain accessor with no conversion or checks; any bool is accepted.
		/// </summary>
		public bool PrimitiveValue
		{
			get{ return _primitiveValue; }
			set { _primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
#endregion
#region Members
		/// <summary>
		/// Returns the object itself, because each class here is its own XmlObjectBase and needs no
		/// wrapper.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}
#endregion
	}    // End ReturnableMaterialIndicatorType
#endregion
}

namespace cbc
{
	#region ReturnableQuantity
	///<Summary>
	/// <c>ReturnableQuantity</c><br></br> 
	/// </Summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReturnableQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class ReturnableQuantity
			: XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
#region Fields
		/// <summary>
		/// Each optional XML attribute is a pair: a flag saying whether it is present and the
		/// string value. A false flag means absent, and the getter then throws. Init starts every
		/// pair as absent with an empty string.
		/// </summary>
		protected  bool m_IsValidUnitCode;
		protected  string m_UnitCode;
		protected  bool m_IsValidUnitCodeListID;
		protected  string m_UnitCodeListID;
		protected  bool m_IsValidUnitCodeListAgencyID;
		protected  string m_UnitCodeListAgencyID;
		protected  bool m_IsValidUnitCodeListAgencyName;
		protected  string m_UnitCodeListAgencyName;
		/// <summary>
		/// Element content, typed decimal to match type_decimal in the class attribute. It defaults
		/// to 0 and has no flag, so an unset value cannot be told apart from an explicit 0.
		/// </summary>
		protected decimal _primitiveValue;
#endregion
#region Constructor
		/// <Summary>
		/// Initialises a new <c>ReturnableQuantity</c>
		/// </Summary>
		public ReturnableQuantity()
		{
			// The default element name matches the name in the class's XmlObjectInfoAttribute; the
			// other constructor can override it per instance.
			_elementName = "ReturnableQuantity";
			Init();
		}

		/// <Summary>
		/// Initialises a new <c>ReturnableQuantity</c> with the given name
		/// </Summary>
		public ReturnableQuantity(string elementName)
		{
			_elementName = elementName;
			Init();
		}
#endregion
#region Initialise
		/// <Summary>
		/// Initialise the <c>ReturnableQuantity</c> object
		/// </Summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			_primitiveValue = 0;
		}
#endregion
#region Clone
		/// <Summary>
		/// Clone the <c>ReturnableQuantity</c>
		/// </Summary>
		public override Object Clone()
		{
		     // Fields are copied directly rather than through the setters, so whitespace handling
		     // is not applied again and each valid flag is copied exactly as it is, including
		     // false. Strings are immutable, so sharing the references does not link the two
		     // objects.
		     cbc.ReturnableQuantity result = new cbc.ReturnableQuantity(_elementName);	
						result.m_UnitCode = m_UnitCode;
						result.m_IsValidUnitCode = m_IsValidUnitCode;
						result.m_UnitCodeListID = m_UnitCodeListID;
						result.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
						result.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
						result.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
						result.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
						result.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
						result._primitiveValue = _primitiveValue;
			return result;
		}
#endregion
#region Target Namespace
		protected override string TargetNamespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";	}
		}
#endregion
#region Properties
		/// <summary>
		/// The metadata names the XML attribute "unitCode", names IsValidUnitCode as its presence
		/// flag, and declares the Collapse whitespace rule. That rule must match the
		/// WhitespaceUtils call in the setter below.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  String UnitCode
		{
			get
			{
				// Reading an absent attribute throws instead of returning an empty string, so
				// callers must test IsValidUnitCode first.
				if (! m_IsValidUnitCode)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set 
			{
				// Whitespace is collapsed before storing, and any assignment marks the attribute
				// present, even an empty string.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}
		#region UnitCode Valid Flag
		public bool IsValidUnitCode 
		{
			get { return m_IsValidUnitCode; }
			set 
			{ 
				// Only a real change acts. Trace: with the flag true and UnitCode "ABC", setting
				// false calls the setter with "", which stores "" and sets the flag true, and then
				// the next line sets the flag false. A later read throws. Setting true from false
				// leaves "" marked present.
				if (value != m_IsValidUnitCode)
				{
					// This goes through the property setter, which forces the flag true; the
					// assignment after it is what leaves the flag at the requested value, so these
					// two lines cannot be swapped.
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			} // End set
		}
		#endregion // End UnitCode Valid Flag
		/// <summary>
		/// Same present/absent pattern as UnitCode, bound to the "unitCodeListID" attribute with
		/// Collapse whitespace.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  String UnitCodeListID
		{
			get
			{
				if (! m_IsValidUnitCodeListID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
				return m_UnitCodeListID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
			}
		}
		#region UnitCodeListID Valid Flag
		public bool IsValidUnitCodeListID 
		{
			get { return m_IsValidUnitCodeListID; }
			set 
			{ 
				if (value != m_IsValidUnitCodeListID)
				{
					UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			} // End set
		}
		#endregion // End UnitCodeListID Valid Flag
		/// <summary>
		/// Bound to the "unitCodeListAgencyID" attribute, with Collapse whitespace and the same
		/// rule that the getter throws while absent.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  String UnitCodeListAgencyID
		{
			get
			{
				if (! m_IsValidUnitCodeListAgencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
				return m_UnitCodeListAgencyID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value;
			}
		}
		#region UnitCodeListAgencyID Valid Flag
		public bool IsValidUnitCodeListAgencyID 
		{
			get { return m_IsValidUnitCodeListAgencyID; }
			set 
			{ 
				if (value != m_IsValidUnitCodeListAgencyID)
				{
					UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			} // End set
		}
		#endregion // End UnitCodeListAgencyID Valid Flag
		/// <summary>
		/// Unlike the other three attributes of this class, this one declares the Preserve rule,
		/// and its setter calls WhitespaceUtils.Preserve to match. Keep both in step if the rule
		/// changes.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public  String UnitCodeListAgencyName
		{
			get
			{
				if (! m_IsValidUnitCodeListAgencyName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				return m_UnitCodeListAgencyName;
			}
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
			}
		}
		#region UnitCodeListAgencyName Valid Flag
		public bool IsValidUnitCodeListAgencyName 
		{
			get { return m_IsValidUnitCodeListAgencyName; }
			set 
			{ 
				if (value != m_IsValidUnitCodeListAgencyName)
				{
					// Clears the value through the setter before the flag is given its final
					// state, as with the other flags.
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			} // End set
		}
		#endregion // End UnitCodeListAgencyName Valid Flag

		/// <summary>
		/// No whitespace step or flag here; a decimal is stored as given.
		/// </summary>
		public decimal PrimitiveValue
		{
			get{ return _primitiveValue; }
			set { _primitiveValue = value;
			}
		}

		/// <summary>
		/// Must stay the same as TargetNamespace and the class attribute URI.
		/// </summary>
		public override string Namespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
#endregion
#region Members
		public override XmlObjectBase GetBase() {return this;}
#endregion
	}    // End ReturnableQuantity
#endregion
}

namespace cbc
{
	#region ReturnableQuantityType
	///<Summary>
	/// <c>ReturnableQuantityType</c><br></br> 
	/// </Summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ReturnableQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class ReturnableQuantityType
			: XmlCommonBase, udt.IQuantityType, ccts_cct.IQuantityType
	{
#region Fields
		/// <summary>
		/// The field layout and behaviour mirror ReturnableQuantity exactly, with four flag/value
		/// attribute pairs and a decimal content field. Only the default element name in the class
		/// attribute and the constructor differs.
		/// </summary>
		protected  bool m_IsValidUnitCode;
		protected  string m_UnitCode;
		protected  bool m_IsValidUnitCodeListID;
		protected  string m_UnitCodeListID;
		protected  bool m_IsValidUnitCodeListAgencyID;
		protected  string m_UnitCodeListAgencyID;
		protected  bool m_IsValidUnitCodeListAgencyName;
		protected  string m_UnitCodeListAgencyName;
		/// <summary>
		/// Decimal content with a default of 0. There is no presence flag, so 0 also stands for an
		/// unset value.
		/// </summary>
		protected decimal _primitiveValue;
#endregion
#region Constructor
		/// <Summary>
		/// Initialises a new <c>ReturnableQuantityType</c>
		/// </Summary>
		public ReturnableQuantityType()
		{
			// The default name "ReturnableQuantityType" matches the class's
			// XmlObjectInfoAttribute.
			_elementName = "ReturnableQuantityType";
			Init();
		}

		/// <Summary>
		/// Initialises a new <c>ReturnableQuantityType</c> with the given name
		/// </Summary>
		public ReturnableQuantityType(string elementName)
		{
			_elementName = elementName;
			Init();
		}
#endregion
#region Initialise
		/// <Summary>
		/// Initialise the <c>ReturnableQuantityType</c> object
		/// </Summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;
			_primitiveValue = 0;
		}
#endregion
#region Clone
		/// <Summary>
		/// Clone the <c>ReturnableQuantityType</c>
		/// </Summary>
		public override Object Clone()
		{
		     // The copy starts from Init defaults and then receives every field directly, with
		     // flags copied as they are and no whitespace step applied again.
		     cbc.ReturnableQuantityType result = new cbc.ReturnableQuantityType(_elementName);	
						result.m_UnitCode = m_UnitCode;
						result.m_IsValidUnitCode = m_IsValidUnitCode;
						result.m_UnitCodeListID = m_UnitCodeListID;
						result.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
						result.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
						result.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
						result.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
						result.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
						result._primitiveValue = _primitiveValue;
			return result;
		}
#endregion
#region Target Namespace
		protected override string TargetNamespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";	}
		}
#endregion
#region Properties
		/// <summary>
		/// Metadata binds this property to the "unitCode" attribute and to IsValidUnitCode as its
		/// flag, with Collapse whitespace applied in the setter.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  String UnitCode
		{
			get
			{
				// Throws LtInvalidStateException while the attribute is absent; check
				// IsValidUnitCode before reading.
				if (! m_IsValidUnitCode)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				return m_UnitCode;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}
		#region UnitCode Valid Flag
		public bool IsValidUnitCode 
		{
			get { return m_IsValidUnitCode; }
			set 
			{ 
				// Setting the flag to the value it already has does nothing. On a change, the
				// value is reset to "" first and the flag is set last.
				if (value != m_IsValidUnitCode)
				{
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			} // End set
		}
		#endregion // End UnitCode Valid Flag
		[AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  String UnitCodeListID
		{
			get
			{
				if (! m_IsValidUnitCodeListID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
				return m_UnitCodeListID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
			}
		}
		#region UnitCodeListID Valid Flag
		public bool IsValidUnitCodeListID 
		{
			get { return m_IsValidUnitCodeListID; }
			set 
			{ 
				if (value != m_IsValidUnitCodeListID)
				{
					UnitCodeListID = "";
					m_IsValidUnitCodeListID = value;
				}
			} // End set
		}
		#endregion // End UnitCodeListID Valid Flag
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  String UnitCodeListAgencyID
		{
			get
			{
				if (! m_IsValidUnitCodeListAgencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
				return m_UnitCodeListAgencyID;
			}
			set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value;
			}
		}
		#region UnitCodeListAgencyID Valid Flag
		public bool IsValidUnitCodeListAgencyID 
		{
			get { return m_IsValidUnitCodeListAgencyID; }
			set 
			{ 
				if (value != m_IsValidUnitCodeListAgencyID)
				{
					UnitCodeListAgencyID = "";
					m_IsValidUnitCodeListAgencyID = value;
				}
			} // End set
		}
		#endregion // End UnitCodeListAgencyID Valid Flag
		/// <summary>
		/// This attribute uses the Preserve rule, while the others in this class use Collapse.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public  String UnitCodeListAgencyName
		{
			get
			{
				if (! m_IsValidUnitCodeListAgencyName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
				return m_UnitCodeListAgencyName;
			}
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
			}
		}
		#region UnitCodeListAgencyName Valid Flag
		public bool IsValidUnitCodeListAgencyName 
		{
			get { return m_IsValidUnitCodeListAgencyName; }
			set 
			{ 
				if (value != m_IsValidUnitCodeListAgencyName)
				{
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			} // End set
		}
		#endregion // End UnitCodeListAgencyName Valid Flag

		/// <summary>
		/// Plain decimal accessor with no validation.
		/// </summary>
		public decimal PrimitiveValue
		{
			get{ return _primitiveValue; }
			set { _primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
#endregion
#region Members
		/// <summary>
		/// Returns this object as its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}
#endregion
	}    // End ReturnableQuantityType
#endregion
}

namespace cbc
{
	#region RevisedForecastLineID
	///<Summary>
	/// <c>RevisedForecastLineID</c><br></br> 
	/// </Summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "RevisedForecastLineID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_string, null, false)]
	public class RevisedForecastLineID
			: XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
#region Fields
		/// <summary>
		/// There are seven optional attributes, each held as a presence flag plus a string. All
		/// start absent with empty strings, and each getter throws while its flag is false.
		/// </summary>
		protected  bool m_IsValidSchemeID;
		protected  string m_SchemeID;
		protected  bool m_IsValidSchemeName;
		protected  string m_SchemeName;
		protected  bool m_IsValidSchemeAgencyID;
		protected  string m_SchemeAgencyID;
		protected  bool m_IsValidSchemeAgencyName;
		protected  string m_SchemeAgencyName;
		protected  bool m_IsValidSchemeVersionID;
		protected  string m_SchemeVersionID;
		protected  bool m_IsValidSchemeDataURI;
		protected  string m_SchemeDataURI;
		protected  bool m_IsValidSchemeURI;
		protected  string m_SchemeURI;
		/// <summary>
		/// Identifier text, typed string to match type_string in the class attribute. It starts as
		/// "" and is collapsed on assignment.
		/// </summary>
		protected string _primitiveValue;
#endregion
#region Constructor
		/// <Summary>
		/// Initialises a new <c>RevisedForecastLineID</c>
		/// </Summary>
		public RevisedForecastLineID()
		{
			// The default element name matches the name in the class's XmlObjectInfoAttribute.
			_elementName = "RevisedForecastLineID";
			Init();
		}

		/// <Summary>
		/// Initialises a new <c>RevisedForecastLineID</c> with the given name
		/// </Summary>
		public RevisedForecastLineID(string elementName)
		{
			_elementName = elementName;
			Init();
		}
#endregion
#region Initialise
		/// <Summary>
		/// Initialise the <c>RevisedForecastLineID</c> object
		/// </Summary>
		protected override void Init()
		{
			// Resets the shared Registration member, then clears all seven attribute pairs and the
			// content.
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
#endregion
#region Clone
		/// <Summary>
		/// Clone the <c>RevisedForecastLineID</c>
		/// </Summary>
		public override Object Clone()
		{
		     // Each flag is copied along with its value, so an absent attribute stays absent on
		     // the copy and its getter still throws.
		     cbc.RevisedForecastLineID result = new cbc.RevisedForecastLineID(_elementName);	
						result.m_SchemeID = m_SchemeID;
						result.m_IsValidSchemeID = m_IsValidSchemeID;
						result.m_SchemeName = m_SchemeName;
						result.m_IsValidSchemeName = m_IsValidSchemeName;
						result.m_SchemeAgencyID = m_SchemeAgencyID;
						result.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
						result.m_SchemeAgencyName = m_SchemeAgencyName;
						result.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
						result.m_SchemeVersionID = m_SchemeVersionID;
						result.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
						result.m_SchemeDataURI = m_SchemeDataURI;
						result.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
						result.m_SchemeURI = m_SchemeURI;
						result.m_IsValidSchemeURI = m_IsValidSchemeURI;
						result._primitiveValue = _primitiveValue;
			return result;
		}
#endregion
#region Target Namespace
		protected override string TargetNamespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";	}
		}
#endregion
#region Properties
		/// <summary>
		/// Bound to the "schemeID" attribute, with IsValidSchemeID as its flag and Collapse
		/// whitespace in the setter.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  String SchemeID
		{
			get
			{
				if (! m_IsValidSchemeID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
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
		#region SchemeID Valid Flag
		public bool IsValidSchemeID 
		{
			get { return m_IsValidSchemeID; }
			set 
			{ 
				if (value != m_IsValidSchemeID)
				{
					// As in every flag setter, this clears the value through the property, which
					// sets the flag true; the next line then stores the requested flag state.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			} // End set
		}
		#endregion // End SchemeID Valid Flag
		/// <summary>
		/// SchemeName and SchemeAgencyName are the two attributes in this class that use the
		/// Preserve rule; the rest use Collapse.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public  String SchemeName
		{
			get
			{
				if (! m_IsValidSchemeName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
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
		#region SchemeName Valid Flag
		public bool IsValidSchemeName 
		{
			get { return m_IsValidSchemeName; }
			set 
			{ 
				if (value != m_IsValidSchemeName)
				{
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			} // End set
		}
		#endregion // End SchemeName Valid Flag
		/// <summary>
		/// Bound to the "schemeAgencyID" attribute, with Collapse whitespace.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  String SchemeAgencyID
		{
			get
			{
				if (! m_IsValidSchemeAgencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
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
		#region SchemeAgencyID Valid Flag
		public bool IsValidSchemeAgencyID 
		{
			get { return m_IsValidSchemeAgencyID; }
			set 
			{ 
				if (value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			} // End set
		}
		#endregion // End SchemeAgencyID Valid Flag
		/// <summary>
		/// Uses the Preserve rule, matching the WhitespaceUtils.Preserve call in its setter.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public  String SchemeAgencyName
		{
			get
			{
				if (! m_IsValidSchemeAgencyName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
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
		#region SchemeAgencyName Valid Flag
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
			} // End set
		}
		#endregion // End SchemeAgencyName Valid Flag
		/// <summary>
		/// Bound to the "schemeVersionID" attribute, with Collapse whitespace and the same
		/// throw-while-absent getter.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  String SchemeVersionID
		{
			get
			{
				if (! m_IsValidSchemeVersionID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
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
		#region SchemeVersionID Valid Flag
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
			} // End set
		}
		#endregion // End SchemeVersionID Valid Flag
		/// <summary>
		/// Bound to the "schemeDataURI" attribute, with Collapse whitespace.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  String SchemeDataURI
		{
			get
			{
				if (! m_IsValidSchemeDataURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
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
		#region SchemeDataURI Valid Flag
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
			} // End set
		}
		#endregion // End SchemeDataURI Valid Flag
		/// <summary>
		/// The property is named SchemeURIA, but its metadata binds it to the "schemeURI" attribute
		/// and to IsValidSchemeURI as its flag. It stores into m_SchemeURI, so renaming the
		/// property alone does not change the XML binding.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string, null,
WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public  String SchemeURIA
		{
			get
			{
				if (! m_IsValidSchemeURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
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
		#region SchemeURI Valid Flag
		public bool IsValidSchemeURI 
		{
			get { return m_IsValidSchemeURI; }
			set 
			{ 
				if (value != m_IsValidSchemeURI)
				{
					// Uses the SchemeURIA setter, which marks the attribute present, before the
					// flag is set to its final value.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			} // End set
		}
		#endregion // End SchemeURI Valid Flag

		public string PrimitiveValue
		{
			get{ return _primitiveValue; }
			// Unlike the bool and decimal contents above, this string content is
			// whitespace-collapsed on every assignment, so the stored value can differ from what
			// was passed in.
			set { _primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		/// <summary>
		/// Same URI as TargetNamespace and the class attribute; change all three together.
		/// </summary>
		public override string Namespace
		{
			get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
#endregion
#region Members
		/// <summary>
		/// Returns this object itself as the XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;}
#endregion
	}    // End RevisedForecastLineID
#endregion
}
