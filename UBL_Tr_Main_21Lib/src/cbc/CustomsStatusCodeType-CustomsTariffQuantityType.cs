#pragma warning disable 1591

namespace cbc
{
	using System;
	using UBL_Tr_Main_21Lib;
	using RT3540 = LiquidTechnologies.Runtime.Net35;
    
	/// <summary>
	/// An element or wrapper for a custoomsStatusCode.
	/// </summary>
	/// <remarks>
	/// XSD Type: CustomsStatusCodeType
	/// XSD Path: CustomsStatusCodeType
	/// </remarks>
	public class CustomsStatusCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, RT3540.XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		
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
		 /// The element text has no presence flag, unlike the attributes. An unset value reads as
		 /// "" and cannot be told apart from an empty one.
		 /// </summary>
		 protected string _primitiveValue;
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomsStatusCodeType"/> class.
		/// </summary>
		public CustomsStatusCodeType() 
        {
            // The default constructor serializes under the type name. Use the other constructor
            // when the element carries a different name.
            _elementName = "CustomsStatusCodeType";
		    Init();			
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomsStatusCodeType"/> class.
		/// </summary>
		/// <param name="elementName">The value to use when serializing the CustomsStatusCodeType instance.</param>
		public CustomsStatusCodeType(string elementName) 
		{
			_elementName = elementName;
			Init();		
		}
	
		/// <summary>
		/// Initialises all fields within the class
		/// </summary>
        protected override void Init()
        {
            // Every construction and every Init call writes 0 to this shared static, not only the
            // first one.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Each attribute starts as "" with its flag false, so its getter throws until a value
            // is assigned.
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
            
            _primitiveValue = "";
        }
        
		/// <summary>
		/// Creates a new CustomsStatusCodeType that is a copy of the current instance.
		/// </summary>
		/// <returns>A new CustomsStatusCodeType that is a copy of this instance.</returns>
		public override object Clone() 
		{
            // The copy is built with the same element name, and its constructor runs Init first;
            // every field assigned below then overwrites those defaults.
            CustomsStatusCodeType x = new CustomsStatusCodeType(_elementName);
            
            //clone all attributes as well.
            x.m_ListID = m_ListID;
            // The presence flags are copied along with the text. Without them the clone would keep
            // the Init state and throw on every attribute getter.
            x.m_IsValidListID = m_IsValidListID;
            x.m_ListAgencyID = m_ListAgencyID;
            x.m_IsValidListAgencyID = m_IsValidListAgencyID;
            x.m_ListAgencyName = m_ListAgencyName;
            x.m_IsValidListAgencyName = m_IsValidListAgencyName;
            x.m_ListName = m_ListName;
            x.m_IsValidListName = m_IsValidListName;
            x.m_ListVersionID = m_ListVersionID;
            x.m_IsValidListVersionID = m_IsValidListVersionID;
            x.m_Name = m_Name;
            x.m_IsValidName = m_IsValidName;
            x.m_LanguageID = m_LanguageID;
            x.m_IsValidLanguageID = m_IsValidLanguageID;
            x.m_ListURI = m_ListURI;
            x.m_IsValidListURI = m_IsValidListURI;
            x.m_ListSchemeURI = m_ListSchemeURI;
            x.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
            
            // Strings are immutable, so sharing the reference leaves the clone independent of
            // later changes to this instance.
            x._primitiveValue = _primitiveValue;
            
			return x;
		}
		
		/// <summary>
		/// This returns the same namespace as Namespace below; the two must be kept in step.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
        /// <summary>
		/// This attribute specifies the list identifier.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Code
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "",-1,-1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// An attribute that was never assigned, or was switched off through IsValidListID,
				// cannot be read. Callers should test IsValidListID first rather than expect "".
				if (!m_IsValidListID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
			
				return m_ListID;
			}
		
			// Whitespace is collapsed before storing, so "  A   B " is kept as "A B". Any
			// assignment, even of "", also marks the attribute as present.
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListID = true; m_ListID = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute listID is valid or not.
		/// </summary>
		public bool IsValidListID
		{
			get { return m_IsValidListID; }

            set  
            {  
                // Setting the flag to the value it already holds does nothing, so the stored text
                // survives a redundant IsValidListID = true.
                if (value != m_IsValidListID)  
                { 
                    // The assignment goes through the ListID setter, which always sets
                    // m_IsValidListID to true, so the flag must be written after it; the line
                    // below then stores the requested value. Either way the old text is dropped
                    // and the stored value becomes "".
                    ListID = "";
                    m_IsValidListID = value; 
                }
            }
		}
		
        /// <summary>
		/// This attribute specifies the list agency id.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Code
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "",-1,-1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (!m_IsValidListAgencyID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
			
				return m_ListAgencyID;
			}
		
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListAgencyID = true; m_ListAgencyID = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute listAgencyID is valid or not.
		/// </summary>
		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }

            set  
            {  
                if (value != m_IsValidListAgencyID)  
                { 
                    // As with IsValidListID, the setter call marks the attribute present, so the
                    // flag is written afterwards to leave the requested state.
                    ListAgencyID = "";
                    m_IsValidListAgencyID = value; 
                }
            }
		}

        /// <summary>
		/// This specifies the agency which maintains the scheme.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Name
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "",-1,-1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (!m_IsValidListAgencyName)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
			
				return m_ListAgencyName;
			}
		
			// Preserve keeps the text as given, unlike the collapsed code attributes, so leading,
			// trailing and repeated spaces in a name survive.
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); m_IsValidListAgencyName = true; m_ListAgencyName = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute listAgencyName is valid or not.
		/// </summary>
		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }

            set  
            {  
                if (value != m_IsValidListAgencyName)  
                { 
                    // The ListAgencyName setter forces the flag to true, so this flag assignment
                    // has to come after it.
                    ListAgencyName = "";
                    m_IsValidListAgencyName = value; 
                }
            }
		}
		
        /// <summary>
		/// This attribute specifies the list name.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Name
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "",-1,-1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (!m_IsValidListName)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
			
				return m_ListName;
			}
		
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); m_IsValidListName = true; m_ListName = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute listName is valid or not.
		/// </summary>
		public bool IsValidListName
		{
			get { return m_IsValidListName; }

            set  
            {  
                if (value != m_IsValidListName)  
                { 
                    // The ListName setter forces the flag to true, so this flag assignment has to
                    // come after it.
                    ListName = "";
                    m_IsValidListName = value; 
                }
            }
		}

        /// <summary>
		/// This attribute identifies the Version.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Code
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "",-1,-1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (!m_IsValidListVersionID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
			
				return m_ListVersionID;
			}
		
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListVersionID = true; m_ListVersionID = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute listVersionID is valid or not.
		/// </summary>
		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }

            set  
            {  
                if (value != m_IsValidListVersionID)  
                { 
                    // The ListVersionID setter forces the flag to true, so this flag assignment
                    // has to come after it.
                    ListVersionID = "";
                    m_IsValidListVersionID = value; 
                }
            }
		}

        /// <summary>
		/// This attribute is used to provide a readable name for the code instead of the code value.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Name
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("name", "", "IsValidName", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "",-1,-1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (!m_IsValidName)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
			
				return m_Name;
			}
		
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); m_IsValidName = true; m_Name = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute name is valid or not.
		/// </summary>
		public bool IsValidName
		{
			get { return m_IsValidName; }
			
            set
			{
				if (value != m_IsValidName)
				{
					// The Name setter forces the flag to true, so this flag assignment has to come
					// after it.
					Name = "";
					m_IsValidName = value;
				}
			}
		}
		
        /// <summary>
		/// This attribute indicates the language of the content using ISO 639-1 codes. See http://www.ics.uci.edu/pub/ietf/http/related/iso639.txt.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Code
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "",-1,-1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (!m_IsValidLanguageID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
			
				return m_LanguageID;
			}
		
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute languageID is valid or not.
		/// </summary>
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			
            set
			{
				if (value != m_IsValidLanguageID)
				{
					// The LanguageID setter forces the flag to true, so this flag assignment has
					// to come after it.
					LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		
        /// <summary>
		/// This attribute is the same as list identifier but in URI format.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Identifier
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "",-1,-1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (!m_IsValidListURI)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
			
				return m_ListURI;
			}
		
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListURI = true; m_ListURI = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute listURI is valid or not.
		/// </summary>
		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }

            set  
            {  
                if (value != m_IsValidListURI)  
                { 
                    // The ListURI setter forces the flag to true, so this flag assignment has to
                    // come after it.
                    ListURI = "";
                    m_IsValidListURI = value; 
                }
            }
		}
		
        /// <summary>
		/// This attribute is the same as list identifier scheme but in URI format.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Identifier
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "",-1,-1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (!m_IsValidListSchemeURI)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
			
				return m_ListSchemeURI;
			}
		
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidListSchemeURI = true; m_ListSchemeURI = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute listSchemeURI is valid or not.
		/// </summary>
		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			
            set
			{
				if (value != m_IsValidListSchemeURI)
				{
					// The ListSchemeURI setter forces the flag to true, so this flag assignment
					// has to come after it.
					ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}

		 /// <summary>
        /// Gets or sets the value of this field
        /// </summary>
		/// <value>
		/// <para>This type is a String; its whitespace is collapsed.</para>
		/// </value>
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

            set
			{
				// Whitespace is collapsed on assignment, and the getter returns the stored form,
				// not what was passed in.
				_primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
			}
		}

        /// <summary>
		///Returns the XSD namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

        
        /// <summary>
        ///Returns the UBL_Tr_Main_21Lib root class for this instance
        /// </summary>
        public override RT3540.XmlObjectBase GetBase()
		{
			// The instance is its own base object, so serialization code that calls GetBase works
			// on this object directly.
			return this;
		}
	}

	/// <summary>
	/// An element or wrapper for a CustomsTariffQuantity.
	/// </summary>
	/// <remarks>
	/// XSD Type: QuantityType
	/// XSD Path: CustomsTariffQuantityType
	/// </remarks>
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "CustomsTariffQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)25, null, false)]
	public class CustomsTariffQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, RT3540.XmlObjectInterface, System.ICloneable, ccts_cct.IQuantityType
	{
		
		protected bool m_IsValidUnitCode;
                protected string m_UnitCode;
                protected bool m_IsValidUnitCodeListID;
                protected string m_UnitCodeListID;
                protected bool m_IsValidUnitCodeListAgencyID;
                protected string m_UnitCodeListAgencyID;
                protected bool m_IsValidUnitCodeListAgencyName;
                protected string m_UnitCodeListAgencyName;
				
		 /// <summary>
		 /// The quantity has no presence flag. Its default of 0 cannot be told apart from a
		 /// quantity explicitly set to 0.
		 /// </summary>
		 protected decimal _primitiveValue;
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomsTariffQuantity"/> class.
		/// </summary>
		public CustomsTariffQuantity() 
        {
            // The default element name here is CustomsTariffQuantity, the same name given in the
            // XmlObjectInfo attribute on the class.
            _elementName = "CustomsTariffQuantity";
		    Init();			
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomsTariffQuantity"/> class.
		/// </summary>
		/// <param name="elementName">The value to use when serializing the CustomsTariffQuantity instance.</param>
		public CustomsTariffQuantity(string elementName) 
		{
			_elementName = elementName;
			Init();		
		}
	
		/// <summary>
		/// Initialises all fields within the class
		/// </summary>
        protected override void Init()
        {
            // Every construction and every Init call writes 0 to this shared static, as in the
            // other types.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_UnitCode="";
            m_IsValidUnitCode = false;
            
            m_UnitCodeListID="";
            m_IsValidUnitCodeListID = false;
            
            m_UnitCodeListAgencyID="";
            m_IsValidUnitCodeListAgencyID = false;
            
            m_UnitCodeListAgencyName="";
            m_IsValidUnitCodeListAgencyName = false;
            
            // The quantity starts at 0m, and every unit attribute starts absent.
            _primitiveValue = default(decimal);
        }
        
		/// <summary>
		/// Creates a new CustomsTariffQuantity that is a copy of the current instance.
		/// </summary>
		/// <returns>A new CustomsTariffQuantity that is a copy of this instance.</returns>
		public override object Clone() 
		{
            // Clone passes the current element name, so a copy keeps any name that was given at
            // construction.
            CustomsTariffQuantity x = new CustomsTariffQuantity(_elementName);
            
            //clone all attributes as well.
            x.m_UnitCode = m_UnitCode;
            // The presence flags must be copied, or the clone's getters would throw as though
            // nothing had been set.
            x.m_IsValidUnitCode = m_IsValidUnitCode;
            x.m_UnitCodeListID = m_UnitCodeListID;
            x.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
            x.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
            x.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
            x.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
            x.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
            
            // The decimal is a value type, so the copy is independent of this instance.
            x._primitiveValue = _primitiveValue;
            
			return x;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
        /// <summary>
		/// This attribute specifes the UNECE Recommendation 20 unit of measure code.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Code
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "",-1,-1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				if (!m_IsValidUnitCode)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
			
				return m_UnitCode;
			}
		
			// The unit code is collapsed, so " KGM " is stored as "KGM". Any assignment marks the
			// attribute present.
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidUnitCode = true; m_UnitCode = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute unitCode is valid or not.
		/// </summary>
		public bool IsValidUnitCode
		{
			get { return m_IsValidUnitCode; }

            set  
            {  
                if (value != m_IsValidUnitCode)  
                { 
                    // The UnitCode setter forces the flag to true, so the flag is written
                    // afterwards to leave the requested state.
                    UnitCode = "";
                    m_IsValidUnitCode = value; 
                }
            }
		}
		
        /// <summary>
		/// This attribute identifies the lists of units of measurecodes defined by UN/ECE Recommendation 20.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Code
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "",-1,-1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				if (!m_IsValidUnitCodeListID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
			
				return m_UnitCodeListID;
			}
		
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidUnitCodeListID = true; m_UnitCodeListID = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute unitCodeListID is valid or not.
		/// </summary>
		public bool IsValidUnitCodeListID
		{
			get { return m_IsValidUnitCodeListID; }

            set  
            {  
                if (value != m_IsValidUnitCodeListID)  
                { 
                    // The UnitCodeListID setter forces the flag to true, so this flag assignment
                    // has to follow it.
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value; 
                }
            }
		}
		
        /// <summary>
		/// This attribute identifies the agency that maintains the UN/ECE Recommendation 20 lists of units of measure.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Code
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "",-1,-1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
			
				return m_UnitCodeListAgencyID;
			}
		
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidUnitCodeListAgencyID = true; m_UnitCodeListAgencyID = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute unitCodeListAgencyID is valid or not.
		/// </summary>
		public bool IsValidUnitCodeListAgencyID
		{
			get { return m_IsValidUnitCodeListAgencyID; }

            set  
            {  
                if (value != m_IsValidUnitCodeListAgencyID)  
                { 
                    // The UnitCodeListAgencyID setter forces the flag to true, so this flag
                    // assignment has to follow it.
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value; 
                }
            }
		}

        /// <summary>
		/// This attribute specifies the name of the agency that maintains the UN/ECE Recommendation 20 lists of units of measure.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Name
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "",-1,-1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyName)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
			
				return m_UnitCodeListAgencyName;
			}
		
			// Agency names keep their whitespace as given, unlike the collapsed code attributes.
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); m_IsValidUnitCodeListAgencyName = true; m_UnitCodeListAgencyName = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute unitCodeListAgencyName is valid or not.
		/// </summary>
		public bool IsValidUnitCodeListAgencyName
		{
			get { return m_IsValidUnitCodeListAgencyName; }
			
            set
			{
				if (value != m_IsValidUnitCodeListAgencyName)
				{
					// The UnitCodeListAgencyName setter forces the flag to true, so this flag
					// assignment has to follow it.
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}

		 /// <summary>
        /// Gets or sets the value of this field
        /// </summary>
		/// <value>
		/// <para>This type is a decimal.</para>
		/// </value>
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

            set
			{
				// The value is stored as given, with no range or scale check, so negative values
				// and any number of decimal places are accepted.
				_primitiveValue = value;
			}
		}

        /// <summary>
		///Returns the XSD namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

        
        /// <summary>
        ///Returns the UBL_Tr_Main_21Lib root class for this instance
        /// </summary>
        public override RT3540.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// An element or wrapper for a quantity.
	/// </summary>
	/// <remarks>
	/// XSD Type: QuantityType
	/// XSD Path: CustomsTariffQuantityType
	/// </remarks>
	[global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute((global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType)0, (global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType)0, "CustomsTariffQuantityType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)25, null, false)]
	public class CustomsTariffQuantityType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, RT3540.XmlObjectInterface, System.ICloneable, ccts_cct.IQuantityType
	{
		
		protected bool m_IsValidUnitCode;
                protected string m_UnitCode;
                protected bool m_IsValidUnitCodeListID;
                protected string m_UnitCodeListID;
                protected bool m_IsValidUnitCodeListAgencyID;
                protected string m_UnitCodeListAgencyID;
                protected bool m_IsValidUnitCodeListAgencyName;
                protected string m_UnitCodeListAgencyName;
				
		 protected decimal _primitiveValue;
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomsTariffQuantityType"/> class.
		/// </summary>
		public CustomsTariffQuantityType() 
        {
            // This type mirrors CustomsTariffQuantity field for field; only the default element
            // name differs. Changes to one usually belong in the other.
            _elementName = "CustomsTariffQuantityType";
		    Init();			
		}
        
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomsTariffQuantityType"/> class.
		/// </summary>
		/// <param name="elementName">The value to use when serializing the CustomsTariffQuantityType instance.</param>
		public CustomsTariffQuantityType(string elementName) 
		{
			_elementName = elementName;
			Init();		
		}
	
		/// <summary>
		/// Initialises all fields within the class
		/// </summary>
        protected override void Init()
        {
            // Every construction and every Init call writes 0 to this shared static, as in the
            // other types.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_UnitCode="";
            m_IsValidUnitCode = false;
            
            m_UnitCodeListID="";
            m_IsValidUnitCodeListID = false;
            
            m_UnitCodeListAgencyID="";
            m_IsValidUnitCodeListAgencyID = false;
            
            m_UnitCodeListAgencyName="";
            m_IsValidUnitCodeListAgencyName = false;
            
            _primitiveValue = default(decimal);
        }
        
		/// <summary>
		/// Creates a new CustomsTariffQuantityType that is a copy of the current instance.
		/// </summary>
		/// <returns>A new CustomsTariffQuantityType that is a copy of this instance.</returns>
		public override object Clone() 
		{
            // Clone passes the current element name, so a copy keeps any name that was given at
            // construction.
            CustomsTariffQuantityType x = new CustomsTariffQuantityType(_elementName);
            
            //clone all attributes as well.
            x.m_UnitCode = m_UnitCode;
            // The presence flags must be copied, or the clone's getters would throw as though
            // nothing had been set.
            x.m_IsValidUnitCode = m_IsValidUnitCode;
            x.m_UnitCodeListID = m_UnitCodeListID;
            x.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
            x.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
            x.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
            x.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
            x.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
            
            x._primitiveValue = _primitiveValue;
            
			return x;
		}
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		
        /// <summary>
		/// This attribute specifes the UNECE Recommendation 20 unit of measure code.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Code
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCode", "", "IsValidUnitCode", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "",-1,-1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				if (!m_IsValidUnitCode)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
			
				return m_UnitCode;
			}
		
			// Any assignment, including "", marks unitCode as present, and the value is stored in
			// collapsed form.
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidUnitCode = true; m_UnitCode = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute unitCode is valid or not.
		/// </summary>
		public bool IsValidUnitCode
		{
			get { return m_IsValidUnitCode; }

            set  
            {  
                if (value != m_IsValidUnitCode)  
                { 
                    // The UnitCode setter forces the flag to true, so the flag is written
                    // afterwards to leave the requested state.
                    UnitCode = "";
                    m_IsValidUnitCode = value; 
                }
            }
		}
		
        /// <summary>
		/// This attribute identifies the lists of units of measurecodes defined by UN/ECE Recommendation 20.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Code
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListID", "", "IsValidUnitCodeListID", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "",-1,-1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				if (!m_IsValidUnitCodeListID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}
			
				return m_UnitCodeListID;
			}
		
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidUnitCodeListID = true; m_UnitCodeListID = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute unitCodeListID is valid or not.
		/// </summary>
		public bool IsValidUnitCodeListID
		{
			get { return m_IsValidUnitCodeListID; }

            set  
            {  
                if (value != m_IsValidUnitCodeListID)  
                { 
                    // The UnitCodeListID setter forces the flag to true, so this flag assignment
                    // has to follow it.
                    UnitCodeListID = "";
                    m_IsValidUnitCodeListID = value; 
                }
            }
		}
		
        /// <summary>
		/// This attribute identifies the agency that maintains the UN/ECE Recommendation 20 lists of units of measure.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Code
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "",-1,-1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyID)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}
			
				return m_UnitCodeListAgencyID;
			}
		
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value); m_IsValidUnitCodeListAgencyID = true; m_UnitCodeListAgencyID = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute unitCodeListAgencyID is valid or not.
		/// </summary>
		public bool IsValidUnitCodeListAgencyID
		{
			get { return m_IsValidUnitCodeListAgencyID; }

            set  
            {  
                if (value != m_IsValidUnitCodeListAgencyID)  
                { 
                    // The UnitCodeListAgencyID setter forces the flag to true, so this flag
                    // assignment has to follow it.
                    UnitCodeListAgencyID = "";
                    m_IsValidUnitCodeListAgencyID = value; 
                }
            }
		}

        /// <summary>
		/// This attribute specifies the name of the agency that maintains the UN/ECE Recommendation 20 lists of units of measure.
		/// </summary>
		/// <remarks>
		/// This is the Business Entity: Name
		/// </remarks>
		/// <value type="string">May be any string value.</value>
		[global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", (global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType)23, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "",-1,-1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				if (!m_IsValidUnitCodeListAgencyName)
				{
					throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}
			
				return m_UnitCodeListAgencyName;
			}
		
			set { value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value); m_IsValidUnitCodeListAgencyName = true; m_UnitCodeListAgencyName = value; }
		}
		
		/// <summary>
		/// Gets/Sets a bool to indicate whether the attribute unitCodeListAgencyName is valid or not.
		/// </summary>
		public bool IsValidUnitCodeListAgencyName
		{
			get { return m_IsValidUnitCodeListAgencyName; }
			
            set
			{
				if (value != m_IsValidUnitCodeListAgencyName)
				{
					// The UnitCodeListAgencyName setter forces the flag to true, so this flag
					// assignment has to follow it.
					UnitCodeListAgencyName = "";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}

		 /// <summary>
        /// Gets or sets the value of this field
        /// </summary>
		/// <value>
		/// <para>This type is a decimal.</para>
		/// </value>
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

            set
			{
				// There is no presence flag, so 0 is also the value an unset quantity reads as.
				_primitiveValue = value;
			}
		}

        /// <summary>
		///Returns the XSD namespace for this instance
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

        
        /// <summary>
        ///Returns the UBL_Tr_Main_21Lib root class for this instance
        /// </summary>
        public override RT3540.XmlObjectBase GetBase()
		{
			// The instance is its own base object, so serialization code that calls GetBase works
			// on this object directly.
			return this;
		}
	}
}

#pragma warning restore
