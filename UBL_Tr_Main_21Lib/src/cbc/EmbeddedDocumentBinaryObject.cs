/*
 * Models an embedded binary document element in the UBL common basic components namespace, with
 * content that the class metadata marks for base64 conversion. It has six optional string
 * attributes: format, mimeCode, encodingCode, characterSetCode, uri and filename. Each attribute
 * pairs a string with a validity flag that its setter sets and its getter checks, throwing when
 * unset, and changing the flag through its IsValid property blanks the text. Format and filename
 * keep whitespace as given, while the other four collapse it. Init, called by both constructors,
 * resets all six to empty and unset and the content to BinaryData.Empty, and Clone copies each
 * attribute, flag and the content.
 */
using System;

namespace cbc
{
	/// <summary>
	/// Represents the xml schema element 'EmbeddedDocumentBinaryObject'.
	/// Defined by xml schema type 'cbc:BinaryObjectType'
	/// </summary>

	[LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NormalElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.NormalElement, "EmbeddedDocumentBinaryObject", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Base64Binary, null, false)]

	public class EmbeddedDocumentBinaryObject : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IBinaryObjectType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
		, ccts_cct.IBinaryObjectType		
	{
		// Member variables for attributes, elements and compositors
		protected System.Boolean m_IsValidFormat;
		/// <summary>
		/// Each attribute string is only meaningful while its m_IsValid flag is true; Init leaves
		/// all six at "" and false.
		/// </summary>
		protected System.String m_Format;
		protected System.Boolean m_IsValidMimeCode;
		protected System.String m_MimeCode;
		protected System.Boolean m_IsValidEncodingCode;
		protected System.String m_EncodingCode;
		protected System.Boolean m_IsValidCharacterSetCode;
		protected System.String m_CharacterSetCode;
		protected System.Boolean m_IsValidUri;
		protected System.String m_Uri;
		protected System.Boolean m_IsValidFilename;
		protected System.String m_Filename;

		/// <summary>
		/// Binary content; it has no validity flag and is set to BinaryData.Empty by Init.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net35.BinaryData _primitiveValue;

		// End of member variables

		public EmbeddedDocumentBinaryObject():base()
		{
			_elementName="EmbeddedDocumentBinaryObject";
			Init();
		}

		public EmbeddedDocumentBinaryObject(string elementName):base()
		{
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{	
			// Writes 0 to a static field of the Registration type on every construction, whichever
			// instance triggers it.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =0;
									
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

			// Content starts as BinaryData.Empty rather than being left unassigned.
			_primitiveValue = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;

		}



		public override object Clone()
		{
			// The copy is built under the same element name, and its fields, content included, are
			// assigned directly. No whitespace rule is reapplied, and unset attributes are not
			// turned on by a setter.
			EmbeddedDocumentBinaryObject _newObject = new EmbeddedDocumentBinaryObject(_elementName);
						
			// Copy Attributes
			_newObject.m_Format = this.m_Format;
			_newObject.m_IsValidFormat = this.m_IsValidFormat;
			
			_newObject.m_MimeCode = this.m_MimeCode;
			_newObject.m_IsValidMimeCode = this.m_IsValidMimeCode;
			
			_newObject.m_EncodingCode = this.m_EncodingCode;
			_newObject.m_IsValidEncodingCode = this.m_IsValidEncodingCode;
			
			_newObject.m_CharacterSetCode = this.m_CharacterSetCode;
			_newObject.m_IsValidCharacterSetCode = this.m_IsValidCharacterSetCode;
			
			_newObject.m_Uri = this.m_Uri;
			_newObject.m_IsValidUri = this.m_IsValidUri;
			
			_newObject.m_Filename = this.m_Filename;
			_newObject.m_IsValidFilename = this.m_IsValidFilename;

			/// Copy primitive
			_newObject._primitiveValue = this._primitiveValue;

			return(_newObject);
		}

		#region XmlInformationInterface Members

		// Target namespace for this type
		protected override string  TargetNamespace
		{
			get { return ("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");} 
		}
	
		
		
		
		/// <summary>
		/// format uses the preserve whitespace rule in both this metadata and the setter, so
		/// spacing inside a format value is kept.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null,  "", -1, -1, "", "", "", "", -1)]	
		public System.String Format
		{
			get
			{
				// An unset attribute throws rather than yielding "", so read IsValidFormat first.
				if(!m_IsValidFormat)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true" );
				}
				return(m_Format);
			}
			set
			{
				// Preserve keeps the text as assigned, and assigning "" still marks format as
				// present.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidFormat = true;
				m_Format = value;
			}
		}


		public System.Boolean IsValidFormat
		{
			get
			{
				return(m_IsValidFormat);
			}
			set
			{
				// Only a change has any effect: Format = "" blanks the text and sets the flag,
				// then the flag takes the requested value. So true to false drops the old text,
				// and false to true gives an empty but present attribute.
				if(value != m_IsValidFormat)
				{
					// Clear the value data
					Format = "";
					m_IsValidFormat = value;
				}
			}
		}


		/// <summary>
		/// mimeCode, like encodingCode, characterSetCode and uri, is collapsed on assignment,
		/// matching the rule named here.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("mimeCode", "", "IsValidMimeCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1, "", "", "", "", -1)]	
		public System.String MimeCode
		{
			get
			{
				if(!m_IsValidMimeCode)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property mimeCode is not valid. Set mimeCodeValid = true" );
				}
				return(m_MimeCode);
			}
			set
			{
				// Under the collapse rule an input such as "  application/pdf  " is stored as
				// "application/pdf", and the attribute becomes valid even if the result is empty.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidMimeCode = true;
				m_MimeCode = value;
			}
		}


		public System.Boolean IsValidMimeCode
		{
			get
			{
				return(m_IsValidMimeCode);
			}
			set
			{
				// Setting the same value again does nothing, so the existing mime code survives a
				// redundant IsValidMimeCode = true.
				if(value != m_IsValidMimeCode)
				{
					// Clear the value data
					MimeCode = "";
					m_IsValidMimeCode = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("encodingCode", "", "IsValidEncodingCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1, "", "", "", "", -1)]	
		public System.String EncodingCode
		{
			get
			{
				if(!m_IsValidEncodingCode)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property encodingCode is not valid. Set encodingCodeValid = true" );
				}
				return(m_EncodingCode);
			}
			set
			{
				// Collapsed the same way as mimeCode; a whitespace-only value becomes "" yet still
				// marks encodingCode as present.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidEncodingCode = true;
				m_EncodingCode = value;
			}
		}


		public System.Boolean IsValidEncodingCode
		{
			get
			{
				return(m_IsValidEncodingCode);
			}
			set
			{
				if(value != m_IsValidEncodingCode)
				{
					// Clear the value data
					EncodingCode = "";
					m_IsValidEncodingCode = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("characterSetCode", "", "IsValidCharacterSetCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1, "", "", "", "", -1)]	
		public System.String CharacterSetCode
		{
			get
			{
				// characterSetCode throws when unset, the same guard every attribute here uses.
				if(!m_IsValidCharacterSetCode)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property characterSetCode is not valid. Set characterSetCodeValid = true" );
				}
				return(m_CharacterSetCode);
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidCharacterSetCode = true;
				m_CharacterSetCode = value;
			}
		}


		public System.Boolean IsValidCharacterSetCode
		{
			get
			{
				return(m_IsValidCharacterSetCode);
			}
			set
			{
				// Turning the flag off clears characterSetCode, so turning it back on gives "" and
				// not the earlier value.
				if(value != m_IsValidCharacterSetCode)
				{
					// Clear the value data
					CharacterSetCode = "";
					m_IsValidCharacterSetCode = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("uri", "", "IsValidUri", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1, "", "", "", "", -1)]	
		public System.String Uri
		{
			get
			{
				if(!m_IsValidUri)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property uri is not valid. Set uriValid = true" );
				}
				return(m_Uri);
			}
			set
			{
				// The uri is only whitespace-collapsed; nothing here checks that it is a
				// well-formed URI.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidUri = true;
				m_Uri = value;
			}
		}


		public System.Boolean IsValidUri
		{
			get
			{
				return(m_IsValidUri);
			}
			set
			{
				if(value != m_IsValidUri)
				{
					// Clear the value data
					Uri = "";
					m_IsValidUri = value;
				}
			}
		}


		/// <summary>
		/// filename shares format's preserve rule, so leading or trailing spaces in a file name are
		/// retained.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("filename", "", "IsValidFilename", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null,  "", -1, -1, "", "", "", "", -1)]	
		public System.String Filename
		{
			get
			{
				if(!m_IsValidFilename)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property filename is not valid. Set filenameValid = true" );
				}
				return(m_Filename);
			}
			set
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidFilename = true;
				m_Filename = value;
			}
		}


		public System.Boolean IsValidFilename
		{
			get
			{
				return(m_IsValidFilename);
			}
			set
			{
				// Clears filename on any real flag change, as the other IsValid setters do.
				if(value != m_IsValidFilename)
				{
					// Clear the value data
					Filename = "";
					m_IsValidFilename = value;
				}
			}
		}


		public LiquidTechnologies.Runtime.Net35.BinaryData PrimitiveValue
		{
			get
			{
				return(this._primitiveValue);
			}
			set
			{
				// Binary content is stored as given, with no whitespace rule and no validity flag
				// to update.
				this._primitiveValue = value;
			}
		}


		#region User Information Members

		/// <summary>
		/// Kept identical to TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			}
		}
		#endregion // User Information Members

		#endregion // End of XmlInformationInterface Members

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
