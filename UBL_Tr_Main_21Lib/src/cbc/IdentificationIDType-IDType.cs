#pragma warning disable 1591
namespace cbc {
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;
	/// <summary>
	/// IdentificationIDType class
	///
	/// 
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"IdentificationIDType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.String, null,false),
	]
	public class IdentificationIDType : XmlCommonBase,udt.IIdentifierType,XmlObjectInterface,System.ICloneable,ccts_cct.IIdentifierType {
	
		#region FIELDS
		/// <summary>
		/// Whether m_schemeID is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeID;
		/// <summary>
		/// A field for schemeID
		///
		/// When setting directly a valid whitespace collapse string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeID;
		/// <summary>
		/// Whether m_schemeName is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeName;
		/// <summary>
		/// A field for schemeName
		///
		/// When setting directly a valid whitespace preserve string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeName;
		/// <summary>
		/// Whether m_schemeAgencyID is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeAgencyID;
		/// <summary>
		/// A field for schemeAgencyID
		///
		/// When setting directly a valid whitespace collapse string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeAgencyID;
		/// <summary>
		/// Whether m_schemeAgencyName is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeAgencyName;
		/// <summary>
		/// A field for schemeAgencyName
		///
		/// When setting directly a valid whitespace preserve string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeAgencyName;
		/// <summary>
		/// Whether m_schemeVersionID is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeVersionID;
		/// <summary>
		/// A field for schemeVersionID
		///
		/// When setting directly a valid whitespace collapse string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeVersionID;
		/// <summary>
		/// Whether m_schemeDataURI is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeDataURI;
		/// <summary>
		/// A field for schemeDataURI
		///
		/// When setting directly a valid whitespace collapse string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeDataURI;
		/// <summary>
		/// Whether m_schemeURI is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeURI;
		/// <summary>
		/// A field for schemeURI
		///
		/// When setting directly a valid whitespace collapse string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeURI;
		/// <summary>
		/// The primitive value of this instance.
		///
		/// 
		/// </summary>
		protected string _primitiveValue ;
		#endregion //FIELDS
	
		#region CONSTRUCTORS
		/// <summary>
		/// Creates a new instance of the IdentificationIDType class.
		///
		///		
		/// </summary>
		public IdentificationIDType()
		{
			// The default element name is the type name itself.
			this._elementName = "IdentificationIDType" ;
			this.Init();
	
		}
	
		/// <summary>
		/// Creates a new instance of the IdentificationIDType class with the element name
		/// </summary>
		/// <param name="elementName">The elementName to use</param>
		public IdentificationIDType (string elementName) 
		{
			// The element name must be set before Init. Init resets only the attribute and value
			// fields, not the name, so the name given here survives the reset and is the one Clone
			// passes on.
			this._elementName = elementName;
			this.Init();
		}
	
		/// <summary>
		/// Resets the fields
		/// </summary>
		protected override void Init()
		{
			// Every attribute starts as an empty string marked not valid, so all getters throw
			// until a value is assigned or the flag is set.
			Registration.iRegistrationIndicator = 0;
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
	
		/// <summary>
		/// Performs a deep copy of this object.
		/// This method should always be overridden in derived classes to
		/// return an instance of the derived class (and NOT an
		/// instance of this base class). Failure to do this may result
		/// in exceptions being thrown if, for example, you try to
		/// add a derived class instance returned by this method to a parent
		/// collection which only accepts derived object instances.
		/// </summary>
		public override object Clone ()
		{
			 // The object initializer runs after the constructor's Init, so every field copied
			 // here overwrites the reset values. Each value field and its validity flag are copied
			 // as a pair, which keeps a copied attribute readable exactly when it was readable on
			 // the source. Strings are immutable, so sharing them between source and copy is
			 // enough for a full copy.
			 return new IdentificationIDType(_elementName) { 
			 								m_SchemeID = this.m_SchemeID ,
											m_IsValidSchemeID = this.m_IsValidSchemeID ,
											m_SchemeName = this.m_SchemeName ,
											m_IsValidSchemeName = this.m_IsValidSchemeName ,
											m_SchemeAgencyID = this.m_SchemeAgencyID ,
											m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID ,
											m_SchemeAgencyName = this.m_SchemeAgencyName ,
											m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName ,
											m_SchemeVersionID = this.m_SchemeVersionID ,
											m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID ,
											m_SchemeDataURI = this.m_SchemeDataURI ,
											m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI ,
											m_SchemeURI = this.m_SchemeURI ,
											m_IsValidSchemeURI = this.m_IsValidSchemeURI ,
			_primitiveValue = this._primitiveValue ,
			 			};
	
		}

		#endregion //CONSTRUCTORS
	
	
		#region PROPERTIES
				
		#region TargetNamespace
		/// <summary>
		/// The Namespace this element belongs to, can be overridden
		/// </summary>
		protected override string TargetNamespace
		{ 
			// This must match the namespace in the class attribute above and the one returned by
			// Namespace, so that reading and writing use the same namespace.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		#endregion
	
		#region schemeID
		/// <summary>
		/// schemeID - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeID","","IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeID
		{
			get
			{ 
		
				// Reading an attribute that is not marked valid throws rather than returning the
				// empty default. Callers must check IsValidSchemeID first, or set a value, which
				// marks it valid.
				if (!m_IsValidSchemeID) 
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
		
			{ 
				// Collapse is applied before storing, so the field always holds collapsed text.
				// For example, "  AB \t 12 " is stored as "AB 12". Any code writing m_SchemeID
				// directly must keep that form.
				value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeID = true;
					m_SchemeID = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeID XML attribute is not used otherwise the SchemeID XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeID
		{
			get
			{ 
					return m_IsValidSchemeID;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeID)
				{
					// This order matters. The SchemeID setter always forces the flag to true, so
					// the assignment on the next line must come after it to store the requested
					// state. Either way the toggle leaves the stored value empty, and setting the
					// flag to its current value changes nothing and keeps the old text.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
	
			}			
		}//end isvalid schemeID
	
		#endregion //schemeID
	
		#region schemeName
		/// <summary>
		/// schemeName - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeName","","IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeName
		{
			get
			{ 
		
				if (!m_IsValidSchemeName) 
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
		
			{ 
				// schemeName uses the preserve rule, so leading, trailing and inner whitespace are
				// kept as given, unlike the collapsed ID attributes.
				value = WhitespaceUtils.Preserve(value);
					m_IsValidSchemeName = true;
					m_SchemeName = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeName XML attribute is not used otherwise the SchemeName XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeName
		{
			get
			{ 
					return m_IsValidSchemeName;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeName)
				{
					// As with the other flags, the setter first marks the attribute valid and
					// stores an empty string, and the next line then sets the requested state.
					// SchemeName uses the preserve rule, so the empty string is stored unchanged.
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
	
			}			
		}//end isvalid schemeName
	
		#endregion //schemeName
	
		#region schemeAgencyID
		/// <summary>
		/// schemeAgencyID - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyID","","IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeAgencyID
		{
			get
			{ 
		
				if (!m_IsValidSchemeAgencyID) 
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
		
			{ 
				// Collapse keeps the stored agency ID in collapsed form, matching the rule named
				// in the attribute above.
				value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeAgencyID = true;
					m_SchemeAgencyID = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeAgencyID XML attribute is not used otherwise the SchemeAgencyID XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeAgencyID
		{
			get
			{ 
					return m_IsValidSchemeAgencyID;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeAgencyID)
				{
					// The setter call must come before the flag assignment, because the setter
					// always sets the flag to true.
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
	
			}			
		}//end isvalid schemeAgencyID
	
		#endregion //schemeAgencyID
	
		#region schemeAgencyName
		/// <summary>
		/// schemeAgencyName - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyName","","IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeAgencyName
		{
			get
			{ 
		
				if (!m_IsValidSchemeAgencyName) 
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
		
			{ 
				// agencyName also uses the preserve rule, so whitespace in the text is kept.
				value = WhitespaceUtils.Preserve(value);
					m_IsValidSchemeAgencyName = true;
					m_SchemeAgencyName = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeAgencyName XML attribute is not used otherwise the SchemeAgencyName XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeAgencyName
		{
			get
			{ 
					return m_IsValidSchemeAgencyName;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeAgencyName)
				{
					// The setter call must come before the flag assignment, because the setter
					// always sets the flag to true.
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
	
			}			
		}//end isvalid schemeAgencyName
	
		#endregion //schemeAgencyName
	
		#region schemeVersionID
		/// <summary>
		/// schemeVersionID - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeVersionID","","IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeVersionID
		{
			get
			{ 
		
				if (!m_IsValidSchemeVersionID) 
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
		
			{ 
				// The version ID is collapsed before storing, as the attribute's whitespace rule
				// declares.
				value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeVersionID = true;
					m_SchemeVersionID = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeVersionID XML attribute is not used otherwise the SchemeVersionID XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeVersionID
		{
			get
			{ 
					return m_IsValidSchemeVersionID;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeVersionID)
				{
					// The setter call must come before the flag assignment, because the setter
					// always sets the flag to true.
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
	
			}			
		}//end isvalid schemeVersionID
	
		#endregion //schemeVersionID
	
		#region schemeDataURI
		/// <summary>
		/// schemeDataURI - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeDataURI","","IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeDataURI
		{
			get
			{ 
		
				if (!m_IsValidSchemeDataURI) 
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
		
			{ 
				// URIs are collapsed too, so surrounding spaces are removed before the value is
				// stored.
				value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeDataURI = true;
					m_SchemeDataURI = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeDataURI XML attribute is not used otherwise the SchemeDataURI XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeDataURI
		{
			get
			{ 
					return m_IsValidSchemeDataURI;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeDataURI)
				{
					// The setter call must come before the flag assignment, because the setter
					// always sets the flag to true.
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
	
			}			
		}//end isvalid schemeDataURI
	
		#endregion //schemeDataURI
	
		#region schemeURI
		/// <summary>
		/// schemeURI - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeURI","","IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeURIA
		{
			get
			{ 
		
				if (!m_IsValidSchemeURI) 
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
		
			{ 
				// The whitespace rule here must match the Collapse rule in the attribute, or a
				// value read back from XML could differ from one set in code.
				value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeURI = true;
					m_SchemeURI = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeURI XML attribute is not used otherwise the SchemeURI XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeURI
		{
			get
			{ 
					return m_IsValidSchemeURI;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeURI)
				{
					// Clearing goes through SchemeURIA, the property for the schemeURI attribute,
					// whose setter sets the flag to true. The assignment below must therefore
					// follow it.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
	
			}			
		}//end isvalid schemeURI
	
		#endregion //schemeURI
	
		#region PrimitiveValue
		/// <summary>
		/// The primitive value of this XML primitive instance. 
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue ;
			}
			set
			{
				// Unlike the attributes, the element value has no validity flag and never throws
				// on read. It starts as an empty string, and every write is collapsed, so "  X  1
				// " is stored as "X 1".
				_primitiveValue =  WhitespaceUtils.Collapse(value);
			}
		}
		#endregion // PrimitiveValue
		#endregion //PROPERTIES
	
		#region IXMLOBJECT INTERFACE OVERRIDE METHODS
		/// <summary>
		/// The namespace of the XML element represented by this instance
		/// </summary>
		public override string Namespace
		{ 
			// This is the same namespace as TargetNamespace; change both together.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }	
		}
		/// <summary>
		/// Returns the XmlObjectBase basic xml functionality implementing class instance for this class. For internal use.
		/// </summary> 
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			// The class derives from XmlCommonBase, so this returns the instance itself viewed
			// through the runtime base type.
			return this as LiquidTechnologies.Runtime.Net35.XmlObjectBase;
		}
		#endregion //IXMLOBJECT INTERFACE OVERRIDE METHODS
	}
}


namespace cbc {
	using System;
	using LiquidTechnologies.Runtime.Net35;
	using UBL_Tr_Main_21Lib;
	/// <summary>
	/// IDType class
	///
	/// 
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"IDType","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",true,true,Conversions.ConversionType.String, null,false),
	]
	public class IDType : XmlCommonBase,udt.IIdentifierType,XmlObjectInterface,System.ICloneable,ccts_cct.IIdentifierType {
	
		#region FIELDS
		/// <summary>
		/// Whether m_schemeID is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeID;
		/// <summary>
		/// A field for schemeID
		///
		/// When setting directly a valid whitespace collapse string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeID;
		/// <summary>
		/// Whether m_schemeName is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeName;
		/// <summary>
		/// A field for schemeName
		///
		/// When setting directly a valid whitespace preserve string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeName;
		/// <summary>
		/// Whether m_schemeAgencyID is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeAgencyID;
		/// <summary>
		/// A field for schemeAgencyID
		///
		/// When setting directly a valid whitespace collapse string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeAgencyID;
		/// <summary>
		/// Whether m_schemeAgencyName is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeAgencyName;
		/// <summary>
		/// A field for schemeAgencyName
		///
		/// When setting directly a valid whitespace preserve string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeAgencyName;
		/// <summary>
		/// Whether m_schemeVersionID is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeVersionID;
		/// <summary>
		/// A field for schemeVersionID
		///
		/// When setting directly a valid whitespace collapse string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeVersionID;
		/// <summary>
		/// Whether m_schemeDataURI is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeDataURI;
		/// <summary>
		/// A field for schemeDataURI
		///
		/// When setting directly a valid whitespace collapse string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeDataURI;
		/// <summary>
		/// Whether m_schemeURI is valid
		///
		/// 
		/// </summary>
		protected bool m_IsValidSchemeURI;
		/// <summary>
		/// A field for schemeURI
		///
		/// When setting directly a valid whitespace collapse string must be provided.
		/// 
		/// </summary>
		protected string m_SchemeURI;
		/// <summary>
		/// The primitive value of this instance.
		///
		/// 
		/// </summary>
		protected string _primitiveValue ;
		#endregion //FIELDS
	
		#region CONSTRUCTORS
		/// <summary>
		/// Creates a new instance of the IDType class.
		///
		///		
		/// </summary>
		public IDType()
		{
			// The default element name is the type name itself.
			this._elementName = "IDType" ;
			this.Init();
	
		}
	
		/// <summary>
		/// Creates a new instance of the IDType class with the element name
		/// </summary>
		/// <param name="elementName">The elementName to use</param>
		public IDType (string elementName) 
		{
			// The element name is assigned before Init, and Init leaves it untouched. Clone relies
			// on this constructor to carry the name over to the copy.
			this._elementName = elementName;
			this.Init();
		}
	
		/// <summary>
		/// Resets the fields
		/// </summary>
		protected override void Init()
		{
			// Every attribute starts as an empty string marked not valid, so all getters throw
			// until a value is assigned or the flag is set.
			Registration.iRegistrationIndicator = 0;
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
	
		/// <summary>
		/// Performs a deep copy of this object.
		/// This method should always be overridden in derived classes to
		/// return an instance of the derived class (and NOT an
		/// instance of this base class). Failure to do this may result
		/// in exceptions being thrown if, for example, you try to
		/// add a derived class instance returned by this method to a parent
		/// collection which only accepts derived object instances.
		/// </summary>
		public override object Clone ()
		{
			 // The object initializer runs after the constructor's Init, so every copied field
			 // overwrites the reset values. Each value field is copied together with its validity
			 // flag; copying one without the other would leave the copy either throwing on read or
			 // reporting an attribute it does not hold.
			 return new IDType(_elementName) { 
			 								m_SchemeID = this.m_SchemeID ,
											m_IsValidSchemeID = this.m_IsValidSchemeID ,
											m_SchemeName = this.m_SchemeName ,
											m_IsValidSchemeName = this.m_IsValidSchemeName ,
											m_SchemeAgencyID = this.m_SchemeAgencyID ,
											m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID ,
											m_SchemeAgencyName = this.m_SchemeAgencyName ,
											m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName ,
											m_SchemeVersionID = this.m_SchemeVersionID ,
											m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID ,
											m_SchemeDataURI = this.m_SchemeDataURI ,
											m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI ,
											m_SchemeURI = this.m_SchemeURI ,
											m_IsValidSchemeURI = this.m_IsValidSchemeURI ,
			_primitiveValue = this._primitiveValue ,
			 			};
	
		}

		#endregion //CONSTRUCTORS
	
	
		#region PROPERTIES
				
		#region TargetNamespace
		/// <summary>
		/// The Namespace this element belongs to, can be overridden
		/// </summary>
		protected override string TargetNamespace
		{ 
			// This must stay equal to the namespace in the class attribute and the one returned by
			// Namespace.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}
		#endregion
	
		#region schemeID
		/// <summary>
		/// schemeID - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeID","","IsValidSchemeID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeID
		{
			get
			{ 
		
				// Reading while the flag is false throws, so an absent attribute is never mistaken
				// for an empty one. Check IsValidSchemeID before reading.
				if (!m_IsValidSchemeID) 
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}
				return m_SchemeID;
			}
			set
		
			{ 
				// Collapse trims the value and folds inner whitespace runs to single spaces, so "
				// AB \t 12 " becomes "AB 12". Assigning any value, even an empty one, marks the
				// attribute valid.
				value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeID = true;
					m_SchemeID = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeID XML attribute is not used otherwise the SchemeID XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeID
		{
			get
			{ 
					return m_IsValidSchemeID;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeID)
				{
					// The setter call forces the flag to true, and the following assignment then
					// stores the requested state. Swapping these two lines would leave the flag
					// true even when false was asked for. A real toggle always empties the value;
					// a repeated assignment of the same flag keeps it.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
	
			}			
		}//end isvalid schemeID
	
		#endregion //schemeID
	
		#region schemeName
		/// <summary>
		/// schemeName - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeName","","IsValidSchemeName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeName
		{
			get
			{ 
		
				if (!m_IsValidSchemeName) 
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}
				return m_SchemeName;
			}
			set
		
			{ 
				// The preserve rule keeps the text's whitespace as given. Assigning a value marks
				// the attribute valid even when the value is empty.
				value = WhitespaceUtils.Preserve(value);
					m_IsValidSchemeName = true;
					m_SchemeName = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeName XML attribute is not used otherwise the SchemeName XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeName
		{
			get
			{ 
					return m_IsValidSchemeName;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeName)
				{
					// The setter call marks the attribute valid with an empty value, and the next
					// line then sets the flag to what was requested, so this line must stay first.
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
	
			}			
		}//end isvalid schemeName
	
		#endregion //schemeName
	
		#region schemeAgencyID
		/// <summary>
		/// schemeAgencyID - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyID","","IsValidSchemeAgencyID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeAgencyID
		{
			get
			{ 
		
				if (!m_IsValidSchemeAgencyID) 
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}
				return m_SchemeAgencyID;
			}
			set
		
			{ 
				// Collapse keeps the stored agency ID in collapsed form, matching the rule named
				// in the attribute above.
				value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeAgencyID = true;
					m_SchemeAgencyID = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeAgencyID XML attribute is not used otherwise the SchemeAgencyID XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeAgencyID
		{
			get
			{ 
					return m_IsValidSchemeAgencyID;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeAgencyID)
				{
					// The setter call must come before the flag assignment, because the setter
					// always sets the flag to true.
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
	
			}			
		}//end isvalid schemeAgencyID
	
		#endregion //schemeAgencyID
	
		#region schemeAgencyName
		/// <summary>
		/// schemeAgencyName - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyName","","IsValidSchemeAgencyName", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeAgencyName
		{
			get
			{ 
		
				if (!m_IsValidSchemeAgencyName) 
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}
				return m_SchemeAgencyName;
			}
			set
		
			{ 
				// agencyName also uses the preserve rule, so whitespace in the text is kept.
				value = WhitespaceUtils.Preserve(value);
					m_IsValidSchemeAgencyName = true;
					m_SchemeAgencyName = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeAgencyName XML attribute is not used otherwise the SchemeAgencyName XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeAgencyName
		{
			get
			{ 
					return m_IsValidSchemeAgencyName;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeAgencyName)
				{
					// The setter call must come before the flag assignment, because the setter
					// always sets the flag to true.
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
	
			}			
		}//end isvalid schemeAgencyName
	
		#endregion //schemeAgencyName
	
		#region schemeVersionID
		/// <summary>
		/// schemeVersionID - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeVersionID","","IsValidSchemeVersionID", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeVersionID
		{
			get
			{ 
		
				if (!m_IsValidSchemeVersionID) 
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}
				return m_SchemeVersionID;
			}
			set
		
			{ 
				// The version ID is collapsed before storing, as the attribute's whitespace rule
				// declares.
				value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeVersionID = true;
					m_SchemeVersionID = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeVersionID XML attribute is not used otherwise the SchemeVersionID XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeVersionID
		{
			get
			{ 
					return m_IsValidSchemeVersionID;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeVersionID)
				{
					// The setter call must come before the flag assignment, because the setter
					// always sets the flag to true.
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
	
			}			
		}//end isvalid schemeVersionID
	
		#endregion //schemeVersionID
	
		#region schemeDataURI
		/// <summary>
		/// schemeDataURI - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeDataURI","","IsValidSchemeDataURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeDataURI
		{
			get
			{ 
		
				if (!m_IsValidSchemeDataURI) 
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}
				return m_SchemeDataURI;
			}
			set
		
			{ 
				// URIs are collapsed too, so surrounding spaces are removed before the value is
				// stored.
				value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeDataURI = true;
					m_SchemeDataURI = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeDataURI XML attribute is not used otherwise the SchemeDataURI XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeDataURI
		{
			get
			{ 
					return m_IsValidSchemeDataURI;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeDataURI)
				{
					// The setter call must come before the flag assignment, because the setter
					// always sets the flag to true.
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
	
			}			
		}//end isvalid schemeDataURI
	
		#endregion //schemeDataURI
	
		#region schemeURI
		/// <summary>
		/// schemeURI - 
		///
		/// 
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeURI","","IsValidSchemeURI", Conversions.ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1),
		]
		public string SchemeURIA
		{
			get
			{ 
		
				if (!m_IsValidSchemeURI) 
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}
				return m_SchemeURI;
			}
			set
		
			{ 
				// The whitespace rule here must match the Collapse rule in the attribute, or a
				// value read back from XML could differ from one set in code.
				value = WhitespaceUtils.Collapse(value);
					m_IsValidSchemeURI = true;
					m_SchemeURI = value;
			}			
		}
		/// <summary>
		/// If set to false then the SchemeURI XML attribute is not used otherwise the SchemeURI XML attribute is used when serializing from this object or
		/// deserializing into this object
		///
		/// 
		/// </summary>	
		public bool IsValidSchemeURI
		{
			get
			{ 
					return m_IsValidSchemeURI;
			
			}
			set
		
			{ 
				if (value != m_IsValidSchemeURI)
				{
					// Clearing goes through SchemeURIA, whose setter sets the flag to true. The
					// assignment below must therefore follow it.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
	
			}			
		}//end isvalid schemeURI
	
		#endregion //schemeURI
	
		#region PrimitiveValue
		/// <summary>
		/// The primitive value of this XML primitive instance. 
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue ;
			}
			set
			{
				// This value has no validity flag; reading always succeeds and returns an empty
				// string until the value is set. Writes are collapsed the same way as the ID
				// attributes.
				_primitiveValue =  WhitespaceUtils.Collapse(value);
			}
		}
		#endregion // PrimitiveValue
		#endregion //PROPERTIES
	
		#region IXMLOBJECT INTERFACE OVERRIDE METHODS
		/// <summary>
		/// The namespace of the XML element represented by this instance
		/// </summary>
		public override string Namespace
		{ 
			// This is the same namespace as TargetNamespace; change both together.
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }	
		}
		/// <summary>
		/// Returns the XmlObjectBase basic xml functionality implementing class instance for this class. For internal use.
		/// </summary> 
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			// The class derives from XmlCommonBase, so this returns the instance itself viewed
			// through the runtime base type.
			return this as LiquidTechnologies.Runtime.Net35.XmlObjectBase;
		}
		#endregion //IXMLOBJECT INTERFACE OVERRIDE METHODS
	}
}
#pragma warning restore 1591
