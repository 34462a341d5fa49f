/*
 * Holds one element of the UBL CommonBasicComponents namespace: a text value plus seven optional
 * scheme attributes, each stored as a string with its own validity flag. Both constructors run
 * Init, which sets every string to "" and every flag to false. Each setter normalises whitespace,
 * stores the value and sets its flag. A getter whose flag is false throws LtInvalidStateException
 * rather than returning the stored string. Each IsValid setter clears the value to "" whenever it
 * changes the flag. Clone builds a fresh instance with the same element name and copies every
 * field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Declares the element name and namespace for this class; the namespace is the same string
	/// returned by TargetNamespace and Namespace below.
	/// </summary>
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "UpperOrangeHazardPlacardIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, false)]
	public class UpperOrangeHazardPlacardIDType : XmlCommonBase, udt.IIdentifierType, XmlObjectInterface, ICloneable, ccts_cct.IIdentifierType
	{
		
		/// <summary>
		/// Each m_IsValid flag is paired with the string after it, and the public getter for that
		/// string is usable only while the flag is true.
		/// </summary>
		protected  bool  m_IsValidSchemeID ;
		protected	string						m_SchemeID ;
		
		protected  bool  m_IsValidSchemeName ;
		protected	string						m_SchemeName ;
		
		protected  bool  m_IsValidSchemeAgencyID ;
		protected	string						m_SchemeAgencyID ;
		
		protected  bool  m_IsValidSchemeAgencyName ;
		protected	string						m_SchemeAgencyName ;
		
		protected  bool  m_IsValidSchemeVersionID ;
		protected	string						m_SchemeVersionID ;
		
		protected  bool  m_IsValidSchemeDataURI ;
		protected	string						m_SchemeDataURI ;
		
		protected  bool  m_IsValidSchemeURI ;
		protected	string						m_SchemeURI ;
		
		/// <summary>
		/// Holds the element's text content; it has no validity flag, so reading it never throws.
		/// </summary>
		protected string _primitiveValue ;
		
		
		/// <summary>
		/// base() runs before this body, so base-class construction happens before _elementName is
		/// set and before Init resets the fields below.
		/// </summary>
		public UpperOrangeHazardPlacardIDType ()  : base()
		{
			_elementName = @"UpperOrangeHazardPlacardIDType" ;

			Init() ;
		} // UpperOrangeHazardPlacardIDType

		#region  Constructors
		
		/// <summary>
		/// Lets the caller choose the element name; Clone builds its copy through this constructor
		/// so the name carries over.
		/// </summary>
		public UpperOrangeHazardPlacardIDType ( string elementName ) : base()
		{
		_elementName = elementName ;
		Init() ;
		} // UpperOrangeHazardPlacardIDType
		#endregion
		
		/// <summary>
		/// Resets every attribute to "" with its flag false and the text to "", so a getter called
		/// before its setter throws.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 to a static field shared by the whole library on every construction,
			// including the one inside each Clone.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = (0) ;
			
			m_SchemeID = ("") ;
			m_IsValidSchemeID = false;
			
			m_SchemeName = ("") ;
			m_IsValidSchemeName = false;
			
			m_SchemeAgencyID = ("") ;
			m_IsValidSchemeAgencyID = false;
			
			m_SchemeAgencyName = ("") ;
			m_IsValidSchemeAgencyName = false;
			
			m_SchemeVersionID = ("") ;
			m_IsValidSchemeVersionID = false;
			
			m_SchemeDataURI = ("") ;
			m_IsValidSchemeDataURI = false;
			
			m_SchemeURI = ("") ;
			m_IsValidSchemeURI = false;
			
			_primitiveValue = ("");
		} // Init

		#region ICloneable Members
		
		public override Object Clone() 
		{
			// The new instance has already run Init, so the assignments below overwrite its blank
			// defaults.
			UpperOrangeHazardPlacardIDType _newObject = new UpperOrangeHazardPlacardIDType(_elementName);
			
			// Fields are copied directly rather than through the setters: values are not
			// normalised again, and a false flag stays false even if a string is stored with it.
			// Copied strings are shared references, which is harmless because .NET strings are
			// immutable.
			_newObject.m_SchemeID = m_SchemeID;
			_newObject.m_IsValidSchemeID = m_IsValidSchemeID;
			_newObject.m_SchemeName = m_SchemeName;
			_newObject.m_IsValidSchemeName = m_IsValidSchemeName;
			_newObject.m_SchemeAgencyID = m_SchemeAgencyID;
			_newObject.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			_newObject.m_SchemeAgencyName = m_SchemeAgencyName;
			_newObject.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			_newObject.m_SchemeVersionID = m_SchemeVersionID;
			_newObject.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			_newObject.m_SchemeDataURI = m_SchemeDataURI;
			_newObject.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			_newObject.m_SchemeURI = m_SchemeURI;
			_newObject.m_IsValidSchemeURI = m_IsValidSchemeURI;
			
			_newObject._primitiveValue = this._primitiveValue ;

			return _newObject ;
		}//Clone

		#endregion
		
		#region XmlObjectBase Overrides
		/// <summary>
		/// Returns the same namespace string as Namespace and the class attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"  ;
			}//get
		}//TargetNamespace
		// Property schemeID
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string SchemeID 
		{
			get
			{						
				// Throws when the value was never set or has been switched off, so a caller can
				// tell a missing attribute from an empty one.
				if(false == m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return this.m_SchemeID ;
				
			} // Get
			set
			{
				// Applies the Collapse whitespace rule named in the attribute above; the flag
				// becomes true even when the value is "".
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeID = true;
				this.m_SchemeID = value ;
			} // Set
		} //SchemeID

		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID ;
			} // Get
			set
			{
				// Example: with the flag true and SchemeID "ABC", assigning false calls the
				// SchemeID setter with "" and then stores false, leaving "" and false. Assigning
				// true from false leaves "" and true. Assigning the current flag value changes
				// nothing, so "ABC" survives.
				if(value != m_IsValidSchemeID)
				{
					this.SchemeID = "";
					m_IsValidSchemeID = value ;
				}
			} // Set
		} // IsValidSchemeID			
		// Property schemeName
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string SchemeName 
		{
			get
			{						
				if(false == m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return this.m_SchemeName ;
				
			} // Get
			set
			{
				// Name attributes use the Preserve rule, so their whitespace is stored as given,
				// unlike the ID and URI attributes, which collapse it.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidSchemeName = true;
				this.m_SchemeName = value ;
			} // Set
		} //SchemeName

		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName ;
			} // Get
			set
			{
				if(value != m_IsValidSchemeName)
				{
					this.SchemeName = "";
					m_IsValidSchemeName = value ;
				}
			} // Set
		} // IsValidSchemeName			
		// Property schemeAgencyID
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string SchemeAgencyID 
		{
			get
			{						
				if(false == m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return this.m_SchemeAgencyID ;
				
			} // Get
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeAgencyID = true;
				this.m_SchemeAgencyID = value ;
			} // Set
		} //SchemeAgencyID

		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID ;
			} // Get
			set
			{
				if(value != m_IsValidSchemeAgencyID)
				{
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value ;
				}
			} // Set
		} // IsValidSchemeAgencyID			
		// Property schemeAgencyName
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string SchemeAgencyName 
		{
			get
			{						
				if(false == m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return this.m_SchemeAgencyName ;
				
			} // Get
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidSchemeAgencyName = true;
				this.m_SchemeAgencyName = value ;
			} // Set
		} //SchemeAgencyName

		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName ;
			} // Get
			set
			{
				if(value != m_IsValidSchemeAgencyName)
				{
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value ;
				}
			} // Set
		} // IsValidSchemeAgencyName			
		// Property schemeVersionID
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string SchemeVersionID 
		{
			get
			{						
				if(false == m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return this.m_SchemeVersionID ;
				
			} // Get
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeVersionID = true;
				this.m_SchemeVersionID = value ;
			} // Set
		} //SchemeVersionID

		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID ;
			} // Get
			set
			{
				if(value != m_IsValidSchemeVersionID)
				{
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value ;
				}
			} // Set
		} // IsValidSchemeVersionID			
		// Property schemeDataURI
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string SchemeDataURI 
		{
			get
			{						
				if(false == m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return this.m_SchemeDataURI ;
				
			} // Get
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeDataURI = true;
				this.m_SchemeDataURI = value ;
			} // Set
		} //SchemeDataURI

		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI ;
			} // Get
			set
			{
				if(value != m_IsValidSchemeDataURI)
				{
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value ;
				}
			} // Set
		} // IsValidSchemeDataURI			
		// Property schemeURI
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", (LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1,  "",  "" , "", "", -1 )]
		public string SchemeURIA 
		{
			// The attribute above refers to schemeURI and IsValidSchemeURI, while the property
			// itself is SchemeURIA; the getter and setter follow the same flag rules as the other
			// attributes.
			get
			{						
				if(false == m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return this.m_SchemeURI ;
				
			} // Get
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidSchemeURI = true;
				this.m_SchemeURI = value ;
			} // Set
		} //SchemeURI

		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI ;
			} // Get
			set
			{
				if(value != m_IsValidSchemeURI)
				{
					// Clears through the SchemeURIA setter, as in the IsValidSchemeID trace.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value ;
				}
			} // Set
		} // IsValidSchemeURI			
		/// <summary>
		/// Has no validity flag; it returns "" until set, and the setter applies the Collapse rule.
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}//get
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}//set
		}//PrimitiveValue
		
		/// <summary>
		/// Returns the Namespace required when building an XML document
		/// </summary>
		public override string Namespace
		{
			// Same string as TargetNamespace.
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"  ;
			}//get
		}//NamespaceProp
	
		/// <summary>
		/// Returns a reference to the "base object" of this .Net class.  This method should only ever be used by generated code.
		/// <returns>Returns a UAPIObject reference to the base object of this .Net class.</returns>
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// The class is itself an XmlObjectBase through XmlCommonBase, so the base object is
			// this instance.
			return this ;
		} // GetBase

		#endregion
		
	} // class UpperOrangeHazardPlacardIDType
		
} // namespace cbc
