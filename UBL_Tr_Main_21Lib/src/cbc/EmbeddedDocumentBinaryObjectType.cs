/*
 * Has the same structure as EmbeddedDocumentBinaryObject but defaults to the element name
 * EmbeddedDocumentBinaryObjectType. It holds binary content in the UBL common basic components
 * namespace with six optional string attributes. Every attribute is stored alongside a validity
 * flag: the setter normalizes the value and marks it valid, the getter throws while it is unset,
 * and flipping the flag blanks the text. Both constructors go through Init, so a fresh instance
 * has all attributes unset and empty content, and Clone reproduces values and flags field by
 * field.
 */
using System;

namespace cbc
{
	/// <summary>
	/// Represents the xml schema element 'EmbeddedDocumentBinaryObjectType'.
	/// Defined by xml schema type 'cbc:BinaryObjectType'
	/// </summary>

	public class EmbeddedDocumentBinaryObjectType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IBinaryObjectType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, ICloneable
		, ccts_cct.IBinaryObjectType		
	{
		// Member variables for attributes, elements and compositors
		protected System.Boolean m_IsValidFormat;
		/// <summary>
		/// Text of the format attribute, kept with whitespace intact and paired with
		/// m_IsValidFormat above it.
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
		/// Content wrapper, initialised by Init to BinaryData.Empty and not tied to any validity
		/// flag.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net35.BinaryData _primitiveValue;

		// End of member variables

		public EmbeddedDocumentBinaryObjectType():base()
		{
			_elementName="EmbeddedDocumentBinaryObjectType";
			Init();
		}

		public EmbeddedDocumentBinaryObjectType(string elementName):base()
		{
			// Lets the type be serialized under another element name; Clone relies on this
			// constructor to carry the name over.
			_elementName=elementName;
			Init();
		}

		protected override void Init()
		{	
			// Each new instance, and any other call to Init, sets this static on Registration back
			// to 0.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =0;
									
			// Strings start as "" with flags false, so every attribute reads as absent until
			// assigned.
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

			_primitiveValue = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;

		}



		public override object Clone()
		{
			// After the constructor's Init, every string and flag is copied straight into the new
			// object, bypassing the setters. A copied unset attribute therefore still throws on
			// read, and the binary content field is assigned directly.
			EmbeddedDocumentBinaryObjectType _newObject = new EmbeddedDocumentBinaryObjectType(_elementName);
						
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
		/// The format metadata names IsValidFormat as its presence flag and the preserve rule,
		/// which the setter below also applies.
		/// </summary>
		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("format", "", "IsValidFormat", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null,  "", -1, -1, "", "", "", "", -1)]	
		public System.String Format
		{
			get
			{
				if(!m_IsValidFormat)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property format is not valid. Set formatValid = true" );
				}
				return(m_Format);
			}
			set
			{
				// Preserve leaves the text unchanged, so "  x  " is stored as "  x  ".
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
				// Flag changes go through the Format setter to store "", then overwrite the flag.
				// So IsValidFormat = false followed by true leaves format present and empty, while
				// setting the current value again changes nothing.
				if(value != m_IsValidFormat)
				{
					// Clear the value data
					Format = "";
					m_IsValidFormat = value;
				}
			}
		}


		[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("mimeCode", "", "IsValidMimeCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null,  "", -1, -1, "", "", "", "", -1)]	
		public System.String MimeCode
		{
			get
			{
				if(!m_IsValidMimeCode)
				{
					// Reading mimeCode while it is unset throws LtInvalidStateException; the
					// stored "" is not returned.
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property mimeCode is not valid. Set mimeCodeValid = true" );
				}
				return(m_MimeCode);
			}
			set
			{
				// Collapsed before storing: tabs and line breaks become single spaces, runs of
				// spaces shrink to one, and the ends are trimmed.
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
				// encodingCode is collapsed the same way, and any assignment, even "", marks it
				// present.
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
				// A real change to the flag discards the current encodingCode text.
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
				if(!m_IsValidCharacterSetCode)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property characterSetCode is not valid. Set characterSetCodeValid = true" );
				}
				return(m_CharacterSetCode);
			}
			set
			{
				// characterSetCode is whitespace-collapsed and then marked valid, in that order,
				// so the flag is set even for an empty result.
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
				// uri is only collapsed; no URI parsing or checking happens here.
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
				// Switching uri off and on again leaves it valid with "", not the old address.
				if(value != m_IsValidUri)
				{
					// Clear the value data
					Uri = "";
					m_IsValidUri = value;
				}
			}
		}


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
				// filename, like format, is preserved, so spaces inside or around the name are
				// kept.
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
				// Stored without normalization; the content has no flag, so reading it never
				// throws here.
				this._primitiveValue = value;
			}
		}


		#region User Information Members

		public override string Namespace
		{
			get
			{
				// Returns the same namespace as TargetNamespace; change both together.
				return("urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			}
		}
		#endregion // User Information Members

		#endregion // End of XmlInformationInterface Members

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			// Hands back this instance as its XmlObjectBase.
			return this;
		}
	}

}
