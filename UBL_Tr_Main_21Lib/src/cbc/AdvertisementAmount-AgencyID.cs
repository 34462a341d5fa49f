using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;



namespace cbc
{
	/// <summary>
	/// Class to represent the XML Root element  &lt;AdvertisementAmount&gt;
	/// the XML schema type of this class is AdvertisementAmountType
	/// </summary>
	/// <remarks>
 	/// The element is defined by schema at UBL-2.1/xsd/common/UBL-CommonBasicComponents-2.1.xsd[240,3]<br></br>
	/////<br></br>
	/// The element box model is:
	///      <![CDATA[<xsd:element ref="cbc:AdvertisementAmount"> ]]>
    ///  it has the content:<![CDATA[
	/// <ul><li>
	///  minOccurs = 0
	/// </li><li>
	///  maxOccurs = 1
	/// </li><li>
	///  as per schema type definition AdvertisementAmountType this class instance is made up of the following elements:<ul>
	///    <li> mandatory &lt;currencyID&gt; attribute
	///  </li><li> optional &lt;currencyCodeListVersionID&gt; attribute
	///  </li></ul> (this class also contains a non XML schema field _primitiveValue)
	/// </li></ul>
	/// ]]></remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AdvertisementAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
          true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class AdvertisementAmount : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		#region Fields
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected decimal _primitiveValue;
		#endregion
		
		#region Constructors
		/// <summary>
		/// The default element name matches the XmlObjectInfo name above. The other constructor
		/// lets the same type be read or written under a different element name.
		/// </summary>
		public AdvertisementAmount()
		{
			_elementName = "AdvertisementAmount";
			Init();
		}
		public AdvertisementAmount(string elementName)
		{
			_elementName = elementName;
			Init();
		} 
		#endregion

		#region Methods
		protected override void Init()
		{
		     // Every construction and every Init call resets this shared registration indicator to
		     // 0.
		     Registration.iRegistrationIndicator = 0;
 
			 // Each attribute starts empty and marked not present, so a new object writes no
			 // attributes until they are assigned.
			 m_CurrencyID = "";
			 m_IsValidCurrencyID = false;
			 m_CurrencyCodeListVersionID = "";
			 m_IsValidCurrencyCodeListVersionID = false;
			 // The element value starts at 0 and has no presence flag, so an amount always has a
			 // value to write.
			 _primitiveValue = (decimal) 0 ;		}

        /// <summary>
        /// Makes a deep copy of AdvertisementAmount
        /// </summary>
        /// <returns>A copy of the AdvertisementAmount instance</returns>
		public override object Clone()
		{
			// The copy keeps this instance's element name, so it is written under the same tag.
			// Strings are immutable and decimal is a value type, so copying the fields gives a
			// copy that does not share any changeable state.
			AdvertisementAmount newAdvertisementAmount = new AdvertisementAmount(_elementName);
			newAdvertisementAmount.m_CurrencyID = this.m_CurrencyID;
			newAdvertisementAmount.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
			newAdvertisementAmount.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
			newAdvertisementAmount.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
			newAdvertisementAmount._primitiveValue = this._primitiveValue;
			
			return newAdvertisementAmount;
		}

        /// <summary>
        /// This namespace must stay the same as the one in the XmlObjectInfo attribute and in
        /// Namespace below, or the element will be written under another namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
		#endregion
		
		#region Properties
        /// <summary>
        /// Gets and sets the optional xml schema &lt;CurrencyID&gt; attribute,
        /// attribute of the &lt;AdvertisementAmount&gt; element
        /// <br></br>
        /// This attribute is defined in UBL-2.1/xsd/maindoc/UBL-Transportation-2.1.xsd[103,51]<br></br>
        /// The &lt;CurrencyID&gt; attribute box model is:<br></br>
        /// <p>
        /// <code>attribute:</code><br></br>CurrencyID<p></p>
        /// <code>base xml schema type:</code><br></br>
        /// anySimpleType
        /// <p></p>
        ///<code>Annotation:</code><br></br>
        ///<p></p>Constraints:<p></p>
        ///None <p></p>
        /// <p></p>
        /// </p>
        /// </summary>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
		{
			get
			{
			    if (!m_IsValidCurrencyID)
			    {
                    // Reading an attribute that was never set, or was switched off through
                    // IsValidCurrencyID, throws instead of returning the empty default. Callers
                    // should check IsValidCurrencyID before reading.
                    throw new LtInvalidStateException("The Property " + "currencyID" + " is not valid. Set " + "currencyIDValid = true");
			    }
				return m_CurrencyID;
			}
			set
			{
		       // The value is collapsed before it is stored, as the attribute's Collapse rule
		       // requires. Tabs and line breaks become spaces, runs of spaces shrink to one, and
		       // the ends are trimmed. For example, "  TRY \t " is stored as "TRY".
		       value = WhitespaceUtils.Collapse(value);
               // Any assignment marks the attribute as present, even an empty string, so it will
               // be written out.
               m_IsValidCurrencyID = true;
               m_CurrencyID = value;
	     	}
		}

        /// <summary>
        /// Returns boolean to indicate if the CurrencyID attribute has been set
        /// </summary>
        /// <see cref="CurrencyID"/>
        public bool IsValidCurrencyID
        {
            get
            {
                return m_IsValidCurrencyID;
            }
            set
            {
                // This only acts when the flag actually changes. Setting it to its current value
                // leaves the stored text alone, so setting true on a set attribute keeps its
                // value.
                if (value != m_IsValidCurrencyID)
                {
                    // The order matters here. Assigning through the property clears the text and
                    // forces the flag to true. The next line then overwrites the flag with the
                    // requested value. If the two lines were swapped, setting false would leave
                    // the flag true.
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the optional xml schema &lt;CurrencyCodeListVersionID&gt; attribute,
        /// attribute of the &lt;AdvertisementAmount&gt; element
        /// <br></br>
        /// This attribute is defined in UBL-2.1/xsd/maindoc/UBL-Transportation-2.1.xsd[104,57]<br></br>
        /// The &lt;CurrencyCodeListVersionID&gt; attribute box model is:<br></br>
        /// <p>
        /// <code>attribute:</code><br></br>CurrencyCodeListVersionID<p></p>
        /// <code>base xml schema type:</code><br></br>
        /// anySimpleType
        /// <p></p>
        ///<code>Annotation:</code><br></br>
        ///<p></p>Constraints:<p></p>
        ///None <p></p>
        /// <p></p>
        /// </p>
        /// </summary>
        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
		{
			get
			{
			    if (!m_IsValidCurrencyCodeListVersionID)
			    {
                    // Reading this optional attribute while it is unset throws. Test
                    // IsValidCurrencyCodeListVersionID first.
                    throw new LtInvalidStateException("The Property " + "currencyCodeListVersionID" + " is not valid. Set " + "currencyCodeListVersionIDValid = true");
			    }
				return m_CurrencyCodeListVersionID;
			}
			set
			{
		       // The value is collapsed before it is stored, the same as currencyID. The attribute
		       // also counts as present from here on.
		       value = WhitespaceUtils.Collapse(value);
               m_IsValidCurrencyCodeListVersionID = true;
               m_CurrencyCodeListVersionID = value;
	     	}
		}

        /// <summary>
        /// Returns boolean to indicate if the CurrencyCodeListVersionID attribute has been set
        /// </summary>
        /// <see cref="CurrencyCodeListVersionID"/>
        public bool IsValidCurrencyCodeListVersionID
        {
            get
            {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    // This clears the text through the setter, which sets the flag to true. The
                    // next line then applies the requested flag, so the two lines must stay in
                    // this order.
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the primitive value for this &lt;AdvertisementAmount&gt;
        /// This is the value of the XML element, and is defined by the XML schema type UBL-2.1/xsd/maindoc/UBL-Transportation-2.1.xsd[102,21]:AmountType
        /// </summary>
        /// <remarks>
        /// The logic for this logic assumes that an element may also contains text, for example,
        /// <![CDATA[
        ///  <MyElement myAttribute="...">This is my text</MyEmement>
        /// ]]>
        /// In this example the text "This is my text" is stored in the C# property _primitiveValue in the class *This element has text*, i.e.,<br></br>
        /// <ul>
        ///    <li> has a XML schema simple type of type decimal, e.g., they type is of type base decimal
        ///    </li><li> has a complex type of <b>AdvertisementAmountType</b>
        ///    </li><li> therefore there is a second .cs file containing a similar class name AdvertisementAmountType. In the second class _primitiveValue is not used, but instead the XML attributes and elements are defined.
        /// </li></ul>
        /// </remarks>
        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
	        // The amount is stored exactly as given. No rounding or range check is applied here.
	        set 
	        {
			    _primitiveValue = value;
			}
        }
		#endregion // Properties
		
		#region Override Abstract Properties
        public override string Namespace
        {
	    	get
		    {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		    }
        }
		#endregion // Override Abstract Properties
		
		#region Override DIME Abstract methods
		public override XmlObjectBase GetBase() 
	    {
	        return this;
	    }
		#endregion // DIME Abstract methods

    }/// <summary>
	/// Class to represent the XML Root element  &lt;AdvertisementAmountType&gt;
	/// the XML schema type of this class is AdvertisementAmountType
	/// </summary>
	/// <remarks>
 	/// The element is defined by schema at UBL-2.1/xsd/common/UBL-CommonBasicComponents-2.1.xsd[239,1]<br></br>
	///  it is used by ReverseChargeAmount,  TransactionCurrencyTaxAmount,  VATAmount,  ExternalAmount,  AdvertisementAmount,  PastAdvertisementAmount,  VATpaidInNonEUCountryAmount,  FiscalRepresentationTaxAmount
	/// <br></br>
	/////<br></br>
	/// The element box model is:
	///  it has the content:<![CDATA[
	/// <ul><li>
	///  as per schema type definition AmountType this class instance is made up of the following elements:<ul>
	///    <li> mandatory &lt;currencyID&gt; attribute
	///  </li><li> optional &lt;currencyCodeListVersionID&gt; attribute
	///  </li></ul> (this class also contains a non XML schema field _primitiveValue)
	/// </li></ul>
	/// ]]></remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AdvertisementAmountType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
          true, true, Conversions.ConversionType.type_decimal, null, false)]
	public class AdvertisementAmountType : XmlCommonBase, udt.IAmountType, ccts_cct.IAmountType
	{
		#region Fields
		protected bool m_IsValidCurrencyID;
		protected string m_CurrencyID;
		protected bool m_IsValidCurrencyCodeListVersionID;
		protected string m_CurrencyCodeListVersionID;
		protected decimal _primitiveValue;
		#endregion
		
		#region Constructors
		public AdvertisementAmountType()
		{
			_elementName = "AdvertisementAmountType";
			Init();
		}
		public AdvertisementAmountType(string elementName)
		{
			_elementName = elementName;
			Init();
		} 
		#endregion

		#region Methods
		protected override void Init()
		{
		     // The shared registration indicator is reset to 0 on each Init, the same as in the
		     // other classes here.
		     Registration.iRegistrationIndicator = 0;
 
			 m_CurrencyID = "";
			 m_IsValidCurrencyID = false;
			 m_CurrencyCodeListVersionID = "";
			 m_IsValidCurrencyCodeListVersionID = false;
			 _primitiveValue = (decimal) 0 ;		}

        /// <summary>
        /// Makes a deep copy of AdvertisementAmountType
        /// </summary>
        /// <returns>A copy of the AdvertisementAmountType instance</returns>
		public override object Clone()
		{
			// The copy keeps the element name, because this type is reused under several element
			// names.
			AdvertisementAmountType newAdvertisementAmountType = new AdvertisementAmountType(_elementName);
			newAdvertisementAmountType.m_CurrencyID = this.m_CurrencyID;
			newAdvertisementAmountType.m_IsValidCurrencyID = this.m_IsValidCurrencyID;
			newAdvertisementAmountType.m_CurrencyCodeListVersionID = this.m_CurrencyCodeListVersionID;
			newAdvertisementAmountType.m_IsValidCurrencyCodeListVersionID = this.m_IsValidCurrencyCodeListVersionID;
			newAdvertisementAmountType._primitiveValue = this._primitiveValue;
			
			return newAdvertisementAmountType;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
		#endregion
		
		#region Properties
        /// <summary>
        /// Gets and sets the mandatory xml schema &lt;CurrencyID&gt; attribute,
        /// attribute of the &lt;AdvertisementAmountType&gt; element
        /// <br></br>
        /// This attribute is defined in UBL-2.1/xsd/common/UBL-CoreComponentParameters-2.1.xsd[66,1]<br></br>
        /// The &lt;CurrencyID&gt; attribute box model is:<br></br>
        /// <p>
        /// <code>attribute:</code><br></br>CurrencyID<p></p>
        /// <code>base xml schema type:</code><br></br>
        /// token
        /// <p></p>
        ///<code>Annotation:</code><br></br>
        ///<p></p><code>present flag:</code><br></br> M = mandatory<p></p><code>definition:</code><br></br> "The currency of the information."<p></p><p></p>Constraints:<p></p>
        ///None <p></p>
        /// <p></p>
        /// </p>
        /// </summary>
        [AttributeInfoPrimitive("currencyID", "", "IsValidCurrencyID", Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyID
		{
			get
			{
			    if (!m_IsValidCurrencyID)
			    {
                    // This is the mandatory currency, but it still throws when unset. A new
                    // instance has no currency until one is assigned.
                    throw new LtInvalidStateException("The Property " + "currencyID" + " is not valid. Set " + "currencyIDValid = true");
			    }
				return m_CurrencyID;
			}
			set
			{
		       // The value is collapsed before it is stored, so runs of whitespace become one
		       // space and the ends are trimmed. Assigning any value, even an empty one, marks the
		       // attribute as present.
		       value = WhitespaceUtils.Collapse(value);
               m_IsValidCurrencyID = true;
               m_CurrencyID = value;
	     	}
		}

        /// <summary>
        /// Returns boolean to indicate if the CurrencyID attribute has been set
        /// </summary>
        /// <see cref="CurrencyID"/>
        public bool IsValidCurrencyID
        {
            get
            {
                return m_IsValidCurrencyID;
            }
            set
            {
                // This changes the stored value only when the flag changes. The setter call below
                // leaves the flag true, and the following line then replaces it with the requested
                // value.
                if (value != m_IsValidCurrencyID)
                {
                    CurrencyID = "";
                    m_IsValidCurrencyID = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the optional xml schema &lt;CurrencyCodeListVersionID&gt; attribute,
        /// attribute of the &lt;AdvertisementAmountType&gt; element
        /// <br></br>
        /// This attribute is defined in UBL-2.1/xsd/common/UBL-CoreComponentParameters-2.1.xsd[62,1]<br></br>
        /// The &lt;CurrencyCodeListVersionID&gt; attribute box model is:<br></br>
        /// <p>
        /// <code>attribute:</code><br></br>CurrencyCodeListVersionID<p></p>
        /// <code>base xml schema type:</code><br></br>
        /// token
        /// <p></p>
        ///<code>Annotation:</code><br></br>
        ///<p></p><code>present flag:</code><br></br> O = optional<p></p><code>definition:</code><br></br> "Identifies a list version."<p></p><p></p>Constraints:<p></p>
        ///None <p></p>
        /// <p></p>
        /// </p>
        /// </summary>
        [AttributeInfoPrimitive("currencyCodeListVersionID", "", "IsValidCurrencyCodeListVersionID", Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string CurrencyCodeListVersionID
		{
			get
			{
			    if (!m_IsValidCurrencyCodeListVersionID)
			    {
                    throw new LtInvalidStateException("The Property " + "currencyCodeListVersionID" + " is not valid. Set " + "currencyCodeListVersionIDValid = true");
			    }
				return m_CurrencyCodeListVersionID;
			}
			set
			{
		       value = WhitespaceUtils.Collapse(value);
               m_IsValidCurrencyCodeListVersionID = true;
               m_CurrencyCodeListVersionID = value;
	     	}
		}

        /// <summary>
        /// Returns boolean to indicate if the CurrencyCodeListVersionID attribute has been set
        /// </summary>
        /// <see cref="CurrencyCodeListVersionID"/>
        public bool IsValidCurrencyCodeListVersionID
        {
            get
            {
                return m_IsValidCurrencyCodeListVersionID;
            }
            set
            {
                if (value != m_IsValidCurrencyCodeListVersionID)
                {
                    // This clears the text through the setter, and the next line then applies the
                    // requested flag. The order of the two lines must be kept.
                    CurrencyCodeListVersionID = "";
                    m_IsValidCurrencyCodeListVersionID = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the primitive value for this &lt;AdvertisementAmountType&gt;
        /// This is the value of the XML element, and is defined by the XML schema type UBL-2.1/xsd/common/UBL-BasicComponents-2.1.xsd[62,21]:AmountType
        /// </summary>
        /// <remarks>
        /// The logic for this logic assumes that an element may also contains text, for example,
        /// <![CDATA[
        ///  <MyElement myAttribute="...">This is my text</MyEmement>
        /// ]]>
        /// In this example the text "This is my text" is stored in the C# property _primitiveValue in the class *This element has text*, i.e.,<br></br>
        /// <ul>
        ///    <li> has a XML schema simple type of type decimal, e.g., they type is of type base decimal
        ///    </li><li> has a complex type of <b>AdvertisementAmountType</b>
        ///    </li><li> therefore there is a second .cs file containing a similar class name AdvertisementAmountType. In the second class _primitiveValue is not used, but instead the XML attributes and elements are defined.
        /// </li></ul>
        /// </remarks>
        public decimal PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
	        set 
	        {
			    _primitiveValue = value;
			}
        }
		#endregion // Properties
		
		#region Override Abstract Properties
        public override string Namespace
        {
	    	get
		    {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		    }
        }
		#endregion // Override Abstract Properties
		
		#region Override DIME Abstract methods
		public override XmlObjectBase GetBase() 
	    {
	        return this;
	    }
		#endregion // DIME Abstract methods

    }/// <summary>
	/// Class to represent the XML Root element  &lt;AgencyID&gt;
	/// the XML schema type of this class is IdentifierType
	/// </summary>
	/// <remarks>
 	/// The element is defined by schema at UBL-2.1/xsd/common/UBL-CoreComponentParameters-2.1.xsd[188,3]<br></br>
	/////<br></br>
	/// The element box model is:
	///      <![CDATA[<xsd:element name="AgencyID" type="IdentifierType"> ]]>
    ///  it has the content:<![CDATA[
	/// <ul><li>
	///  as per schema type definition IdentifierType this class instance is made up of the following elements:<ul>
	///    <li> optional &lt;schemeID&gt; attribute
	///  </li><li> optional &lt;schemeName&gt; attribute
	///  </li><li> optional &lt;schemeAgencyID&gt; attribute
	///  </li><li> optional &lt;schemeAgencyName&gt; attribute
	///  </li><li> optional &lt;schemeVersionID&gt; attribute
	///  </li><li> optional &lt;schemeDataURI&gt; attribute
	///  </li><li> optional &lt;schemeURI&gt; attribute
	///  </li></ul> (this class also contains a non XML schema field _primitiveValue)
	/// </li></ul>
	/// ]]></remarks>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "AgencyID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
          true, true, Conversions.ConversionType.type_string, null, false)]
	public class AgencyID : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		#region Fields
		/// <summary>
		/// Each attribute has a presence flag and a text value. The flag decides whether the
		/// attribute is written, and the text alone does not.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		protected string _primitiveValue;
		#endregion
		
		#region Constructors
		public AgencyID()
		{
			_elementName = "AgencyID";
			Init();
		}
		public AgencyID(string elementName)
		{
			_elementName = elementName;
			Init();
		} 
		#endregion

		#region Methods
		protected override void Init()
		{
		     // The shared registration indicator is reset to 0 on each Init.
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
			 // The identifier text starts as an empty string and has no presence flag.
			 _primitiveValue = "" ;		}

        /// <summary>
        /// Makes a deep copy of AgencyID
        /// </summary>
        /// <returns>A copy of the AgencyID instance</returns>
		public override object Clone()
		{
			// Every flag and value pair is copied together, so a cloned attribute keeps both its
			// text and whether it is present.
			AgencyID newAgencyID = new AgencyID(_elementName);
			newAgencyID.m_SchemeID = this.m_SchemeID;
			newAgencyID.m_IsValidSchemeID = this.m_IsValidSchemeID;
			newAgencyID.m_SchemeName = this.m_SchemeName;
			newAgencyID.m_IsValidSchemeName = this.m_IsValidSchemeName;
			newAgencyID.m_SchemeAgencyID = this.m_SchemeAgencyID;
			newAgencyID.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
			newAgencyID.m_SchemeAgencyName = this.m_SchemeAgencyName;
			newAgencyID.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
			newAgencyID.m_SchemeVersionID = this.m_SchemeVersionID;
			newAgencyID.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
			newAgencyID.m_SchemeDataURI = this.m_SchemeDataURI;
			newAgencyID.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
			newAgencyID.m_SchemeURI = this.m_SchemeURI;
			newAgencyID.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
			newAgencyID._primitiveValue = this._primitiveValue;
			
			return newAgencyID;
		}

        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
		#endregion
		
		#region Properties
        /// <summary>
        /// Gets and sets the optional xml schema &lt;schemeID&gt; attribute,
        /// attribute of the &lt;AgencyID&gt; element
        /// <br></br>
        /// This attribute is defined in UBL-2.1/xsd/maindoc/UBL-Transportation-2.1.xsd[122,23]<br></br>
        /// The &lt;schemeID&gt; attribute box model is:<br></br>
        /// <p>
        /// <code>attribute:</code><br></br>SchemeID<p></p>
        /// <code>base xml schema type:</code><br></br>
        /// anySimpleType
        /// <p></p>
        ///<code>Annotation:</code><br></br>
        ///<p></p>Constraints:<p></p>
        ///None <p></p>
        /// <p></p>
        /// </p>
        /// </summary>
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeID
		{
			get
			{
			    if (!m_IsValidSchemeID)
			    {
                    throw new LtInvalidStateException("The Property " + "schemeID" + " is not valid. Set " + "schemeIDValid = true");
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

        /// <summary>
        /// Returns boolean to indicate if the SchemeID attribute has been set
        /// </summary>
        /// <see cref="SchemeID"/>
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
                    // This clears the text through the setter, which sets the flag to true, and
                    // the next line then applies the requested flag. Keep this order.
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the optional xml schema &lt;schemeName&gt; attribute,
        /// attribute of the &lt;AgencyID&gt; element
        /// <br></br>
        /// This attribute is defined in UBL-2.1/xsd/maindoc/UBL-Transportation-2.1.xsd[124,25]<br></br>
        /// The &lt;schemeName&gt; attribute box model is:<br></br>
        /// <p>
        /// <code>attribute:</code><br></br>SchemeName<p></p>
        /// <code>base xml schema type:</code><br></br>
        /// anySimpleType
        /// <p></p>
        ///<code>Annotation:</code><br></br>
        ///<p></p>Constraints:<p></p>
        ///None <p></p>
        /// <p></p>
        /// </p>
        /// </summary>
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeName
		{
			get
			{
			    if (!m_IsValidSchemeName)
			    {
                    throw new LtInvalidStateException("The Property " + "schemeName" + " is not valid. Set " + "schemeNameValid = true");
			    }
				return m_SchemeName;
			}
			set
			{
		       // schemeName uses the Preserve rule, so the spaces and line breaks inside the name
		       // are kept exactly as given, unlike the collapsed identifiers.
		       value = WhitespaceUtils.Preserve(value);
               m_IsValidSchemeName = true;
               m_SchemeName = value;
	     	}
		}

        /// <summary>
        /// Returns boolean to indicate if the SchemeName attribute has been set
        /// </summary>
        /// <see cref="SchemeName"/>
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
                    // This clears the text, then the next line applies the requested flag.
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the optional xml schema &lt;schemeAgencyID&gt; attribute,
        /// attribute of the &lt;AgencyID&gt; element
        /// <br></br>
        /// This attribute is defined in UBL-2.1/xsd/common/UBL-CoreComponentParameters-2.1.xsd[124,1]<br></br>
        /// The &lt;schemeAgencyID&gt; attribute box model is:<br></br>
        /// <p>
        /// <code>attribute:</code><br></br>SchemeAgencyID<p></p>
        /// <code>base xml schema type:</code><br></br>
        /// token
        /// <p></p>
        ///<code>Annotation:</code><br></br>
        ///<p></p><code>present flag:</code><br></br> O = optional<p></p><code>definition:</code><br></br> "Identifies the registration authority that maintains and enforces schemes for this Identifier element, which may be a user/company, an agency or a standards body. In the case of SchemeAgencyID being present and equal to the identifier of UN/CEFACT or ISO, the code lists are still maintained by the originator of the code list, and thus may be different in some cases to the version maintained by ISO or UN/CEFACT."<p></p><p></p>Constraints:<p></p>
        ///None <p></p>
        /// <p></p>
        /// </p>
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyID
		{
			get
			{
			    if (!m_IsValidSchemeAgencyID)
			    {
                    throw new LtInvalidStateException("The Property " + "schemeAgencyID" + " is not valid. Set " + "schemeAgencyIDValid = true");
			    }
				return m_SchemeAgencyID;
			}
			set
			{
		       // The value is collapsed because its schema type is token. For example, " 9 1 " is
		       // stored as "9 1".
		       value = WhitespaceUtils.Collapse(value);
               m_IsValidSchemeAgencyID = true;
               m_SchemeAgencyID = value;
	     	}
		}

        /// <summary>
        /// Returns boolean to indicate if the SchemeAgencyID attribute has been set
        /// </summary>
        /// <see cref="SchemeAgencyID"/>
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
                    // This clears the text, then the next line applies the requested flag.
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the optional xml schema &lt;schemeAgencyName&gt; attribute,
        /// attribute of the &lt;AgencyID&gt; element
        /// <br></br>
        /// This attribute is defined in UBL-2.1/xsd/common/UBL-CoreComponentParameters-2.1.xsd[125,23]<br></br>
        /// The &lt;schemeAgencyName&gt; attribute box model is:<br></br>
        /// <p>
        /// <code>attribute:</code><br></br>SchemeAgencyName<p></p>
        /// <code>base xml schema type:</code><br></br>
        /// string
        /// <p></p>
        ///<code>Annotation:</code><br></br>
        ///<p></p><code>present flag:</code><br></br> O = optional<p></p><code>definition:</code><br></br> "Agency that maintains the scheme."<p></p><p></p>Constraints:<p></p>
        ///None <p></p>
        /// <p></p>
        /// </p>
        /// </summary>
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeAgencyName
		{
			get
			{
			    if (!m_IsValidSchemeAgencyName)
			    {
                    throw new LtInvalidStateException("The Property " + "schemeAgencyName" + " is not valid. Set " + "schemeAgencyNameValid = true");
			    }
				return m_SchemeAgencyName;
			}
			set
			{
		       // schemeAgencyName also keeps its whitespace as given, because its schema type is
		       // string rather than token.
		       value = WhitespaceUtils.Preserve(value);
               m_IsValidSchemeAgencyName = true;
               m_SchemeAgencyName = value;
	     	}
		}

        /// <summary>
        /// Returns boolean to indicate if the SchemeAgencyName attribute has been set
        /// </summary>
        /// <see cref="SchemeAgencyName"/>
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
                    // This clears the text, then the next line applies the requested flag.
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the optional xml schema &lt;schemeVersionID&gt; attribute,
        /// attribute of the &lt;AgencyID&gt; element
        /// <br></br>
        /// This attribute is defined in UBL-2.1/xsd/common/UBL-CoreComponentParameters-2.1.xsd[126,1]<br></br>
        /// The &lt;schemeVersionID&gt; attribute box model is:<br></br>
        /// <p>
        /// <code>attribute:</code><br></br>SchemeVersionID<p></p>
        /// <code>base xml schema type:</code><br></br>
        /// token
        /// <p></p>
        ///<code>Annotation:</code><br></br>
        ///<p></p><code>present flag:</code><br></br> O = optional<p></p><code>definition:</code><br></br> "Identifies the scheme version."<p></p><p></p>Constraints:<p></p>
        ///None <p></p>
        /// <p></p>
        /// </p>
        /// </summary>
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeVersionID
		{
			get
			{
			    if (!m_IsValidSchemeVersionID)
			    {
                    throw new LtInvalidStateException("The Property " + "schemeVersionID" + " is not valid. Set " + "schemeVersionIDValid = true");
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

        /// <summary>
        /// Returns boolean to indicate if the SchemeVersionID attribute has been set
        /// </summary>
        /// <see cref="SchemeVersionID"/>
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
                    // This clears the text, then the next line applies the requested flag.
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the optional xml schema &lt;schemeDataURI&gt; attribute,
        /// attribute of the &lt;AgencyID&gt; element
        /// <br></br>
        /// This attribute is defined in UBL-2.1/xsd/common/UBL-CoreComponentParameters-2.1.xsd[127,1]<br></br>
        /// The &lt;schemeDataURI&gt; attribute box model is:<br></br>
        /// <p>
        /// <code>attribute:</code><br></br>SchemeDataURI<p></p>
        /// <code>base xml schema type:</code><br></br>
        /// token
        /// <p></p>
        ///<code>Annotation:</code><br></br>
        ///<p></p><code>present flag:</code><br></br> O = optional<p></p><code>definition:</code><br></br> "Identifies the URI of the scheme data."<p></p><p></p>Constraints:<p></p>
        ///None <p></p>
        /// <p></p>
        /// </p>
        /// </summary>
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeDataURI
		{
			get
			{
			    if (!m_IsValidSchemeDataURI)
			    {
                    throw new LtInvalidStateException("The Property " + "schemeDataURI" + " is not valid. Set " + "schemeDataURIValid = true");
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

        /// <summary>
        /// Returns boolean to indicate if the SchemeDataURI attribute has been set
        /// </summary>
        /// <see cref="SchemeDataURI"/>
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
                    // This clears the text, then the next line applies the requested flag.
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the optional xml schema &lt;schemeURI&gt; attribute,
        /// attribute of the &lt;AgencyID&gt; element
        /// <br></br>
        /// This attribute is defined in UBL-2.1/xsd/common/UBL-CoreComponentParameters-2.1.xsd[128,1]<br></br>
        /// The &lt;schemeURI&gt; attribute box model is:<br></br>
        /// <p>
        /// <code>attribute:</code><br></br>SchemeURI<p></p>
        /// <code>base xml schema type:</code><br></br>
        /// token
        /// <p></p>
        ///<code>Annotation:</code><br></br>
        ///<p></p><code>present flag:</code><br></br> O = optional<p></p><code>definition:</code><br></br> "Identifies the URI of the scheme."<p></p><p></p>Constraints:<p></p>
        ///None <p></p>
        /// <p></p>
        /// </p>
        /// </summary>
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.type_string,
            null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string SchemeURIA
		{
			get
			{
			    if (!m_IsValidSchemeURI)
			    {
                    // Reading schemeURI while it is unset throws. Check IsValidSchemeURI first.
                    throw new LtInvalidStateException("The Property " + "schemeURI" + " is not valid. Set " + "schemeURIValid = true");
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

        /// <summary>
        /// Returns boolean to indicate if the SchemeURIA attribute has been set
        /// </summary>
        /// <see cref="SchemeURIA"/>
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
                    // The schemeURI attribute is exposed through the property SchemeURIA. This
                    // line clears the text through it, then the next line applies the requested
                    // flag.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }
        /// <summary>
        /// Gets and sets the primitive value for this &lt;AgencyID&gt;
        /// This is the value of the XML element, and is defined by the XML schema type UBL-2.1/xsd/common/UBL-CoreComponentParameters-2.1.xsd[37,21]:IdentifierType
        /// </summary>
        /// <remarks>
        /// The logic for this logic assumes that an element may also contains text, for example,
        /// <![CDATA[
        ///  <MyElement myAttribute="...">This is my text</MyEmement>
        /// ]]>
        /// In this example the text "This is my text" is stored in the C# property _primitiveValue in the class *This element has text*, i.e.,<br></br>
        /// <ul>
        ///    <li> has a XML schema simple type of type xs:string , e.g., they type is of type base xs:string
        ///    </li><li> has a complex type of <b>IdentifierType</b>
        ///    </li><li> therefore there is no second .cs file containing a similar class name IdentifierType. In this C# class _primitiveValue is used to represent the text, and any attributes defined in the XML schema are defined.
        /// </li><li> When printed the value of _primitiveValue is printed first and then the XML attributes are printed.
        /// </li></ul>
        /// </remarks>
        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
	        set 
	        {
			    // The identifier text is collapsed on assignment, so surrounding and repeated
			    // whitespace never reaches the stored value.
			    _primitiveValue = WhitespaceUtils.Collapse(value);
			}
        }
		#endregion // Properties
		
		#region Override Abstract Properties
        /// <summary>
        /// This must match TargetNamespace and the namespace in XmlObjectInfo.
        /// </summary>
        public override string Namespace
        {
	    	get
		    {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		    }
        }
		#endregion // Override Abstract Properties
		
		#region Override DIME Abstract methods
		public override XmlObjectBase GetBase() 
	    {
	        return this;
	    }
		#endregion // DIME Abstract methods

    }
}
