/*
 * Holds one picture as binary content, which the class attribute maps to base64 binary, together
 * with six optional string attributes. Every attribute is kept as a value field plus a validity
 * flag. Its setter normalizes whitespace, stores the text and raises the flag, and its getter
 * throws LtInvalidStateException while the flag is false. Both constructors set the element name
 * and then call Init to reset that state. Clone copies the fields into a new instance built
 * through the element-name constructor. Namespace and TargetNamespace return the same fixed
 * namespace.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace udt
{
    /// <summary>
    /// Maps to the schema type "PictureType"; its content is converted as base64 binary.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PictureType", "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", true, true, Conversions.ConversionType.type_base64Binary, null, false)]
    public class PictureType : XmlCommonBase, global::ccts_cct.IBinaryObjectType
    {
        #region    constructor/destructor

        /// <summary>
        /// The default constructor names the element after the schema type, the same name given in
        /// the class attribute.
        /// </summary>
        public PictureType() : base()
        {
            _elementName = "PictureType";

            Init();
        }
        /// <summary>
        /// Lets the same content model appear under another element name. Clone uses this
        /// constructor so that the copy keeps the name.
        /// </summary>
        public PictureType(string elementName) : base()
        {
            _elementName = elementName;

            // After Init every validity flag is false, so reading any attribute throws until it is
            // assigned or its flag is raised.
            Init();
        }
        #endregion

        #region fields
		/// <summary>
		/// A false flag means the attribute is absent. The value field beside it is then "" after
		/// Init or after a toggle.
		/// </summary>
		protected bool 		m_IsValidFormat;
        protected string    m_Format;
		protected bool 		m_IsValidMimeCode;
        protected string    m_MimeCode;
		protected bool 		m_IsValidEncodingCode;
        protected string    m_EncodingCode;
		protected bool 		m_IsValidCharacterSetCode;
        protected string    m_CharacterSetCode;
		protected bool 		m_IsValidUri;
        protected string    m_Uri;
		protected bool 		m_IsValidFilename;
        protected string    m_Filename;
		
		
        /// <summary>
        /// Init sets this to BinaryData.Empty. The PrimitiveValue setter stores whatever it is
        /// given.
        /// </summary>
        protected BinaryData _primitiveValue;

        #endregion
        /// <summary>
        /// All six attributes start as "" and invalid. The content starts as BinaryData.Empty.
        /// </summary>
        protected override void Init()
        {        	
        	Registration.iRegistrationIndicator = 0;
			
			
			// Reset values are "" rather than null, so a later toggle or clone starts from an
			// empty string.
			m_Format = "";
            m_IsValidFormat = false;
            
			m_MimeCode = "";
            m_IsValidMimeCode = false;
            
			m_EncodingCode = "";
            m_IsValidEncodingCode = false;
            
			m_CharacterSetCode = "";
            m_IsValidCharacterSetCode = false;
            
			m_Uri = "";
            m_IsValidUri = false;
            
			m_Filename = "";
            m_IsValidFilename = false;

            // The content starts as BinaryData.Empty rather than null.
            _primitiveValue      = BinaryData.Empty;
		}
		
        /// <summary>
        /// Copies the element name, all six attributes with their flags, and the binary content.
        /// </summary>
        public override Object Clone()
        {        
            // The copy runs Init in its constructor, and its fields are then overwritten directly
            // instead of through the setters. No whitespace rule is applied a second time, and
            // each flag is copied exactly as it stands.
            PictureType		clonedObject = new PictureType (_elementName);
			
			// For example, a Format of " a  b " with its flag true reaches the clone as " a  b "
			// with the flag true, because Preserve has already been applied and the setter is
			// bypassed.
			clonedObject.m_Format =	m_Format;
			clonedObject.m_IsValidFormat =	m_IsValidFormat;

			clonedObject.m_MimeCode =	m_MimeCode;
			clonedObject.m_IsValidMimeCode =	m_IsValidMimeCode;

			clonedObject.m_EncodingCode =	m_EncodingCode;
			clonedObject.m_IsValidEncodingCode =	m_IsValidEncodingCode;

			clonedObject.m_CharacterSetCode =	m_CharacterSetCode;
			clonedObject.m_IsValidCharacterSetCode =	m_IsValidCharacterSetCode;

			clonedObject.m_Uri =	m_Uri;
			clonedObject.m_IsValidUri =	m_IsValidUri;

			clonedObject.m_Filename =	m_Filename;
			clonedObject.m_IsValidFilename =	m_IsValidFilename;

			// The clone is given the same BinaryData value that this instance holds.
			clonedObject._primitiveValue = 	_primitiveValue;
            // The result is typed as Object, so callers cast it back to PictureType.
            return clonedObject;
        }

        //==============================================================================================
        //
        //                          DYNAMIC ATTRIBUTES
        //
        //==============================================================================================
        //----------------------
        protected override string TargetNamespace
        {
            get
            {
                // This matches the namespace in the class attribute and the one returned by
                // Namespace.
                return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
            }
        }
        //==============================================================================================
        //
        //                          ATTRIBUTES
        //
        //==============================================================================================
                //----------------------
		[AttributeInfoPrimitiveAttribute("format", "", "IsValidFormat", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public  string  Format
        {
            get
            {
                // Each attribute getter below throws until that attribute has been set or its flag
                // enabled.
                if (!m_IsValidFormat)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true");
                }
                return m_Format;
            }

            set
            {
				// Format and filename keep whitespace as given. The four code and uri attributes
				// collapse it.
				value= WhitespaceUtils.Preserve(value);
               	// The flag is raised even when the stored text is "". Assigning Format = ""
               	// therefore makes the attribute present, and the getter returns "" instead of
               	// throwing.
               	m_IsValidFormat = true;
				m_Format = value;
            }
        }
		
        public bool  IsValidFormat { get { return m_IsValidFormat; } 
        
        set
        { 
            // The same toggle rule applies to every attribute below. A real change of the flag
            // resets the value to "" and leaves the flag as requested. Assigning the current flag
            // value does nothing.
            if (value != m_IsValidFormat)
            {
                // This assignment goes through the Format setter, which forces the flag to true.
                // The next line then sets the requested value. From true to false: the setter
                // stores "" and the flag ends false, so the getter throws. From false to true: the
                // flag stays true, and the getter returns "".
                Format = "";
                m_IsValidFormat = value;
            }
			}


		}
                //----------------------
		[AttributeInfoPrimitiveAttribute("mimeCode", "", "IsValidMimeCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string  MimeCode
        {
            get
            {
                if (!m_IsValidMimeCode)
                {
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property mimeCode is not valid. Set mimeCodeValid = true");
                }
                return m_MimeCode;
            }

            set
            {
				// The value is collapsed before it is stored, so the stored mimeCode may differ
				// from the value assigned.
				value= WhitespaceUtils.Collapse(value);
               	// The flag is raised whatever Collapse returns, so any assignment makes mimeCode
               	// readable.
               	m_IsValidMimeCode = true;
				m_MimeCode = value;
            }
        }
		
        public bool  IsValidMimeCode { get { return m_IsValidMimeCode; } 
        
        set
        { 
            if (value != m_IsValidMimeCode)
            {
                // The "" passes through Collapse before it is stored, and the flag is then
                // overwritten with the requested value.
                MimeCode = "";
                m_IsValidMimeCode = value;
            }
			}


		}
                //----------------------
		[AttributeInfoPrimitiveAttribute("encodingCode", "", "IsValidEncodingCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string  EncodingCode
        {
            get
            {
                if (!m_IsValidEncodingCode)
                {
                    // The same absent-state rule as format: the getter throws rather than
                    // returning the stored "".
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property encodingCode is not valid. Set encodingCodeValid = true");
                }
                return m_EncodingCode;
            }

            set
            {
				// Collapse is applied before storing the encodingCode.
				value= WhitespaceUtils.Collapse(value);
               	// Once the flag is raised, the collapsed text is readable through EncodingCode.
               	m_IsValidEncodingCode = true;
				m_EncodingCode = value;
            }
        }
		
        public bool  IsValidEncodingCode { get { return m_IsValidEncodingCode; } 
        
        set
        { 
            if (value != m_IsValidEncodingCode)
            {
                // When the flag turns from false to true, encodingCode becomes readable and
                // returns "".
                EncodingCode = "";
                m_IsValidEncodingCode = value;
            }
			}


		}
                //----------------------
		[AttributeInfoPrimitiveAttribute("characterSetCode", "", "IsValidCharacterSetCode", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string  CharacterSetCode
        {
            get
            {
                if (!m_IsValidCharacterSetCode)
                {
                    // This throws while characterSetCode is absent, including right after Init or
                    // after the flag has been cleared.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property characterSetCode is not valid. Set characterSetCodeValid = true");
                }
                return m_CharacterSetCode;
            }

            set
            {
				// Collapse is applied before storing the characterSetCode.
				value= WhitespaceUtils.Collapse(value);
               	// The flag is set before the value is stored. Both steps follow the collapse.
               	m_IsValidCharacterSetCode = true;
				m_CharacterSetCode = value;
            }
        }
		
        public bool  IsValidCharacterSetCode { get { return m_IsValidCharacterSetCode; } 
        
        set
        { 
            if (value != m_IsValidCharacterSetCode)
            {
                // Turning the flag off leaves "" in the field, so a later toggle back on exposes
                // "" and not the older value.
                CharacterSetCode = "";
                m_IsValidCharacterSetCode = value;
            }
			}


		}
                //----------------------
		[AttributeInfoPrimitiveAttribute("uri", "", "IsValidUri", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public  string  Uri
        {
            get
            {
                if (!m_IsValidUri)
                {
                    // This throws while the uri is absent. After a reset it holds "", not null.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property uri is not valid. Set uriValid = true");
                }
                return m_Uri;
            }

            set
            {
				// Collapse is applied before storing the uri. The text is not checked as a URI
				// here.
				value= WhitespaceUtils.Collapse(value);
               	// Assigning any text, including "", marks the uri present.
               	m_IsValidUri = true;
				m_Uri = value;
            }
        }
		
        public bool  IsValidUri { get { return m_IsValidUri; } 
        
        set
        { 
            if (value != m_IsValidUri)
            {
                // The reset goes through the Uri setter, so "" is collapsed and the flag is raised
                // before it is replaced by the requested value.
                Uri = "";
                m_IsValidUri = value;
            }
			}


		}
                //----------------------
		[AttributeInfoPrimitiveAttribute("filename", "", "IsValidFilename", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public  string  Filename
        {
            get
            {
                if (!m_IsValidFilename)
                {
                    // This throws until the filename is assigned or IsValidFilename turns from
                    // false to true.
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property filename is not valid. Set filenameValid = true");
                }
                return m_Filename;
            }

            set
            {
				// The filename keeps its whitespace exactly as given.
				value= WhitespaceUtils.Preserve(value);
               	// The flag is raised here, so after this setter the getter returns the text
               	// exactly as it was assigned.
               	m_IsValidFilename = true;
				m_Filename = value;
            }
        }
		
        public bool  IsValidFilename { get { return m_IsValidFilename; } 
        
        set
        { 
            if (value != m_IsValidFilename)
            {
                // Assigning the current flag value skips this block and keeps the stored filename.
                Filename = "";
                m_IsValidFilename = value;
            }
			}


		}
        //==============================================================================================
        //
        //                          PRIMITIVE VALUES
        //
        //==============================================================================================
        public BinaryData PrimitiveValue
        {
            get
			{
				// Returns the held BinaryData instance. It is BinaryData.Empty until content is
				// assigned.
				return _primitiveValue;
			}
            // The setter does no null check, so a null assigned here is what the getter later
            // returns.
            set
            {
                    // Assigning the content does not change any of the attribute flags.
                    _primitiveValue = value;
            }
       }

        //==============================================================================================
        //
        //                          PROPERTIES
        //
        //==============================================================================================

      //----------------------------------------
      public override String Namespace
      {
        get
        {
          // This is the same constant as TargetNamespace, so the two stay identical.
          return "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
        }
      }

      public override XmlObjectBase GetBase()
      {
            // Returns this object itself rather than a wrapper or a copy.
            return this;
      }
   }
}
