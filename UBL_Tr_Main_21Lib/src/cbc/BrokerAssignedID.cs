using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
     // Contains the definition of the BrokerAssignedID object type. 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Primitive, XmlObjectBase.XmlElementType.Primitive, "BrokerAssignedID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class BrokerAssignedID: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{

		//Constructor
		public BrokerAssignedID() {
			// The default constructor names the element after the class. The other constructor
			// lets the same type be written under a different element name.
			_elementName="BrokerAssignedID";
			Init();

		}

		public BrokerAssignedID(string elementName) {
			_elementName=elementName;
			Init();

		}

	    //Class specific initalization
		protected override void Init() {
			// Every Init of the generated types in this library writes this registration field. It
			// runs before any field is reset.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;

			// Each attribute starts empty and marked invalid, so a fresh or reinitialised object
			// writes no optional attributes until a setter is used.
			m_SchemeID="";
			m_IsValidSchemeID=false;
			m_SchemeName="";
			m_IsValidSchemeName=false;
			m_SchemeAgencyID="";
			m_IsValidSchemeAgencyID=false;
			m_SchemeAgencyName="";
			m_IsValidSchemeAgencyName=false;
			m_SchemeVersionID="";
			m_IsValidSchemeVersionID=false;
			m_SchemeDataURI="";
			m_IsValidSchemeDataURI=false;
			m_SchemeURI="";
			m_IsValidSchemeURI=false;
               _primitiveValue="";
		}

		//Start CloneObject
		public override object Clone() {
			// The copy is built through the element-name constructor so it keeps the same element
			// name. Fields are then copied straight across, skipping the property setters, so
			// invalid attributes stay invalid and no whitespace rule is applied again. All fields
			// are strings and bools, so nothing mutable is shared.
			return new BrokerAssignedID(_elementName)
			{
			m_SchemeID=m_SchemeID,
			m_IsValidSchemeID=m_IsValidSchemeID,
			m_SchemeName=m_SchemeName,
			m_IsValidSchemeName=m_IsValidSchemeName,
			m_SchemeAgencyID=m_SchemeAgencyID,
			m_IsValidSchemeAgencyID=m_IsValidSchemeAgencyID,
			m_SchemeAgencyName=m_SchemeAgencyName,
			m_IsValidSchemeAgencyName=m_IsValidSchemeAgencyName,
			m_SchemeVersionID=m_SchemeVersionID,
			m_IsValidSchemeVersionID=m_IsValidSchemeVersionID,
			m_SchemeDataURI=m_SchemeDataURI,
			m_IsValidSchemeDataURI=m_IsValidSchemeDataURI,
			m_SchemeURI=m_SchemeURI,
			m_IsValidSchemeURI=m_IsValidSchemeURI,
			_primitiveValue=_primitiveValue
			};
		}//end Clone
		protected override string TargetNamespace { 
			get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} 
		}




        protected bool m_IsValidSchemeID;		 
		protected string m_SchemeID;
        /**
         *  Gets or Sets the schemeID of this primitive.
         */
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "","","","",-1)]
		public string SchemeID {
			// Reading an attribute that was never set, or was switched off through
			// IsValidSchemeID, throws instead of returning the stored empty string, so callers
			// must test IsValidSchemeID first.
			get {
                if (!m_IsValidSchemeID) {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set " + "schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set {

				// COLLAPSE matches the rule in the attribute above. Runs of whitespace become one
				// space and leading and trailing spaces are trimmed before the value is stored.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID=true;
                m_SchemeID = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeID is valid.
         *  If this property is false accessing the value of the schemeID will throw an exception
         */ 
        public bool IsValidSchemeID {
            get {
                return m_IsValidSchemeID;
            }
            set {
                // Toggling the flag always clears the value first. The assignment through the
                // property setter marks the flag true, and the next line then overwrites it with
                // the requested state. Setting false therefore leaves an empty, absent attribute,
                // and setting true yields a present but empty one.
                if (value != m_IsValidSchemeID) {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }




        protected bool m_IsValidSchemeName;		 
		protected string m_SchemeName;
        /**
         *  Gets or Sets the schemeName of this primitive.
         */
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "","","","",-1)]
		public string SchemeName {
			get {
                if (!m_IsValidSchemeName) {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set " + "schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set {

				// schemeName keeps its whitespace as given, unlike the identifier-like attributes
				// of this class, which collapse it. This matches the PRESERVE rule in its
				// attribute.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName=true;
                m_SchemeName = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeName is valid.
         *  If this property is false accessing the value of the schemeName will throw an exception
         */ 
        public bool IsValidSchemeName {
            get {
                return m_IsValidSchemeName;
            }
            set {
                if (value != m_IsValidSchemeName) {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }




        protected bool m_IsValidSchemeAgencyID;		 
		protected string m_SchemeAgencyID;
        /**
         *  Gets or Sets the schemeAgencyID of this primitive.
         */
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "","","","",-1)]
		public string SchemeAgencyID {
			get {
                if (!m_IsValidSchemeAgencyID) {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set " + "schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set {

				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID=true;
                m_SchemeAgencyID = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeAgencyID is valid.
         *  If this property is false accessing the value of the schemeAgencyID will throw an exception
         */ 
        public bool IsValidSchemeAgencyID {
            get {
                return m_IsValidSchemeAgencyID;
            }
            set {
                if (value != m_IsValidSchemeAgencyID) {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }




        protected bool m_IsValidSchemeAgencyName;		 
		protected string m_SchemeAgencyName;
        /**
         *  Gets or Sets the schemeAgencyName of this primitive.
         */
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "","","","",-1)]
		public string SchemeAgencyName {
			get {
                if (!m_IsValidSchemeAgencyName) {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set " + "schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set {

				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName=true;
                m_SchemeAgencyName = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeAgencyName is valid.
         *  If this property is false accessing the value of the schemeAgencyName will throw an exception
         */ 
        public bool IsValidSchemeAgencyName {
            get {
                return m_IsValidSchemeAgencyName;
            }
            set {
                if (value != m_IsValidSchemeAgencyName) {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }




        protected bool m_IsValidSchemeVersionID;		 
		protected string m_SchemeVersionID;
        /**
         *  Gets or Sets the schemeVersionID of this primitive.
         */
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "","","","",-1)]
		public string SchemeVersionID {
			get {
                if (!m_IsValidSchemeVersionID) {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set " + "schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            set {

				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID=true;
                m_SchemeVersionID = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeVersionID is valid.
         *  If this property is false accessing the value of the schemeVersionID will throw an exception
         */ 
        public bool IsValidSchemeVersionID {
            get {
                return m_IsValidSchemeVersionID;
            }
            set {
                if (value != m_IsValidSchemeVersionID) {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }




        protected bool m_IsValidSchemeDataURI;		 
		protected string m_SchemeDataURI;
        /**
         *  Gets or Sets the schemeDataURI of this primitive.
         */
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "","","","",-1)]
		public string SchemeDataURI {
			get {
                if (!m_IsValidSchemeDataURI) {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set " + "schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set {

				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI=true;
                m_SchemeDataURI = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeDataURI is valid.
         *  If this property is false accessing the value of the schemeDataURI will throw an exception
         */ 
        public bool IsValidSchemeDataURI {
            get {
                return m_IsValidSchemeDataURI;
            }
            set {
                if (value != m_IsValidSchemeDataURI) {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }




        protected bool m_IsValidSchemeURI;		 
		protected string m_SchemeURI;
        /**
         *  Gets or Sets the schemeURI of this primitive.
         */
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "","","","",-1)]
		public string SchemeURIA {
			get {
                if (!m_IsValidSchemeURI) {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set " + "schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set {

				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI=true;
                m_SchemeURI = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeURI is valid.
         *  If this property is false accessing the value of the schemeURI will throw an exception
         */ 
        public bool IsValidSchemeURI {
            get {
                return m_IsValidSchemeURI;
            }
            set {
                if (value != m_IsValidSchemeURI) {
                    // The clear goes through SchemeURIA, the setter that owns m_SchemeURI, so the
                    // flag and value stay paired as in the other attributes.
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }




        protected string _primitiveValue;
		public string PrimitiveValue {
			get {return _primitiveValue;} 
			// The element text is collapsed on every assignment. For example, "  AB   12 " is
			// stored as "AB 12". It has no validity flag and reads as an empty string until set.
			set {_primitiveValue = WhitespaceUtils.Collapse(value);} 
		}

        /**
         *  Gets the Id Schema namespace that supports this object.
         */
        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

		// Get the base class that supports this actual object.
		// This is used to support passing in a base or extended object class as a method parameter
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { 
			return this; 
		}

	}//End BrokerAssignedID

	 // Contains the definition of the BrokerAssignedIDType object type. 
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Primitive, XmlObjectBase.XmlElementType.Primitive, "BrokerAssignedIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class BrokerAssignedIDType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{

		//Constructor
		public BrokerAssignedIDType() {
			// This type mirrors BrokerAssignedID field for field and only its default element name
			// differs. Changes to one should be kept in step with the other.
			_elementName="BrokerAssignedIDType";
			Init();

		}

		public BrokerAssignedIDType(string elementName) {
			_elementName=elementName;
			Init();

		}

	    //Class specific initalization
		protected override void Init() {
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;

			m_SchemeID="";
			m_IsValidSchemeID=false;
			m_SchemeName="";
			m_IsValidSchemeName=false;
			m_SchemeAgencyID="";
			m_IsValidSchemeAgencyID=false;
			m_SchemeAgencyName="";
			m_IsValidSchemeAgencyName=false;
			m_SchemeVersionID="";
			m_IsValidSchemeVersionID=false;
			m_SchemeDataURI="";
			m_IsValidSchemeDataURI=false;
			m_SchemeURI="";
			m_IsValidSchemeURI=false;
               _primitiveValue="";
		}

		//Start CloneObject
		public override object Clone() {
			// Clone keeps the element name passed at construction, not the type's default name.
			return new BrokerAssignedIDType(_elementName)
			{
			m_SchemeID=m_SchemeID,
			m_IsValidSchemeID=m_IsValidSchemeID,
			m_SchemeName=m_SchemeName,
			m_IsValidSchemeName=m_IsValidSchemeName,
			m_SchemeAgencyID=m_SchemeAgencyID,
			m_IsValidSchemeAgencyID=m_IsValidSchemeAgencyID,
			m_SchemeAgencyName=m_SchemeAgencyName,
			m_IsValidSchemeAgencyName=m_IsValidSchemeAgencyName,
			m_SchemeVersionID=m_SchemeVersionID,
			m_IsValidSchemeVersionID=m_IsValidSchemeVersionID,
			m_SchemeDataURI=m_SchemeDataURI,
			m_IsValidSchemeDataURI=m_IsValidSchemeDataURI,
			m_SchemeURI=m_SchemeURI,
			m_IsValidSchemeURI=m_IsValidSchemeURI,
			_primitiveValue=_primitiveValue
			};
		}//end Clone
		protected override string TargetNamespace { 
			get{return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";} 
		}




        protected bool m_IsValidSchemeID;		 
		protected string m_SchemeID;
        /**
         *  Gets or Sets the schemeID of this primitive.
         */
        [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "","","","",-1)]
		public string SchemeID {
			get {
                // As in BrokerAssignedID, reading an unset attribute throws. Check IsValidSchemeID
                // before reading.
                if (!m_IsValidSchemeID) {
                    throw new LtInvalidStateException("The Property schemeID is not valid. Set " + "schemeIDValid = true");
                }
                return m_SchemeID;
            }
            set {

				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID=true;
                m_SchemeID = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeID is valid.
         *  If this property is false accessing the value of the schemeID will throw an exception
         */ 
        public bool IsValidSchemeID {
            get {
                return m_IsValidSchemeID;
            }
            set {
                // The value is cleared before the flag is stored. Because the setter forces the
                // flag true, the final state is whatever was requested.
                if (value != m_IsValidSchemeID) {
                    SchemeID = "";
                    m_IsValidSchemeID = value;
                }
            }
        }




        protected bool m_IsValidSchemeName;		 
		protected string m_SchemeName;
        /**
         *  Gets or Sets the schemeName of this primitive.
         */
        [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "","","","",-1)]
		public string SchemeName {
			get {
                if (!m_IsValidSchemeName) {
                    throw new LtInvalidStateException("The Property schemeName is not valid. Set " + "schemeNameValid = true");
                }
                return m_SchemeName;
            }
            set {

				// Whitespace is preserved here, while the ID and URI attributes collapse it.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName=true;
                m_SchemeName = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeName is valid.
         *  If this property is false accessing the value of the schemeName will throw an exception
         */ 
        public bool IsValidSchemeName {
            get {
                return m_IsValidSchemeName;
            }
            set {
                if (value != m_IsValidSchemeName) {
                    SchemeName = "";
                    m_IsValidSchemeName = value;
                }
            }
        }




        protected bool m_IsValidSchemeAgencyID;		 
		protected string m_SchemeAgencyID;
        /**
         *  Gets or Sets the schemeAgencyID of this primitive.
         */
        [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "","","","",-1)]
		public string SchemeAgencyID {
			get {
                if (!m_IsValidSchemeAgencyID) {
                    throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set " + "schemeAgencyIDValid = true");
                }
                return m_SchemeAgencyID;
            }
            set {

				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID=true;
                m_SchemeAgencyID = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeAgencyID is valid.
         *  If this property is false accessing the value of the schemeAgencyID will throw an exception
         */ 
        public bool IsValidSchemeAgencyID {
            get {
                return m_IsValidSchemeAgencyID;
            }
            set {
                if (value != m_IsValidSchemeAgencyID) {
                    SchemeAgencyID = "";
                    m_IsValidSchemeAgencyID = value;
                }
            }
        }




        protected bool m_IsValidSchemeAgencyName;		 
		protected string m_SchemeAgencyName;
        /**
         *  Gets or Sets the schemeAgencyName of this primitive.
         */
        [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "","","","",-1)]
		public string SchemeAgencyName {
			get {
                if (!m_IsValidSchemeAgencyName) {
                    throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set " + "schemeAgencyNameValid = true");
                }
                return m_SchemeAgencyName;
            }
            set {

				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName=true;
                m_SchemeAgencyName = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeAgencyName is valid.
         *  If this property is false accessing the value of the schemeAgencyName will throw an exception
         */ 
        public bool IsValidSchemeAgencyName {
            get {
                return m_IsValidSchemeAgencyName;
            }
            set {
                if (value != m_IsValidSchemeAgencyName) {
                    SchemeAgencyName = "";
                    m_IsValidSchemeAgencyName = value;
                }
            }
        }




        protected bool m_IsValidSchemeVersionID;		 
		protected string m_SchemeVersionID;
        /**
         *  Gets or Sets the schemeVersionID of this primitive.
         */
        [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "","","","",-1)]
		public string SchemeVersionID {
			get {
                if (!m_IsValidSchemeVersionID) {
                    throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set " + "schemeVersionIDValid = true");
                }
                return m_SchemeVersionID;
            }
            set {

				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID=true;
                m_SchemeVersionID = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeVersionID is valid.
         *  If this property is false accessing the value of the schemeVersionID will throw an exception
         */ 
        public bool IsValidSchemeVersionID {
            get {
                return m_IsValidSchemeVersionID;
            }
            set {
                if (value != m_IsValidSchemeVersionID) {
                    SchemeVersionID = "";
                    m_IsValidSchemeVersionID = value;
                }
            }
        }




        protected bool m_IsValidSchemeDataURI;		 
		protected string m_SchemeDataURI;
        /**
         *  Gets or Sets the schemeDataURI of this primitive.
         */
        [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "","","","",-1)]
		public string SchemeDataURI {
			get {
                if (!m_IsValidSchemeDataURI) {
                    throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set " + "schemeDataURIValid = true");
                }
                return m_SchemeDataURI;
            }
            set {

				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI=true;
                m_SchemeDataURI = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeDataURI is valid.
         *  If this property is false accessing the value of the schemeDataURI will throw an exception
         */ 
        public bool IsValidSchemeDataURI {
            get {
                return m_IsValidSchemeDataURI;
            }
            set {
                if (value != m_IsValidSchemeDataURI) {
                    SchemeDataURI = "";
                    m_IsValidSchemeDataURI = value;
                }
            }
        }




        protected bool m_IsValidSchemeURI;		 
		protected string m_SchemeURI;
        /**
         *  Gets or Sets the schemeURI of this primitive.
         */
        [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "","","","",-1)]
		public string SchemeURIA {
			get {
                if (!m_IsValidSchemeURI) {
                    throw new LtInvalidStateException("The Property schemeURI is not valid. Set " + "schemeURIValid = true");
                }
                return m_SchemeURI;
            }
            set {

				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI=true;
                m_SchemeURI = value;
            }
		}

        /**
         *  Gets or sets a value that specifies if the value of the schemeURI is valid.
         *  If this property is false accessing the value of the schemeURI will throw an exception
         */ 
        public bool IsValidSchemeURI {
            get {
                return m_IsValidSchemeURI;
            }
            set {
                if (value != m_IsValidSchemeURI) {
                    SchemeURIA = "";
                    m_IsValidSchemeURI = value;
                }
            }
        }




        protected string _primitiveValue;
		public string PrimitiveValue {
			get {return _primitiveValue;} 
			// This collapses whitespace in the same way as BrokerAssignedID.PrimitiveValue.
			set {_primitiveValue = WhitespaceUtils.Collapse(value);} 
		}

        /**
         *  Gets the Id Schema namespace that supports this object.
         */
        public override string Namespace {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

		// Get the base class that supports this actual object.
		// This is used to support passing in a base or extended object class as a method parameter
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { 
			return this; 
		}

	}//End BrokerAssignedIDType

} //End of namespace cbc
