/*
 * Holds one code element: a code string plus nine optional string attributes, each kept as a value
 * field paired with a validity flag. Both constructors set the element name and then call Init,
 * which empties every value and clears every flag. Property setters normalise whitespace and mark
 * their attribute present. Getters throw LtInvalidStateException while the flag is false, and each
 * IsValid setter clears the stored text when it changes the flag. Clone copies every value and
 * flag pair. Each property's AttributeInfoPrimitive names its XML attribute, its flag property and
 * its whitespace rule.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

#pragma warning disable 1591

namespace cbc
{
	#region Element Classes

	/// <summary>
	/// Maps this class to the element "HeatingTypeCodeType". Its attributes and whitespace rules
	/// match HeatingTypeCode, and only the element name differs.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Normal, "HeatingTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class HeatingTypeCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ccts_cct.ICodeType
	{
		#region Constructors
			
		/// <summary>
		/// The default constructor uses the schema element name, so an object built this way is
		/// written as HeatingTypeCodeType.
		/// </summary>
		public HeatingTypeCodeType()
		{
			_elementName = "HeatingTypeCodeType";
			Init();
		}
		
		/// <summary>
		/// Lets the same value shape carry a different element name. Clone passes that name on, so
		/// copies keep it.
		/// </summary>
		public HeatingTypeCodeType(string elementName)
		{
			_elementName = elementName;
			// Init must run in every constructor, because it is what sets the fields to empty
			// strings. Without it the string fields would keep their default null.
			Init();
		}
		
		#endregion

		#region Common Methods
		
		/// <summary>
		/// All nine attributes start empty and not valid, so none is written until it is assigned
		/// or its flag is set to true.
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
		
		/// <summary>
		/// Copies each value together with its flag, so the copy writes exactly the same attributes
		/// as the source.
		/// </summary>
		public override object Clone()
		{
			// The new object's constructor already runs Init, and the lines below then overwrite
			// every field. A field added to Init but not copied here would silently keep its empty
			// default in the copy.
			HeatingTypeCodeType retVal = new HeatingTypeCodeType(_elementName);
			retVal.m_ListID = m_ListID;
			retVal.m_IsValidListID = m_IsValidListID;
			retVal.m_ListAgencyID = m_ListAgencyID;
			retVal.m_IsValidListAgencyID = m_IsValidListAgencyID;
			retVal.m_ListAgencyName = m_ListAgencyName;
			retVal.m_IsValidListAgencyName = m_IsValidListAgencyName;
			retVal.m_ListName = m_ListName;
			retVal.m_IsValidListName = m_IsValidListName;
			retVal.m_ListVersionID = m_ListVersionID;
			retVal.m_IsValidListVersionID = m_IsValidListVersionID;
			retVal.m_Name = m_Name;
			retVal.m_IsValidName = m_IsValidName;
			retVal.m_LanguageID = m_LanguageID;
			retVal.m_IsValidLanguageID = m_IsValidLanguageID;
			retVal.m_ListURI = m_ListURI;
			retVal.m_IsValidListURI = m_IsValidListURI;
			retVal.m_ListSchemeURI = m_ListSchemeURI;
			retVal.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			// The field is copied directly, not through PrimitiveValue. It was already collapsed
			// when first stored, so no rule is applied twice.
			retVal._primitiveValue = _primitiveValue;
			return retVal;
		}
	
	
		#endregion
	
		#region Properties
			
		/// <summary>
		/// Returns the same namespace as Namespace; keep the two strings identical if either is
		/// edited.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
			
		/// <summary>
		/// The flag alone decides whether ListID can be read. The stored string may be empty while
		/// the flag is true.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;

		/// <summary>
		/// The strings "listID" and "IsValidListID" must match the property names, and the Collapse
		/// rule here matches what the setter does.
		/// </summary>
		[AttributeInfoPrimitive("listID", @"", "IsValidListID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// Collapse trims the ends and folds inner whitespace runs into one space, so "  x   y
			// " is stored as "x y". Any assignment, including an empty string, makes the attribute
			// present.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidListID = true; m_ListID = value;  }
			get
			{
				// Reading an unset attribute throws, so test IsValidListID before reading it.
				if(! m_IsValidListID)
					throw new LtInvalidStateException("The Property " + "listID" + " is not valid. Set " + "listIDValid" + " = true");
				// Returns the collapsed text. This is "" when the attribute was switched on
				// through IsValidListID without a value.
				return m_ListID;
			}
		}
			
		public bool IsValidListID
		{
			// The value is cleared before the flag is stored, because the setter forces the flag
			// to true. Setting the same flag again does nothing.
			set { if (value != m_IsValidListID) { ListID = "";  m_IsValidListID = value; } }
			get { return m_IsValidListID; }
		}
			
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;

		[AttributeInfoPrimitive("listAgencyID", @"", "IsValidListAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			// Uses the same collapse rule as ListID, so a value such as "  A   B " is stored as "A
			// B".
			set { value = WhitespaceUtils.Collapse(value); m_IsValidListAgencyID = true; m_ListAgencyID = value;  }
			get
			{
				if(! m_IsValidListAgencyID)
					throw new LtInvalidStateException("The Property " + "listAgencyID" + " is not valid. Set " + "listAgencyIDValid" + " = true");
				return m_ListAgencyID;
			}
		}
			
		public bool IsValidListAgencyID
		{
			// On a fresh object, setting true stores "" and leaves the attribute present. Setting
			// false later first assigns "", which forces the flag to true, and then stores false,
			// so the getter throws again.
			set { if (value != m_IsValidListAgencyID) { ListAgencyID = "";  m_IsValidListAgencyID = value; } }
			get { return m_IsValidListAgencyID; }
		}
			
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;

		[AttributeInfoPrimitive("listAgencyName", @"", "IsValidListAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			// listAgencyName, listName and name keep their whitespace as given, while the
			// identifier and URI attributes are collapsed.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidListAgencyName = true; m_ListAgencyName = value;  }
			get
			{
				if(! m_IsValidListAgencyName)
					throw new LtInvalidStateException("The Property " + "listAgencyName" + " is not valid. Set " + "listAgencyNameValid" + " = true");
				// Returns the name with its spacing as given. Unlike the identifiers, "  A  B "
				// comes back unchanged.
				return m_ListAgencyName;
			}
		}
			
		public bool IsValidListAgencyName
		{
			set { if (value != m_IsValidListAgencyName) { ListAgencyName = "";  m_IsValidListAgencyName = value; } }
			get { return m_IsValidListAgencyName; }
		}
			
		protected bool m_IsValidListName;
		protected string m_ListName;

		[AttributeInfoPrimitive("listName", @"", "IsValidListName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			// Preserve keeps the text exactly as given, matching the Preserve rule declared in the
			// attribute above.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidListName = true; m_ListName = value;  }
			get
			{
				if(! m_IsValidListName)
					throw new LtInvalidStateException("The Property " + "listName" + " is not valid. Set " + "listNameValid" + " = true");
				return m_ListName;
			}
		}
			
		public bool IsValidListName
		{
			set { if (value != m_IsValidListName) { ListName = "";  m_IsValidListName = value; } }
			get { return m_IsValidListName; }
		}
			
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;

		[AttributeInfoPrimitive("listVersionID", @"", "IsValidListVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			// A version string such as " 2.1 " is stored as "2.1" after collapsing.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidListVersionID = true; m_ListVersionID = value;  }
			get
			{
				if(! m_IsValidListVersionID)
					throw new LtInvalidStateException("The Property " + "listVersionID" + " is not valid. Set " + "listVersionIDValid" + " = true");
				return m_ListVersionID;
			}
		}
			
		public bool IsValidListVersionID
		{
			// Same flag rules as IsValidListID: switching the flag off discards the stored version
			// string.
			set { if (value != m_IsValidListVersionID) { ListVersionID = "";  m_IsValidListVersionID = value; } }
			get { return m_IsValidListVersionID; }
		}
			
		protected bool m_IsValidName;
		protected string m_Name;

		[AttributeInfoPrimitive("name", @"", "IsValidName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			// Assigning Name marks it present before storing the text, so even "" makes the
			// attribute present.
			set { value = WhitespaceUtils.Preserve(value); m_IsValidName = true; m_Name = value;  }
			get
			{
				if(! m_IsValidName)
					throw new LtInvalidStateException("The Property " + "name" + " is not valid. Set " + "nameValid" + " = true");
				return m_Name;
			}
		}
			
		public bool IsValidName
		{
			// Turning the flag off resets the stored name to an empty string, so turning it back
			// on does not restore the earlier text.
			set { if (value != m_IsValidName) { Name = "";  m_IsValidName = value; } }
			get { return m_IsValidName; }
		}
			
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;

		[AttributeInfoPrimitive("languageID", @"", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			// The language code is collapsed like the other identifiers, so surrounding spaces are
			// dropped.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value;  }
			get
			{
				if(! m_IsValidLanguageID)
					throw new LtInvalidStateException("The Property " + "languageID" + " is not valid. Set " + "languageIDValid" + " = true");
				return m_LanguageID;
			}
		}
			
		public bool IsValidLanguageID
		{
			set { if (value != m_IsValidLanguageID) { LanguageID = "";  m_IsValidLanguageID = value; } }
			get { return m_IsValidLanguageID; }
		}
			
		protected bool m_IsValidListURI;
		protected string m_ListURI;

		[AttributeInfoPrimitive("listURI", @"", "IsValidListURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			// URIs are collapsed, so stray leading or trailing spaces from input are removed
			// before storage.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidListURI = true; m_ListURI = value;  }
			get
			{
				if(! m_IsValidListURI)
					throw new LtInvalidStateException("The Property " + "listURI" + " is not valid. Set " + "listURIValid" + " = true");
				return m_ListURI;
			}
		}
			
		public bool IsValidListURI
		{
			set { if (value != m_IsValidListURI) { ListURI = "";  m_IsValidListURI = value; } }
			get { return m_IsValidListURI; }
		}
			
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;

		[AttributeInfoPrimitive("listSchemeURI", @"", "IsValidListSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			// Follows the same collapse-and-mark rule as ListURI; the two URI attributes are
			// stored and flagged independently.
			set { value = WhitespaceUtils.Collapse(value); m_IsValidListSchemeURI = true; m_ListSchemeURI = value;  }
			get
			{
				if(! m_IsValidListSchemeURI)
					throw new LtInvalidStateException("The Property " + "listSchemeURI" + " is not valid. Set " + "listSchemeURIValid" + " = true");
				return m_ListSchemeURI;
			}
		}
			
		public bool IsValidListSchemeURI
		{
			// Turning this flag off discards the stored URI. Turning it back on yields "", not the
			// earlier value.
			set { if (value != m_IsValidListSchemeURI) { ListSchemeURI = "";  m_IsValidListSchemeURI = value; } }
			get { return m_IsValidListSchemeURI; }
		}
			
		protected string _primitiveValue;
		
		/// <summary>
		/// The code value has no validity flag. It is always readable and is "" after Init, so
		/// reading it never throws, unlike the attributes.
		/// </summary>
		public string PrimitiveValue
		{
			// The code value is collapsed, so "  A  B " becomes "A B".
			set { _primitiveValue = WhitespaceUtils.Collapse(value);}
			get { return (_primitiveValue); }
		}
		
		public override string Namespace
		{
		  get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } 
		}
		
		#endregion
				
		#region Conversion Methods


		/// <summary>
		/// Returns this same instance typed as XmlObjectBase, not a copy, so changes made through
		/// the result affect this object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return (XmlObjectBase) this;
		}


		#endregion
	}	// End of class HeatingTypeCodeType
	#endregion
}
#pragma warning restore 1591
