/*
 * Holds one coded element of the UBL CommonBasicComponents namespace: a whitespace-collapsed code
 * value plus nine optional list attributes. Each attribute is a string paired with a flag. Setting
 * the string normalises its whitespace and raises the flag. Reading it while the flag is down
 * throws LtInvalidStateException. Changing a flag through its IsValid property resets the string
 * to "" first. Six attributes use the Collapse whitespace rule and three (ListAgencyName,
 * ListName, Name) use Preserve. Init blanks all state on construction, and Clone rebuilds an equal
 * object under the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Declares the element name UrgencyCode and the namespace that TargetNamespace and Namespace
	/// also return.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "UrgencyCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
	public class UrgencyCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		
		/// <summary>
		/// Each flag/string pair below works as one unit: the string is reachable through its
		/// property only while the flag is true.
		/// </summary>
		protected  bool  m_IsValidListID ;
		protected	string						m_ListID ;
		
		protected  bool  m_IsValidListAgencyID ;
		protected	string						m_ListAgencyID ;
		
		protected  bool  m_IsValidListAgencyName ;
		protected	string						m_ListAgencyName ;
		
		protected  bool  m_IsValidListName ;
		protected	string						m_ListName ;
		
		protected  bool  m_IsValidListVersionID ;
		protected	string						m_ListVersionID ;
		
		protected  bool  m_IsValidName ;
		protected	string						m_Name ;
		
		protected  bool  m_IsValidLanguageID ;
		protected	string						m_LanguageID ;
		
		protected  bool  m_IsValidListURI ;
		protected	string						m_ListURI ;
		
		protected  bool  m_IsValidListSchemeURI ;
		protected	string						m_ListSchemeURI ;
		
		/// <summary>
		/// Text content of the element; unlike the attributes it is always readable and starts as
		/// "".
		/// </summary>
		protected string _primitiveValue ;
		
		
		/// <summary>
		/// base() completes before _elementName is assigned and Init runs, so Init's resets are the
		/// last word on field state at construction.
		/// </summary>
		public UrgencyCode ()  : base()
		{
			_elementName = @"UrgencyCode" ;

			Init() ;
		} // UrgencyCode

		#region  Constructors
		
		/// <summary>
		/// Keeps a caller-supplied element name; Clone passes _elementName here so the copy
		/// serialises under the same name.
		/// </summary>
		public UrgencyCode ( string elementName ) : base()
		{
		_elementName = elementName ;
		Init() ;
		} // UrgencyCode
		#endregion
		
		/// <summary>
		/// Each of the nine attributes starts as "" with its flag false, so every attribute getter
		/// throws until a setter or IsValid property changes its flag.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a static field shared by the whole library on every construction,
			// including the construction inside each Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (0) ;
			
			m_ListID = ("") ;
			m_IsValidListID = false;
			
			m_ListAgencyID = ("") ;
			m_IsValidListAgencyID = false;
			
			m_ListAgencyName = ("") ;
			m_IsValidListAgencyName = false;
			
			m_ListName = ("") ;
			m_IsValidListName = false;
			
			m_ListVersionID = ("") ;
			m_IsValidListVersionID = false;
			
			m_Name = ("") ;
			m_IsValidName = false;
			
			m_LanguageID = ("") ;
			m_IsValidLanguageID = false;
			
			m_ListURI = ("") ;
			m_IsValidListURI = false;
			
			m_ListSchemeURI = ("") ;
			m_IsValidListSchemeURI = false;
			
			_primitiveValue = ("");
		} // Init

		#region ICloneable Members
		
		public override Object Clone() 
		{
			// This constructor already runs Init, so every assignment below replaces a freshly
			// blanked default.
			UrgencyCode _newObject = new UrgencyCode(_elementName);
			
			// Direct field copies skip the setters: stored strings are not re-normalised, and each
			// flag keeps its state, including a false flag beside a non-empty string. Shared
			// string references are harmless because .NET strings are immutable.
			_newObject.m_ListID = m_ListID;
			_newObject.m_IsValidListID = m_IsValidListID;
			_newObject.m_ListAgencyID = m_ListAgencyID;
			_newObject.m_IsValidListAgencyID = m_IsValidListAgencyID;
			_newObject.m_ListAgencyName = m_ListAgencyName;
			_newObject.m_IsValidListAgencyName = m_IsValidListAgencyName;
			_newObject.m_ListName = m_ListName;
			_newObject.m_IsValidListName = m_IsValidListName;
			_newObject.m_ListVersionID = m_ListVersionID;
			_newObject.m_IsValidListVersionID = m_IsValidListVersionID;
			_newObject.m_Name = m_Name;
			_newObject.m_IsValidName = m_IsValidName;
			_newObject.m_LanguageID = m_LanguageID;
			_newObject.m_IsValidLanguageID = m_IsValidLanguageID;
			_newObject.m_ListURI = m_ListURI;
			_newObject.m_IsValidListURI = m_IsValidListURI;
			_newObject.m_ListSchemeURI = m_ListSchemeURI;
			_newObject.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			
			// Copies the text content as stored, without applying Collapse again.
			_newObject._primitiveValue = this._primitiveValue ;

			return _newObject ;
		}//Clone

		#endregion
		
		#region XmlObjectBase Overrides
		/// <summary>
		/// Returns the same URN as Namespace and the class attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"  ;
			}//get
		}//TargetNamespace
		// Property listID
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string ListID 
		{
			get
			{						
				// Throws instead of returning "", which keeps an unset attribute apart from one
				// explicitly set to "".
				if(false == m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return this.m_ListID ;
				
			} // Get
			set
			{
				// Collapse-rule attribute; any assignment, even "", sets the flag to true.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListID = true;
				this.m_ListID = value ;
			} // Set
		} //ListID

		public bool IsValidListID
		{
			get
			{
				return m_IsValidListID ;
			} // Get
			set
			{
				// Trace: ListID "X1" with the flag true, then IsValidListID = false calls ListID =
				// "", which sets the flag true, and then stores false, ending with "" and false.
				// Going from false to true ends with "" and true. Assigning the flag's current
				// value is a no-op and keeps "X1".
				if(value != m_IsValidListID)
				{
					this.ListID = "";
					m_IsValidListID = value ;
				}
			} // Set
		} // IsValidListID			
		// Property listAgencyID
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string ListAgencyID 
		{
			get
			{						
				if(false == m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return this.m_ListAgencyID ;
				
			} // Get
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value ;
			} // Set
		} //ListAgencyID

		public bool IsValidListAgencyID
		{
			get
			{
				return m_IsValidListAgencyID ;
			} // Get
			set
			{
				if(value != m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value ;
				}
			} // Set
		} // IsValidListAgencyID			
		// Property listAgencyName
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string ListAgencyName 
		{
			get
			{						
				if(false == m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return this.m_ListAgencyName ;
				
			} // Get
			set
			{
				// Uses the Preserve rule, so leading, trailing and repeated whitespace is stored
				// as given.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value ;
			} // Set
		} //ListAgencyName

		public bool IsValidListAgencyName
		{
			get
			{
				return m_IsValidListAgencyName ;
			} // Get
			set
			{
				if(value != m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value ;
				}
			} // Set
		} // IsValidListAgencyName			
		// Property listName
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string ListName 
		{
			get
			{						
				if(false == m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return this.m_ListName ;
				
			} // Get
			set
			{
				// Also uses Preserve, matching the attribute declaration above ListName.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value ;
			} // Set
		} //ListName

		public bool IsValidListName
		{
			get
			{
				return m_IsValidListName ;
			} // Get
			set
			{
				if(value != m_IsValidListName)
				{
					this.ListName = "";
					m_IsValidListName = value ;
				}
			} // Set
		} // IsValidListName			
		// Property listVersionID
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string ListVersionID 
		{
			get
			{						
				if(false == m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return this.m_ListVersionID ;
				
			} // Get
			set
			{
				// Collapse rule, like the other ID attributes.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value ;
			} // Set
		} //ListVersionID

		public bool IsValidListVersionID
		{
			get
			{
				return m_IsValidListVersionID ;
			} // Get
			set
			{
				if(value != m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					m_IsValidListVersionID = value ;
				}
			} // Set
		} // IsValidListVersionID			
		// Property name
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string Name 
		{
			get
			{						
				if(false == m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return this.m_Name ;
				
			} // Get
			set
			{
				// Name is one of the three Preserve-rule attributes; its value is stored with its
				// whitespace unchanged.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value ;
			} // Set
		} //Name

		public bool IsValidName
		{
			get
			{
				return m_IsValidName ;
			} // Get
			set
			{
				if(value != m_IsValidName)
				{
					this.Name = "";
					m_IsValidName = value ;
				}
			} // Set
		} // IsValidName			
		// Property languageID
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string LanguageID 
		{
			get
			{						
				if(false == m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID ;
				
			} // Get
			set
			{
				// Collapse rule; the flag rises even if the normalised value is "".
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value ;
			} // Set
		} //LanguageID

		public bool IsValidLanguageID
		{
			get
			{
				return m_IsValidLanguageID ;
			} // Get
			set
			{
				if(value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value ;
				}
			} // Set
		} // IsValidLanguageID			
		// Property listURI
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string ListURI 
		{
			get
			{						
				if(false == m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return this.m_ListURI ;
				
			} // Get
			set
			{
				// URI attributes use the Collapse rule, like the ID attributes.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value ;
			} // Set
		} //ListURI

		public bool IsValidListURI
		{
			get
			{
				return m_IsValidListURI ;
			} // Get
			set
			{
				if(value != m_IsValidListURI)
				{
					this.ListURI = "";
					m_IsValidListURI = value ;
				}
			} // Set
		} // IsValidListURI			
		// Property listSchemeURI
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string ListSchemeURI 
		{
			get
			{						
				if(false == m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return this.m_ListSchemeURI ;
				
			} // Get
			set
			{
				// Collapse rule, consistent with ListURI.
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value ;
			} // Set
		} //ListSchemeURI

		public bool IsValidListSchemeURI
		{
			get
			{
				return m_IsValidListSchemeURI ;
			} // Get
			set
			{
				// Resets through the ListSchemeURI setter before storing the new flag, so toggling
				// always leaves "".
				if(value != m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value ;
				}
			} // Set
		} // IsValidListSchemeURI			
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}//get
			set
			{
				// No flag guards this value: the getter returns "" until set, and the setter
				// applies the Collapse rule.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}//set
		}//PrimitiveValue
		
		/// <summary>
		/// Returns the Namespace required when building an XML document
		/// </summary>
		public override string Namespace
		{
			get
			{
				// Same namespace string as TargetNamespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"  ;
			}//get
		}//NamespaceProp
	
		/// <summary>
		/// Returns a reference to the "base object" of this .Net class.  This method should only ever be used by generated code.
		/// <returns>Returns a UAPIObject reference to the base object of this .Net class.</returns>
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// Returns this instance; it already derives from XmlObjectBase through XmlCommonBase.
			return this ;
		} // GetBase

		#endregion
		
	} // class UrgencyCode
		
} // namespace cbc
