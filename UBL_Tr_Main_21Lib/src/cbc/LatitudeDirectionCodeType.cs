/*
 * Has the same shape as LatitudeDirectionCode and differs only in its names, including the default
 * element name LatitudeDirectionCodeType. It holds a string code value plus nine optional string
 * attributes in the UBL CommonBasicComponents-2 namespace. Every attribute is backed by a text
 * field and a validity flag. Its setter normalises whitespace and raises the flag, its getter
 * throws LtInvalidStateException while the flag is down, and its IsValid property toggles it.
 * Construction stores the element name and then calls Init to reset all attributes and the value.
 * Clone builds a fresh instance the same way before copying each field.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc 
{
	/// <summary>
	///Direction of latitude: north or south.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Element,LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Class,"LatitudeDirectionCodeType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,null,false)]
	public class LatitudeDirectionCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Flag and text are separate. A true flag with empty text is a valid empty attribute,
		/// while a false flag makes the getter throw whatever text is held.
		/// </summary>
		protected bool m_IsValidListID = false;
		protected string m_ListID = "";
		protected bool m_IsValidListAgencyID = false;
		protected string m_ListAgencyID = "";
		protected bool m_IsValidListAgencyName = false;
		protected string m_ListAgencyName = "";
		protected bool m_IsValidListName = false;
		protected string m_ListName = "";
		protected bool m_IsValidListVersionID = false;
		protected string m_ListVersionID = "";
		protected bool m_IsValidName = false;
		protected string m_Name = "";
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID = "";
		protected bool m_IsValidListURI = false;
		protected string m_ListURI = "";
		protected bool m_IsValidListSchemeURI = false;
		protected string m_ListSchemeURI = "";
		/// <summary>
		/// Holds the code itself as a string. It has no flag, so reading it never throws.
		/// </summary>
		protected string _primitiveValue = "";

		#region Construction and Cloning

		/// <summary>
		/// Default name LatitudeDirectionCodeType, used when the caller passes none.
		/// </summary>
		public LatitudeDirectionCodeType()
		{
			_elementName = "LatitudeDirectionCodeType";

			this.Init();
		}

		/// <summary>
		/// Lets the same class stand for an element with a different name. Clone calls this form to
		/// carry the name over.
		/// </summary>
		public LatitudeDirectionCodeType(string elementName)
		{
			_elementName = elementName;

			this.Init();
		}

		/// <summary>
		/// Sets all nine attribute pairs to empty and invalid and the value to empty, matching the
		/// field initialisers above.
		/// </summary>
		protected override void Init()
		{
			// Resets a static value on Registration to zero. This is global state touched by every
			// construction, not state of this instance.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;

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

		public override object Clone()
		{
			// Goes through the constructor that takes the name, so Init wipes the new object
			// before the copying starts.
			LatitudeDirectionCodeType clone = new LatitudeDirectionCodeType(_elementName);
			 // Copies straight into the fields. Using the setters here would collapse the text
			 // again and force each flag to true.
			 clone.m_ListID=m_ListID; 
			 clone.m_IsValidListID=m_IsValidListID; 
			 clone.m_ListAgencyID=m_ListAgencyID; 
			 clone.m_IsValidListAgencyID=m_IsValidListAgencyID; 
			 clone.m_ListAgencyName=m_ListAgencyName; 
			 clone.m_IsValidListAgencyName=m_IsValidListAgencyName; 
			 clone.m_ListName=m_ListName; 
			 clone.m_IsValidListName=m_IsValidListName; 
			 clone.m_ListVersionID=m_ListVersionID; 
			 clone.m_IsValidListVersionID=m_IsValidListVersionID; 
			 clone.m_Name=m_Name; 
			 clone.m_IsValidName=m_IsValidName; 
			 clone.m_LanguageID=m_LanguageID; 
			 clone.m_IsValidLanguageID=m_IsValidLanguageID; 
			 clone.m_ListURI=m_ListURI; 
			 clone.m_IsValidListURI=m_IsValidListURI; 
			 clone.m_ListSchemeURI=m_ListSchemeURI; 
			 clone.m_IsValidListSchemeURI=m_IsValidListSchemeURI; 
			 // The order of these assignments does not matter, since none of them has side
			 // effects.
			 clone._primitiveValue=_primitiveValue; 

			return clone;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Namespace URN for this element, identical to the one returned by Namespace.
		/// </summary>
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID","","IsValidListID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string ListID
		{
			get{ if (!m_IsValidListID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true"); } return m_ListID; }
			set{ value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListID = true; m_ListID = value;	}
		}

		public bool IsValidListID
		{
			get {return m_IsValidListID; }
			set { if (value != m_IsValidListID) { this.ListID = ""; m_IsValidListID = value; } }
		}
		
		/// <summary>
		/// listAgencyID is collapsed, like listID, listVersionID, languageID, listURI and
		/// listSchemeURI. The three name attributes are preserved instead.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID","","IsValidListAgencyID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string ListAgencyID
		{
			// A caller that never set listAgencyID gets an LtInvalidStateException here, not an
			// empty string.
			get{ if (!m_IsValidListAgencyID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true"); } return m_ListAgencyID; }
			// The order is normalise, raise the flag, store. For example, "6" followed by a tab is
			// stored as "6".
			set{ value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListAgencyID = true; m_ListAgencyID = value;	}
		}

		public bool IsValidListAgencyID
		{
			get {return m_IsValidListAgencyID; }
			// On a change, this routes an empty string through the ListAgencyID setter and then
			// overwrites the flag. Switching off therefore erases the text, and switching on
			// yields an empty valid attribute. Assigning the current state changes nothing.
			set { if (value != m_IsValidListAgencyID) { this.ListAgencyID = ""; m_IsValidListAgencyID = value; } }
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName","","IsValidListAgencyName",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public string ListAgencyName
		{
			get{ if (!m_IsValidListAgencyName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true"); } return m_ListAgencyName; }
			set{ value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); m_IsValidListAgencyName = true; m_ListAgencyName = value;	}
		}

		public bool IsValidListAgencyName
		{
			get {return m_IsValidListAgencyName; }
			set { if (value != m_IsValidListAgencyName) { this.ListAgencyName = ""; m_IsValidListAgencyName = value; } }
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName","","IsValidListName",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public string ListName
		{
			get{ if (!m_IsValidListName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true"); } return m_ListName; }
			// The preserve rule keeps leading, trailing and inner whitespace, so "A  list " is
			// stored exactly as given.
			set{ value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); m_IsValidListName = true; m_ListName = value;	}
		}

		public bool IsValidListName
		{
			get {return m_IsValidListName; }
			set { if (value != m_IsValidListName) { this.ListName = ""; m_IsValidListName = value; } }
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID","","IsValidListVersionID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string ListVersionID
		{
			get{ if (!m_IsValidListVersionID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true"); } return m_ListVersionID; }
			set{ value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListVersionID = true; m_ListVersionID = value;	}
		}

		public bool IsValidListVersionID
		{
			get {return m_IsValidListVersionID; }
			set { if (value != m_IsValidListVersionID) { this.ListVersionID = ""; m_IsValidListVersionID = value; } }
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name","","IsValidName",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public string Name
		{
			get{ if (!m_IsValidName) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true"); } return m_Name; }
			set{ value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); m_IsValidName = true; m_Name = value;	}
		}

		public bool IsValidName
		{
			get {return m_IsValidName; }
			// Same toggle as the other attributes: setting it to true on an unset Name makes Name
			// read back as an empty string.
			set { if (value != m_IsValidName) { this.Name = ""; m_IsValidName = value; } }
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID","","IsValidLanguageID",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string LanguageID
		{
			// languageID must be set, or switched on, before it is read, or this throws.
			get{ if (!m_IsValidLanguageID) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"); } return m_LanguageID; }
			set{ value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value;	}
		}

		public bool IsValidLanguageID
		{
			get {return m_IsValidLanguageID; }
			set { if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value; } }
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI","","IsValidListURI",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string ListURI
		{
			get{ if (!m_IsValidListURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true"); } return m_ListURI; }
			// URIs are collapsed, so a line break inside a wrapped URI becomes a single space
			// rather than being removed.
			set{ value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListURI = true; m_ListURI = value;	}
		}

		public bool IsValidListURI
		{
			get {return m_IsValidListURI; }
			set { if (value != m_IsValidListURI) { this.ListURI = ""; m_IsValidListURI = value; } }
		}
		
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI","","IsValidListSchemeURI",LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,null,LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public string ListSchemeURI
		{
			get{ if (!m_IsValidListSchemeURI) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true"); } return m_ListSchemeURI; }
			set{ value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListSchemeURI = true; m_ListSchemeURI = value;	}
		}

		public bool IsValidListSchemeURI
		{
			get {return m_IsValidListSchemeURI; }
			set { if (value != m_IsValidListSchemeURI) { this.ListSchemeURI = ""; m_IsValidListSchemeURI = value; } }
		}
		
		/// <summary>
		/// Readable at any time, since no flag guards it.
		/// </summary>
		public string PrimitiveValue
		{
			get{ return _primitiveValue; }
			// Collapsed on set. For example, "S" followed by a newline becomes "S".
			set{ _primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); }
		}

		/// <summary>
		/// Matches TargetNamespace and the URN in the class-level attribute.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		#endregion

		#region Method To Get This XmlObjects ObjectInfo

		/// <summary>
		///  Direction of latitude: north or south.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

		#endregion
	}
}
