/*
 * Wraps a code string for XML binding in the UBL CommonBasicComponents-2 namespace, together with
 * nine optional attributes describing where the code comes from. Each attribute is a pair made of
 * a string field and a validity flag. Its property throws LtInvalidStateException when read while
 * the flag is false, normalises text and raises the flag when set, and its IsValid property resets
 * the pair to "" when toggled. Both constructors set the element name and then call Init, which
 * marks every attribute absent and empties the code. Clone rebuilds through the same path and
 * copies each pair and the code into the fresh instance.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using udt;
using ccts_cct;


namespace cbc
{
	/// <summary>
	/// Registers the element name and namespace with the binding runtime and declares string
	/// conversion for the code text.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None,XmlObjectBase.XmlElementType.None,"OrderResponseCode","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.String,null,false)]
	public class OrderResponseCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		public OrderResponseCode() {
		  _elementName="OrderResponseCode";
		
			Init();
		}
	
		
		public OrderResponseCode(string elementName) {
		
			_elementName=elementName;
			Init();
		}
	

		protected override void Init() {
			// Written to a static field shared across generated types every time an instance
			// initialises.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			

			// Every attribute starts as "" with its flag false, so reading any attribute property
			// right after construction throws until it is set.
			this.m_ListID = "";
			this.m_IsValidListID = false;
			this.m_ListAgencyID = "";
			this.m_IsValidListAgencyID = false;
			this.m_ListAgencyName = "";
			this.m_IsValidListAgencyName = false;
			this.m_ListName = "";
			this.m_IsValidListName = false;
			this.m_ListVersionID = "";
			this.m_IsValidListVersionID = false;
			this.m_Name = "";
			this.m_IsValidName = false;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_ListURI = "";
			this.m_IsValidListURI = false;
			this.m_ListSchemeURI = "";
			this.m_IsValidListSchemeURI = false;
			// The code itself has no validity flag. It is simply empty until assigned.
			this._primitiveValue = "";

		}
		

		
		public override object Clone() {
		  // Constructing through the element-name overload keeps a custom element name and runs
		  // Init, so skipped fields stay at their reset values.
		  OrderResponseCode newClone = new OrderResponseCode(this._elementName);
		

			// Each string is copied only when non-null, and its flag is copied alongside it. A
			// null field therefore appears in the clone as "" with whatever flag the source had.
			if (this.m_ListID != null)newClone.m_ListID = (string)this.m_ListID;
			newClone.m_IsValidListID=m_IsValidListID;
			if (this.m_ListAgencyID != null)newClone.m_ListAgencyID = (string)this.m_ListAgencyID;
			newClone.m_IsValidListAgencyID=m_IsValidListAgencyID;
			if (this.m_ListAgencyName != null)newClone.m_ListAgencyName = (string)this.m_ListAgencyName;
			newClone.m_IsValidListAgencyName=m_IsValidListAgencyName;
			if (this.m_ListName != null)newClone.m_ListName = (string)this.m_ListName;
			newClone.m_IsValidListName=m_IsValidListName;
			if (this.m_ListVersionID != null)newClone.m_ListVersionID = (string)this.m_ListVersionID;
			newClone.m_IsValidListVersionID=m_IsValidListVersionID;
			if (this.m_Name != null)newClone.m_Name = (string)this.m_Name;
			newClone.m_IsValidName=m_IsValidName;
			if (this.m_LanguageID != null)newClone.m_LanguageID = (string)this.m_LanguageID;
			newClone.m_IsValidLanguageID=m_IsValidLanguageID;
			if (this.m_ListURI != null)newClone.m_ListURI = (string)this.m_ListURI;
			newClone.m_IsValidListURI=m_IsValidListURI;
			if (this.m_ListSchemeURI != null)newClone.m_ListSchemeURI = (string)this.m_ListSchemeURI;
			newClone.m_IsValidListSchemeURI=m_IsValidListSchemeURI;
			// A null code is left as the "" Init gave the clone.
			if (this._primitiveValue != null)newClone._primitiveValue = (string)this._primitiveValue;

		  return newClone;
		}
		


		
	//-----------
	// Namespaces
	//-----------

		protected override string TargetNamespace{get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}

	
	//--------
	// Members
	//--------
	
		protected bool m_IsValidListID;
		protected string m_ListID;


		/// <summary>
		/// Maps the XML attribute listID to this property with IsValidListID as its presence flag.
		/// The Collapse rule here matches the WhitespaceUtils.Collapse call in the setter.
		/// </summary>
		[AttributeInfoPrimitive("listID","","IsValidListID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public  string ListID
		{
			get
			{
				// Reading an absent attribute is an error, not an empty result. Callers should
				// test IsValidListID first.
				if (!m_IsValidListID)
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");

				return m_ListID;
			}
			set
			{
				// The text is normalised before storing, so the getter returns the collapsed form
				// rather than the exact assigned string.
				value = WhitespaceUtils.Collapse(value);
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
				if (value!=m_IsValidListID)
				{
					// Assigning through the property sets the flag to true. Writing the requested
					// value on the next line is what lets switching off actually clear it.
					ListID ="";
					m_IsValidListID = value;
				}
			}
		}
		
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;


		[AttributeInfoPrimitive("listAgencyID","","IsValidListAgencyID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public  string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");

				return m_ListAgencyID;
			}
			set
			{
				// Collapses whitespace the same way as ListID, since both identifier attributes
				// are declared with the Collapse rule.
				value = WhitespaceUtils.Collapse(value);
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
				if (value!=m_IsValidListAgencyID)
				{
					ListAgencyID ="";
					m_IsValidListAgencyID = value;
				}
			}
		}
		
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;


		/// <summary>
		/// listAgencyName uses the Preserve rule, so its whitespace is kept as given, unlike the ID
		/// attributes.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName","","IsValidListAgencyName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public  string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");

				return m_ListAgencyName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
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
				if (value!=m_IsValidListAgencyName)
				{
					// Toggling either way resets the stored name to "".
					ListAgencyName ="";
					m_IsValidListAgencyName = value;
				}
			}
		}
		
		protected bool m_IsValidListName;
		protected string m_ListName;


		/// <summary>
		/// listName is another free-text attribute, preserved rather than collapsed.
		/// </summary>
		[AttributeInfoPrimitive("listName","","IsValidListName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public  string ListName
		{
			get
			{
				if (!m_IsValidListName)
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");

				return m_ListName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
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
				if (value!=m_IsValidListName)
				{
					ListName ="";
					m_IsValidListName = value;
				}
			}
		}
		
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;


		[AttributeInfoPrimitive("listVersionID","","IsValidListVersionID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public  string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");

				return m_ListVersionID;
			}
			set
			{
				// Version identifiers are collapsed like the other ID attributes.
				value = WhitespaceUtils.Collapse(value);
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
				if (value!=m_IsValidListVersionID)
				{
					ListVersionID ="";
					m_IsValidListVersionID = value;
				}
			}
		}
		
		protected bool m_IsValidName;
		protected string m_Name;


		/// <summary>
		/// The name attribute preserves its whitespace.
		/// </summary>
		[AttributeInfoPrimitive("name","","IsValidName",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Preserve,null,"",-1,-1,"","","","",-1)]
		public  string Name
		{
			get
			{
				if (!m_IsValidName)
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");

				return m_Name;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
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
				if (value!=m_IsValidName)
				{
					// Behaves the same as the other IsValid setters. The explicit this. does not
					// change anything.
					this.Name ="";
					m_IsValidName = value;
				}
			}
		}
		
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;


		[AttributeInfoPrimitive("languageID","","IsValidLanguageID",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public  string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");

				return m_LanguageID;
			}
			set
			{
				// languageID is collapsed before it is stored.
				value = WhitespaceUtils.Collapse(value);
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
				if (value!=m_IsValidLanguageID)
				{
					this.LanguageID ="";
					m_IsValidLanguageID = value;
				}
			}
		}
		
		protected bool m_IsValidListURI;
		protected string m_ListURI;


		[AttributeInfoPrimitive("listURI","","IsValidListURI",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public  string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");

				return m_ListURI;
			}
			set
			{
				// The URI attributes use the Collapse rule, so surrounding whitespace in an
				// assigned URI is normalised away.
				value = WhitespaceUtils.Collapse(value);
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
				if (value!=m_IsValidListURI)
				{
					ListURI ="";
					m_IsValidListURI = value;
				}
			}
		}
		
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;


		[AttributeInfoPrimitive("listSchemeURI","","IsValidListSchemeURI",Conversions.ConversionType.String,null,WhitespaceUtils.WhitespaceRule.Collapse,null,"",-1,-1,"","","","",-1)]
		public  string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");

				return m_ListSchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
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
				if (value!=m_IsValidListSchemeURI)
				{
					// After toggling, the scheme URI reads as "" when the flag is true, and
					// reading it throws when the flag is false.
					ListSchemeURI ="";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		

		protected string _primitiveValue;
		
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the numeric types, the code value is collapsed on every assignment, so
				// stored codes are already normalised.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
		

		public override string Namespace
		{
		    get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		
		/// <summary>
		/// Returns the object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
