/*
 * Holds one MathematicOperatorCode XML element in the UBL CommonBasicComponents-2 namespace. The
 * element's text content is kept in PrimitiveValue, and it has nine string attributes, each stored
 * in a value field with a matching presence flag. Assigning an attribute property stores its value
 * and marks it present. Reading an attribute that is absent throws LtInvalidStateException, and
 * each IsValid property lets a caller force the attribute on or off. Both constructors record the
 * element name and then call Init, which empties every value and clears every flag, while Clone
 * copies the fields into a fresh instance.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using AA=UBL_Tr_Main_21Lib;
using CC=UBL_Tr_Main_21Lib;
using CCT=UBL_Tr_Main_21Lib;
using AB=cbc;
namespace cbc
{
	///<summary>
	/// The MathematicOperatorCode Element.
	/// </summary> 
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(0, 0, "MathematicOperatorCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
	public  class MathematicOperatorCode:
		UBL_Tr_Main_21Lib.XmlCommonBase
	{
	
		#region MathematicOperatorCode_properties_declaration
		//
		// MathematicOperatorCode_properties_declaration
		//
		
		//listID
		/// <summary>
		///  listID property type:System.String property mode:Required.
		/// </summary>
		protected bool m_IsValidListID ;
		
	
		/// <summary>
		/// Stored listID text. The getter only returns it while m_IsValidListID is true, and Init
		/// starts it as an empty string.
		/// </summary>
		protected string m_ListID ;
	
		/// <summary>
		/// Maps the XML attribute listID to this property. The third argument gives the name of
		/// IsValidListID as a plain string, and renaming that property would not update this
		/// string.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListID
		{
			get
			{
				// An attribute that was never set, or was cleared with IsValidListID = false,
				// throws here instead of returning the empty string still held in m_ListID.
				if (!m_IsValidListID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return  this.m_ListID;
			}
			set
			{
				// The value is normalized by WhitespaceUtils.Collapse before it is stored, so the
				// getter may return different text from what was assigned.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				// Any assignment marks the attribute present, including an empty string.
				this.m_IsValidListID=true;
				this.m_ListID = value;
			}
		}
		/// <summary>
		/// Presence flag for ListID. Assigning the value it already holds does nothing. Assigning a
		/// different value first resets ListID to an empty string and then stores the flag. For
		/// example, on a new object IsValidListID = true makes ListID read as "" without throwing.
		/// After ListID = "X", setting IsValidListID = false discards "X", and setting it back to
		/// true yields "" rather than "X".
		/// </summary>
		public bool IsValidListID
		{	// This is the IsValid helper property
			get
			{
				return this.m_IsValidListID;
			}
			set
			{
				if ( value!= this.m_IsValidListID )
				{
					// This goes through the ListID setter, which forces the flag to true. The
					// assignment on the next line must come after it; in the other order, a
					// request for false would end with the flag still true.
					this.ListID = "";
					this.m_IsValidListID= value;
				}
			}
		}

		//listAgencyID
		/// <summary>
		///  listAgencyID property type:System.String property mode:Required.
		/// </summary>
		protected bool m_IsValidListAgencyID ;
		
	
		/// <summary>
		/// Stored listAgencyID text. It follows the same rules as listID: the value is collapsed,
		/// setting it marks it present, and changing IsValidListAgencyID empties it.
		/// </summary>
		protected string m_ListAgencyID ;
	
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return  this.m_ListAgencyID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID=true;
				this.m_ListAgencyID = value;
			}
		}
		/// <summary>
		/// Works like IsValidListID: changing the flag in either direction discards the current
		/// ListAgencyID text.
		/// </summary>
		public bool IsValidListAgencyID
		{	// This is the IsValid helper property
			get
			{
				return this.m_IsValidListAgencyID;
			}
			set
			{
				if ( value!= this.m_IsValidListAgencyID )
				{
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID= value;
				}
			}
		}

		//listAgencyName
		/// <summary>
		///  listAgencyName property type:System.String property mode:Required.
		/// </summary>
		protected bool m_IsValidListAgencyName ;
		
	
		protected string m_ListAgencyName ;
	
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return  this.m_ListAgencyName;
			}
			set
			{
				// Unlike the identifier and URI attributes, listAgencyName is passed through
				// WhitespaceUtils.Preserve rather than Collapse. ListName and Name are handled the
				// same way.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName=true;
				this.m_ListAgencyName = value;
			}
		}
		public bool IsValidListAgencyName
		{	// This is the IsValid helper property
			get
			{
				return this.m_IsValidListAgencyName;
			}
			set
			{
				if ( value!= this.m_IsValidListAgencyName )
				{
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName= value;
				}
			}
		}

		//listName
		/// <summary>
		///  listName property type:System.String property mode:Required.
		/// </summary>
		protected bool m_IsValidListName ;
		
	
		/// <summary>
		/// Stored listName text, kept with Preserve rather than collapsed. Like the others, it is
		/// readable only while its flag is set.
		/// </summary>
		protected string m_ListName ;
	
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return  this.m_ListName;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidListName=true;
				this.m_ListName = value;
			}
		}
		public bool IsValidListName
		{	// This is the IsValid helper property
			get
			{
				return this.m_IsValidListName;
			}
			set
			{
				if ( value!= this.m_IsValidListName )
				{
					this.ListName = "";
					this.m_IsValidListName= value;
				}
			}
		}

		//listVersionID
		/// <summary>
		///  listVersionID property type:System.String property mode:Required.
		/// </summary>
		protected bool m_IsValidListVersionID ;
		
	
		/// <summary>
		/// Stored listVersionID text, collapsed on assignment like listID.
		/// </summary>
		protected string m_ListVersionID ;
	
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return  this.m_ListVersionID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID=true;
				this.m_ListVersionID = value;
			}
		}
		public bool IsValidListVersionID
		{	// This is the IsValid helper property
			get
			{
				return this.m_IsValidListVersionID;
			}
			set
			{
				if ( value!= this.m_IsValidListVersionID )
				{
					this.ListVersionID = "";
					this.m_IsValidListVersionID= value;
				}
			}
		}

		//name
		/// <summary>
		///  name property type:System.String property mode:Required.
		/// </summary>
		protected bool m_IsValidName ;
		
	
		/// <summary>
		/// Value of the XML attribute called name on this element. It is separate from the element
		/// name held in _elementName, which the constructors set.
		/// </summary>
		protected string m_Name ;
	
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1) ]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return  this.m_Name;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				this.m_IsValidName=true;
				this.m_Name = value;
			}
		}
		public bool IsValidName
		{	// This is the IsValid helper property
			get
			{
				return this.m_IsValidName;
			}
			set
			{
				// The same toggle rule as the other attributes: only a change of flag touches the
				// value, and that change always leaves Name as an empty string.
				if ( value!= this.m_IsValidName )
				{	
					this.Name = "";
					this.m_IsValidName= value;
				}
			}
		}

		//languageID
		/// <summary>
		///  languageID property type:System.String property mode:Required.
		/// </summary>
		protected bool m_IsValidLanguageID ;
		
	
		/// <summary>
		/// Stored languageID text, collapsed on assignment.
		/// </summary>
		protected string m_LanguageID ;
	
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1) ]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return  this.m_LanguageID;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID=true;
				this.m_LanguageID = value;
			}
		}
		public bool IsValidLanguageID
		{	// This is the IsValid helper property
			get
			{
				return this.m_IsValidLanguageID;
			}
			set
			{
				if ( value!= this.m_IsValidLanguageID )
				{	
					this.LanguageID = "";
					this.m_IsValidLanguageID= value;
				}
			}
		}

		//listURI
		/// <summary>
		///  listURI property type:System.String property mode:Required.
		/// </summary>
		protected bool m_IsValidListURI ;
		
	
		/// <summary>
		/// Stored listURI text. It is collapsed on assignment, so surrounding whitespace in a URI
		/// does not survive in the form the setter stores.
		/// </summary>
		protected string m_ListURI ;
	
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return  this.m_ListURI;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI=true;
				this.m_ListURI = value;
			}
		}
		public bool IsValidListURI
		{	// This is the IsValid helper property
			get
			{
				return this.m_IsValidListURI;
			}
			set
			{
				if ( value!= this.m_IsValidListURI )
				{
					this.ListURI = "";
					this.m_IsValidListURI= value;
				}
			}
		}

		//listSchemeURI
		/// <summary>
		///  listSchemeURI property type:System.String property mode:Required.
		/// </summary>
		protected bool m_IsValidListSchemeURI ;
		
	
		/// <summary>
		/// Stored listSchemeURI text. It is the last of the nine attribute fields, and Init, Clone
		/// and the attribute list all follow this same order.
		/// </summary>
		protected string m_ListSchemeURI ;
	
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive( "listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1) ]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return  this.m_ListSchemeURI;
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI=true;
				this.m_ListSchemeURI = value;
			}
		}
		public bool IsValidListSchemeURI
		{	// This is the IsValid helper property
			get
			{
				return this.m_IsValidListSchemeURI;
			}
			set
			{
				if ( value!= this.m_IsValidListSchemeURI )
				{
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI= value;
				}
			}
		}
		
	
		#endregion //MathematicOperatorCode_properties_declaration
	

			
		/// <summary>
		/// Text content of the element. Unlike the attributes, it has no presence flag: the getter
		/// never throws and returns the empty string from Init until it is assigned.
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
				// Content is collapsed on every assignment, like the identifier attributes.
				_primitiveValue = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);; 
			}
		}
						

		#region MathematicOperatorCode_GetBase_etc
	
		//
		// MathematicOperatorCode_GetBase_etc
		//
	
	
	
        /// <summary>
        /// Default Constructor - Creates a MathematicOperatorCode with element name 'MathematicOperatorCode'
        /// </summary>
		public MathematicOperatorCode()
		{
			// _elementName is set before Init runs. Clone uses the other constructor so that a
			// non-default element name carries over to the copy.
			_elementName = "MathematicOperatorCode";
			Init();
		}

        /// <summary>
        /// Creates a MathematicOperatorCode with element name elementName. This is a special case, not
        /// normally called.
        /// </summary>
		public MathematicOperatorCode(string elementName)
		{
			// Lets the same class stand for an element under a different name. Init still resets
			// every value and flag.
			_elementName = elementName;
			Init();
		}

        /// <summary>
        /// Initialise the values to their defaults
        /// </summary>
		protected override void Init()
		{
            // Writes a static field on Registration. Every construction of this class, including
            // the one inside Clone, sets that shared value to 0, not just state belonging to this
            // instance.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Every attribute starts empty and absent, so reading any of them throws until it is
			// set or its IsValid property is set to true.
			m_ListID="";
			m_IsValidListID = false;
			m_ListAgencyID="";
			m_IsValidListAgencyID = false;
			m_ListAgencyName="";
			m_IsValidListAgencyName = false;
			m_ListName="";
			m_IsValidListName = false;
			m_ListVersionID="";
			m_IsValidListVersionID = false;
			m_Name="";
			m_IsValidName = false;
			m_LanguageID="";
			m_IsValidLanguageID = false;
			m_ListURI="";
			m_IsValidListURI = false;
			m_ListSchemeURI="";
			m_IsValidListSchemeURI = false;

			// Content starts as an empty string rather than null, so PrimitiveValue can be read
			// straight after construction.
			_primitiveValue = "";
		}
		
		

        // <summary>
        // Clone this object
        // </summary>
		public override object Clone()
		{
			// The copy is built with this object's element name. Its constructor runs Init, and
			// the assignments below then overwrite those defaults one field at a time.
			MathematicOperatorCode clone = new MathematicOperatorCode(_elementName);

			// Clone each element
			// Base Element Clone  :- 
			clone.m_ListID=this.m_ListID;
			// Fields are copied directly rather than through the properties. Values are therefore
			// not normalized again, and flags carry over exactly: an absent attribute stays absent
			// in the copy. Strings are immutable, so the two objects can share them harmlessly.
			clone.m_IsValidListID = this.m_IsValidListID;
			clone.m_ListAgencyID=this.m_ListAgencyID;
			clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			clone.m_ListAgencyName=this.m_ListAgencyName;
			clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			clone.m_ListName=this.m_ListName;
			clone.m_IsValidListName = this.m_IsValidListName;
			clone.m_ListVersionID=this.m_ListVersionID;
			clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
			clone.m_Name=this.m_Name;
			clone.m_IsValidName = this.m_IsValidName;
			clone.m_LanguageID=this.m_LanguageID;
			clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
			clone.m_ListURI=this.m_ListURI;
			clone.m_IsValidListURI = this.m_IsValidListURI;
			clone.m_ListSchemeURI=this.m_ListSchemeURI;
			clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;

			// clone any primitive values too
			clone._primitiveValue = _primitiveValue;

			// The return type is object, so callers must cast the result back to
			// MathematicOperatorCode.
			return clone;
		}
		
		/// <summary>
		/// Returns the same URN as Namespace and as the class's XmlObjectInfo attribute. Editing
		/// one of the three without the others would make them disagree.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

       									
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

        /// <summary>
        /// There is no separate base object, so the element returns itself.
        /// </summary>
        public override XmlObjectBase GetBase()
		{ 
			return this; 
		}
		#endregion  //MathematicOperatorCode_GetBase_etc

  }

} // end namespace cbc
