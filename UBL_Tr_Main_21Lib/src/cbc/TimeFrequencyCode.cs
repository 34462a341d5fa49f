/*
 * Keeps one UBL time-frequency code element in memory: the code text plus nine optional attributes
 * about its code list. Each attribute is a string paired with a presence flag. The constructors
 * set the element name and call Init, which empties every value and clears every flag. After that,
 * values come in through the property setters, which normalize whitespace and mark the attribute
 * present, or through Clone, which copies fields and flags straight across. Attribute getters
 * refuse to read an unset attribute, but PrimitiveValue can be read at any time.
 * TimeFrequencyCodeType repeats the class under another element name.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;
using System;
using udt;
using ccts_cct;

namespace cbc
{
	#pragma warning disable 219, 649
	/// <summary>
	/// The XML element name comes from the string in this attribute and from the default
	/// constructor, not from the class name. Renaming the class leaves both strings unchanged, and
	/// the two have to agree with each other.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.GLOBAL_ELEMENT, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.COMPLEX, "TimeFrequencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, false)]
	public class TimeFrequencyCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each m_IsValid flag records whether its paired string holds a set value. While an
		/// attribute is unset, its string holds an empty string, so the flag alone decides
		/// presence. The same empty string can mean "unset" or "set to empty".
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
		/// Holds the element's text content. It has no presence flag, so an empty string here
		/// cannot be told apart from content that was never assigned.
		/// </summary>
		protected string _primitiveValue;
		/// <summary>
		/// Uses the schema element name. The second constructor lets the same type be bound to an
		/// element of another name.
		/// </summary>
		public TimeFrequencyCode()
		{
			this._elementName = "TimeFrequencyCode";
			// Init runs after _elementName is assigned and does not touch it, so the chosen name
			// survives the reset.
			this.Init();
		}
		public TimeFrequencyCode(string elementName)
		{
			// No check is made on elementName: whatever string is passed is stored as the element
			// name. Clone calls this overload with the current _elementName, which is how a copy
			// keeps a custom name.
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Resets every attribute to empty and unset and the text content to empty. Both
		/// constructors rely on this, so a new instance reports no attribute as present.
		/// </summary>
		protected override void Init()
		{
			// The runtime registration indicator is reset on every construction, not once per
			// type.
			Registration.iRegistrationIndicator =  0;

			// Every value is reset to an empty string rather than null, so all stored strings are
			// non-null after construction, even though the getters hide them until they are set.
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
			// The text content starts empty, and nothing records whether it was ever assigned
			// afterward.
			_primitiveValue = "";
			}
		/// <summary>
		/// Copies each value together with its IsValid flag. Copying only the values would leave
		/// every attribute of the clone unset, and its getters would throw. The copy keeps the
		/// element name given at construction rather than the default.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init first, so every field assigned below overwrites a freshly
			// reset default.
			TimeFrequencyCode objectToCopy = new TimeFrequencyCode(_elementName);
			// Fields are assigned directly, bypassing the setters. Stored strings are copied as
			// they are, without being normalized again, and the setters cannot force any flag to
			// true. An unset attribute therefore stays unset on the copy.
			objectToCopy.m_ListID = m_ListID; objectToCopy.m_IsValidListID = m_IsValidListID;
			objectToCopy.m_ListAgencyID = m_ListAgencyID; objectToCopy.m_IsValidListAgencyID = m_IsValidListAgencyID;
			objectToCopy.m_ListAgencyName = m_ListAgencyName; objectToCopy.m_IsValidListAgencyName = m_IsValidListAgencyName;
			objectToCopy.m_ListName = m_ListName; objectToCopy.m_IsValidListName = m_IsValidListName;
			objectToCopy.m_ListVersionID = m_ListVersionID; objectToCopy.m_IsValidListVersionID = m_IsValidListVersionID;
			objectToCopy.m_Name = m_Name; objectToCopy.m_IsValidName = m_IsValidName;
			objectToCopy.m_LanguageID = m_LanguageID; objectToCopy.m_IsValidLanguageID = m_IsValidLanguageID;
			objectToCopy.m_ListURI = m_ListURI; objectToCopy.m_IsValidListURI = m_IsValidListURI;
			objectToCopy.m_ListSchemeURI = m_ListSchemeURI; objectToCopy.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			// .NET strings are immutable, so the original and the copy can share the same string
			// references and a later assignment on one never shows in the other.
			objectToCopy._primitiveValue = _primitiveValue;
			// The result is typed object, as ICloneable requires, so callers cast it back to
			// TimeFrequencyCode.
			return objectToCopy;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				// Returns the same URN as the Namespace property and the class attribute; the
				// three strings match.
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			}
		}
		/// <summary>
		/// The attribute metadata names IsValidListID as the presence property and COLLAPSE as the
		/// whitespace rule. The setter applies the same rule, so values set in code and values read
		/// from XML normalize alike.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// Reading an unset attribute throws LtInvalidStateException instead of returning the
			// stored empty string. Check IsValidListID first when the attribute is optional.
			get
			{
				if (!m_IsValidListID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); }
				return this.m_ListID;
			}
			// Any assignment, even of an empty string, marks the attribute as present. Collapse
			// turns runs of whitespace into single spaces and trims the ends, so "  a   b " is
			// stored as "a b".
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}
		}
		/// <summary>
		/// Setting this to true on an unset attribute marks it present with an empty value. Setting
		/// it to false clears the value. Setting the current value again changes nothing.
		/// </summary>
		public bool IsValidListID
		{
			// Reports presence only. Reading this never throws, unlike the ListID getter.
			get { return (this.m_IsValidListID); }
			set
			{
				// Only a real change resets the value, so setting true again keeps an existing
				// value.
				if (value != this.m_IsValidListID)
				{
					// The setter sets the flag to true, and the next line then stores the
					// requested state. The order matters: reversed, the flag would always end
					// true.
					this.ListID = "";
					this.m_IsValidListID = value;
				}
			}
		} 
		/// <summary>
		/// listAgencyID uses COLLAPSE like listID, so the setter below calls Collapse to match.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); }
				return this.m_ListAgencyID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}
		}
		/// <summary>
		/// Worked case: ListAgencyID holds "x" and the flag is true. Assigning false runs the
		/// ListAgencyID setter with "", which leaves m_ListAgencyID as "" and the flag true; the
		/// next line then stores false, and later reads throw. Assigning false a second time does
		/// nothing, because the value equals the current flag.
		/// </summary>
		public bool IsValidListAgencyID
		{
			get { return (this.m_IsValidListAgencyID); }
			set
			{
				if (value != this.m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
			}
		} 
		/// <summary>
		/// listAgencyName uses PRESERVE, unlike the ID and URI attributes. Whitespace is kept
		/// exactly as given, so "  a  b " stays unchanged.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); }
				return this.m_ListAgencyName;
			}
			set
			{
				// Preserve is called even though it keeps whitespace, so every setter passes its
				// value through the rule named in its own metadata.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		}
		/// <summary>
		/// Follows the same flag rules as IsValidListID: only a change from the current state
		/// empties the stored name.
		/// </summary>
		public bool IsValidListAgencyName
		{
			get { return (this.m_IsValidListAgencyName); }
			set
			{
				if (value != this.m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}
		} 
		/// <summary>
		/// listName also uses PRESERVE, so its whitespace is stored as given.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); }
				return this.m_ListName;
			}
			set
			{
				// With PRESERVE, "  Daily  list " is stored with all of its spaces.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}
		}
		/// <summary>
		/// Assigning true on an unset listName stores a present, empty name. Assigning false
		/// empties it and marks it unset.
		/// </summary>
		public bool IsValidListName
		{
			get { return (this.m_IsValidListName); }
			set
			{
				if (value != this.m_IsValidListName)
				{
					this.ListName = "";
					this.m_IsValidListName = value;
				}
			}
		} 
		/// <summary>
		/// listVersionID uses COLLAPSE, so " 2.1 " is trimmed and stored as "2.1".
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); }
				return this.m_ListVersionID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}
		}
		/// <summary>
		/// Only a change from the current state resets listVersionID to empty; assigning the same
		/// value again leaves it as it is.
		/// </summary>
		public bool IsValidListVersionID
		{
			get { return (this.m_IsValidListVersionID); }
			set
			{
				if (value != this.m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					this.m_IsValidListVersionID = value;
				}
			}
		} 
		/// <summary>
		/// The name attribute also uses PRESERVE.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true"); }
				return this.m_Name;
			}
			set
			{
				// Unlike the ID attributes, a display name keeps its inner spacing here: "A  B"
				// stays "A  B".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
			}
		}
		public bool IsValidName
		{
			get { return (this.m_IsValidName); }
			set
			{
				if (value != this.m_IsValidName)
				{
					this.Name = "";
					this.m_IsValidName = value;
				}
			}
		} 
		/// <summary>
		/// languageID is collapsed on assignment, so "en  " is stored as "en".
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
				return this.m_LanguageID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		/// <summary>
		/// Assigning false clears both the flag and the stored languageID. Assigning true on an
		/// unset attribute makes it present with an empty value.
		/// </summary>
		public bool IsValidLanguageID
		{
			get { return (this.m_IsValidLanguageID); }
			set
			{
				if (value != this.m_IsValidLanguageID)
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		} 
		/// <summary>
		/// Collapse also turns tabs and line breaks into spaces and joins runs of them. A URI set
		/// with a line break inside it is stored with a single space at that point.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); }
				return this.m_ListURI;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		}
		public bool IsValidListURI
		{
			get { return (this.m_IsValidListURI); }
			set
			{
				if (value != this.m_IsValidListURI)
				{
					this.ListURI = "";
					this.m_IsValidListURI = value;
				}
			}
		} 
		/// <summary>
		/// listSchemeURI follows the same COLLAPSE rule as listURI.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); }
				return this.m_ListSchemeURI;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		}
		/// <summary>
		/// Follows the same flag rules as the other IsValid properties: only a real change resets
		/// the value.
		/// </summary>
		public bool IsValidListSchemeURI
		{
			get { return (this.m_IsValidListSchemeURI); }
			set
			{
				if (value != this.m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
			}
		} 
		/// <summary>
		/// The element's text content. It has no IsValid flag and is never unset, so reads never
		/// throw and return an empty string until a value is assigned.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			// The code value is collapsed, so surrounding and repeated whitespace never reaches
			// the stored code.
			set
			{
				this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		} 
		/// <summary>
		/// Returns the same URN as TargetNamespace above.
		/// </summary>
		public override string Namespace{get{ return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"); }}
		public override XmlObjectBase GetBase()
		{
			// Returns this instance itself, not a copy, so changes made through the returned
			// reference alter this object.
			return this;
		}
	}
	#pragma warning restore 219, 649
	
	
	#pragma warning disable 219, 649
	/// <summary>
	/// Same layout and behavior as TimeFrequencyCode, bound under the schema name
	/// TimeFrequencyCodeType. Any change to one class has to be made in the other as well.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.GLOBAL_ELEMENT, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.COMPLEX, "TimeFrequencyCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, false)]
	public class TimeFrequencyCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// These fields are declared again in this class rather than shared with TimeFrequencyCode.
		/// Each class holds its own values; the only common base is XmlCommonBase.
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
		protected string _primitiveValue;
		public TimeFrequencyCodeType()
		{
			// The default element name is TimeFrequencyCodeType, matching the string in this
			// class's attribute, not TimeFrequencyCode.
			this._elementName = "TimeFrequencyCodeType";
			this.Init();
		}
		public TimeFrequencyCodeType(string elementName)
		{
			// A custom name is stored without any check. Clone passes the current name through
			// here.
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Resets every attribute to empty and unset. Both constructors call this.
		/// </summary>
		protected override void Init()
		{
			// Registration.iRegistrationIndicator is reached through the type name, so it is a
			// static member. The Init of each class shown writes the same 0 to it on every
			// construction.
			Registration.iRegistrationIndicator =  0;

			// Values are reset to empty strings rather than null, and every flag to false.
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
			// Empty text content is the starting value. No flag tracks later assignment.
			_primitiveValue = "";
			}
		/// <summary>
		/// The flags have to be copied along with the values, or the clone's getters would throw
		/// for attributes that were set.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps a custom element name on the copy; the default
			// constructor would reset it to TimeFrequencyCodeType.
			TimeFrequencyCodeType objectToCopy = new TimeFrequencyCodeType(_elementName);
			// Direct field assignment skips the setters. Values are not collapsed again, and unset
			// attributes stay unset on the copy.
			objectToCopy.m_ListID = m_ListID; objectToCopy.m_IsValidListID = m_IsValidListID;
			objectToCopy.m_ListAgencyID = m_ListAgencyID; objectToCopy.m_IsValidListAgencyID = m_IsValidListAgencyID;
			objectToCopy.m_ListAgencyName = m_ListAgencyName; objectToCopy.m_IsValidListAgencyName = m_IsValidListAgencyName;
			objectToCopy.m_ListName = m_ListName; objectToCopy.m_IsValidListName = m_IsValidListName;
			objectToCopy.m_ListVersionID = m_ListVersionID; objectToCopy.m_IsValidListVersionID = m_IsValidListVersionID;
			objectToCopy.m_Name = m_Name; objectToCopy.m_IsValidName = m_IsValidName;
			objectToCopy.m_LanguageID = m_LanguageID; objectToCopy.m_IsValidLanguageID = m_IsValidLanguageID;
			objectToCopy.m_ListURI = m_ListURI; objectToCopy.m_IsValidListURI = m_IsValidListURI;
			objectToCopy.m_ListSchemeURI = m_ListSchemeURI; objectToCopy.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			objectToCopy._primitiveValue = _primitiveValue;
			// Returned as object. Callers cast it to TimeFrequencyCodeType.
			return objectToCopy;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				// Matches the Namespace property and the class attribute.
				return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			}
		}
		/// <summary>
		/// Collapsed like the listID of TimeFrequencyCode.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listID", "", "IsValidListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// Throws when the attribute is unset. Test IsValidListID before reading.
			get
			{
				if (!m_IsValidListID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); }
				return this.m_ListID;
			}
			set
			{
				// Example: "\tA1\n" becomes "A1", because tabs and line breaks turn into spaces
				// and the ends are trimmed.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}
		}
		public bool IsValidListID
		{
			// Reading the flag never throws.
			get { return (this.m_IsValidListID); }
			set
			{
				// Only a real change resets the value. The setter call marks the flag true before
				// the requested state is stored.
				if (value != this.m_IsValidListID)
				{
					this.ListID = "";
					this.m_IsValidListID = value;
				}
			}
		} 
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); }
				return this.m_ListAgencyID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}
		}
		/// <summary>
		/// Assigning true on an unset listAgencyID runs the setter with "", which leaves a present,
		/// empty attribute.
		/// </summary>
		public bool IsValidListAgencyID
		{
			get { return (this.m_IsValidListAgencyID); }
			set
			{
				if (value != this.m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				}
			}
		} 
		/// <summary>
		/// PRESERVE keeps the whitespace of listAgencyName unchanged, as do listName and name.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); }
				return this.m_ListAgencyName;
			}
			set
			{
				// Preserve keeps the given spacing unchanged.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		}
		public bool IsValidListAgencyName
		{
			get { return (this.m_IsValidListAgencyName); }
			set
			{
				if (value != this.m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				}
			}
		} 
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listName", "", "IsValidListName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); }
				return this.m_ListName;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}
		}
		/// <summary>
		/// Only a change from the current state resets listName to empty.
		/// </summary>
		public bool IsValidListName
		{
			get { return (this.m_IsValidListName); }
			set
			{
				if (value != this.m_IsValidListName)
				{
					this.ListName = "";
					this.m_IsValidListName = value;
				}
			}
		} 
		/// <summary>
		/// " 2.1 " is stored as "2.1".
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); }
				return this.m_ListVersionID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}
		}
		public bool IsValidListVersionID
		{
			get { return (this.m_IsValidListVersionID); }
			set
			{
				if (value != this.m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					this.m_IsValidListVersionID = value;
				}
			}
		} 
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("name", "", "IsValidName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true"); }
				return this.m_Name;
			}
			set
			{
				// Preserve leaves the name exactly as given.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
			}
		}
		public bool IsValidName
		{
			get { return (this.m_IsValidName); }
			set
			{
				if (value != this.m_IsValidName)
				{
					this.Name = "";
					this.m_IsValidName = value;
				}
			}
		} 
		/// <summary>
		/// languageID is collapsed on assignment.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); }
				return this.m_LanguageID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
		{
			get { return (this.m_IsValidLanguageID); }
			set
			{
				if (value != this.m_IsValidLanguageID)
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				}
			}
		} 
		/// <summary>
		/// Inner line breaks in a URI become single spaces.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listURI", "", "IsValidListURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); }
				return this.m_ListURI;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		}
		public bool IsValidListURI
		{
			get { return (this.m_IsValidListURI); }
			set
			{
				if (value != this.m_IsValidListURI)
				{
					this.ListURI = "";
					this.m_IsValidListURI = value;
				}
			}
		} 
		/// <summary>
		/// Collapsed like listURI.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NONE, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); }
				return this.m_ListSchemeURI;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		}
		public bool IsValidListSchemeURI
		{
			get { return (this.m_IsValidListSchemeURI); }
			set
			{
				if (value != this.m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				}
			}
		} 
		/// <summary>
		/// The text content is always readable and is collapsed on assignment.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Collapse applies to the code text too, so " D " is stored as "D".
				this._primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		} 
		/// <summary>
		/// Matches TargetNamespace.
		/// </summary>
		public override string Namespace{get{ return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"); }}
		public override XmlObjectBase GetBase()
		{
			// Returns this instance, not a copy.
			return this;
		}
	}
	#pragma warning restore 219, 649
}
