/*
 * Models the XML Signature X509Data choice: an issuer and serial pair, a subject key identifier, a
 * subject name, a certificate, a revocation list, or one foreign-namespace element, with at most
 * one held at a time. Each setter first calls ClearChoice, which resets all six alternatives to
 * their defaults and records the new selection in _validElement, so setting one alternative
 * discards whichever was set before. The three binary values and the subject name each have a
 * validity flag, and their getters throw while that flag is false. The two object alternatives use
 * null as their unset state instead of a flag.
 */
using LiquidTechnologies.Runtime.Net35;

namespace ds
{


/// <summary>
/// A binding for the  element "X509Data_Group" with namespace "http://www.w3.org/2000/09/xmldsig#"
/// 
/// 
/// Binding Notes:
/// 
/// XSD Definition: 
/// 
///  &lt;xsd:choice&gt;
///                                                          
///                                                          &lt;xsd:element name="X509IssuerSerial" type="X509IssuerSerialType" minOccurs="0"/&gt;
///                                                          &lt;xsd:element name="X509SKI" type="xsd:base64Binary" minOccurs="0"/&gt;
///                                                          &lt;xsd:element name="X509SubjectName" type="xsd:string" minOccurs="0"/&gt;
///                                                          &lt;xsd:element name="X509Certificate" type="xsd:base64Binary" minOccurs="0"/&gt;
///                                                          &lt;xsd:element name="X509CRL" type="xsd:base64Binary" minOccurs="0"/&gt;
///                                                          &lt;xsd:any namespace="##other" minOccurs="0"/&gt;
///                                                        &lt;/xsd:choice&gt;
///                                                    </summary>
[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.@Choice, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.@PseudoElement, "X509Data_Group", "http://www.w3.org/2000/09/xmldsig#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.@type_none, null, false)]
public partial class @X509Data_Group : UBL_Tr_Main_21Lib.XmlCommonBase
{

	#region  XML binding

	// Member variables

		protected ds.X509IssuerSerialType m_X509IssuerSerial;
		/// <summary>
		/// Each IsValid flag pairs with the field below it and is the only sign that the field was
		/// set, since BinaryData.Empty and "" are also the unset defaults.
		/// </summary>
		protected System.Boolean m_IsValidX509SKI;
		protected LiquidTechnologies.Runtime.Net35.BinaryData m_X509SKI;
		protected System.Boolean m_IsValidX509SubjectName;
		protected System.String m_X509SubjectName;
		protected System.Boolean m_IsValidX509Certificate;
		protected LiquidTechnologies.Runtime.Net35.BinaryData m_X509Certificate;
		protected System.Boolean m_IsValidX509CRL;
		protected LiquidTechnologies.Runtime.Net35.BinaryData m_X509CRL;
		protected LiquidTechnologies.Runtime.Net35.Element m_AnyElement;
		/// <summary>
		/// Holds the chosen alternative's name, or empty when none is selected, and is read through
		/// ChoiceSelectedElement.
		/// </summary>
		protected System.String _validElement;


	// Constructors


		public  @X509Data_Group()
		{
			_elementName = "X509Data_Group";
			Init();
		}


		public  @X509Data_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;


			m_X509IssuerSerial = null;

			// Init sets the same defaults as ClearChoice and leaves no alternative selected.
			m_X509SKI = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
			m_IsValidX509SKI = false;

			m_X509SubjectName = "";
			m_IsValidX509SubjectName = false;

			m_X509Certificate = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
			m_IsValidX509Certificate = false;

			m_X509CRL = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
			m_IsValidX509CRL = false;


			m_AnyElement = null;



			_validElement = "";
		}

		/// <summary>
		/// Resets every alternative, including the object ones, and stores selectedElement; callers
		/// pass "" to leave nothing selected, as the object setters do for null.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_X509IssuerSerial = null;




			m_X509SKI = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
			m_IsValidX509SKI = false;



			m_X509SubjectName = "";
			m_IsValidX509SubjectName = false;



			m_X509Certificate = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
			m_IsValidX509Certificate = false;



			m_X509CRL = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
			m_IsValidX509CRL = false;

			m_AnyElement = null;


			_validElement = selectedElement;
		}


		/// <summary>
		/// Object alternatives are cloned, while the binary values, the string and the flags are
		/// assigned directly; _validElement is copied so the clone reports the same selection.
		/// </summary>
		public override object Clone()
		{
			// Constructing with _elementName runs Init, so every field starts at its default
			// before the copies below overwrite it.
			@X509Data_Group b = new @X509Data_Group(_elementName);

			b.m_X509IssuerSerial = null;
			if (m_X509IssuerSerial != null)
			{
				b.m_X509IssuerSerial = (ds.X509IssuerSerialType)m_X509IssuerSerial.Clone();
			}



			b.m_X509SKI = m_X509SKI;
			b.m_IsValidX509SKI = m_IsValidX509SKI;



			b.m_X509SubjectName = m_X509SubjectName;
			b.m_IsValidX509SubjectName = m_IsValidX509SubjectName;



			b.m_X509Certificate = m_X509Certificate;
			b.m_IsValidX509Certificate = m_IsValidX509Certificate;



			b.m_X509CRL = m_X509CRL;
			b.m_IsValidX509CRL = m_IsValidX509CRL;


			b.m_AnyElement = null;
			if (m_AnyElement != null)
			{
				b.m_AnyElement = (LiquidTechnologies.Runtime.Net35.Element)m_AnyElement.Clone();
			}


			b._validElement = _validElement;


			return b;
		}



		protected override string TargetNamespace
		{
			get { return "http://www.w3.org/2000/09/xmldsig#"; }
		}
		
		[ElementInfoChoiceClsOpt("X509IssuerSerial", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.@Element, typeof(ds.X509IssuerSerialType))]
		public ds.X509IssuerSerialType @X509IssuerSerial
		{
			get 
			{	
				return m_X509IssuerSerial;
		        }
		
			set 
			{
				// Clearing happens before the null test, so assigning null also erases any other
				// alternative that was set.
				ClearChoice(value == null ? "" : "X509IssuerSerial");
				if (value == null)
				{
					m_X509IssuerSerial = null;
				}
				else
				{
					// SetElementName is passed the fixed name X509IssuerSerial, the schema element
					// this alternative binds to.
					SetElementName(value, "X509IssuerSerial");
					m_X509IssuerSerial = value; 
				}
			}
		}

		[ElementInfoChoicePrimOpt("X509SKI", "http://www.w3.org/2000/09/xmldsig#", "IsValidX509SKI", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.@type_base64Binary, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.@Collapse, "", -1, -1, "", "", "", "", -1)]
		public LiquidTechnologies.Runtime.Net35.BinaryData @X509SKI
		{
			get 
			{	
				// Reading an unselected alternative throws LtInvalidStateException rather than
				// returning Empty; check IsValidX509SKI or ChoiceSelectedElement first.
				if (!m_IsValidX509SKI)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property X509SKI is not valid. Set X509SKIValid = true");
				}
				return m_X509SKI;
	    	        }
		
			set
			{

				// Unlike the subject name setter, the binary setters apply no whitespace step; the
				// value is stored as given after the choice is cleared.
				ClearChoice("X509SKI");
				m_IsValidX509SKI = true;
				m_X509SKI = value; 
			}
		}
		
		public System.Boolean IsValidX509SKI
		{
			get { return m_IsValidX509SKI; }
			set
		  	{
				// Any change of the flag goes through the X509SKI setter with Empty, which clears
				// the other alternatives and selects X509SKI before the flag takes the requested
				// value. Example: with X509CRL set, assigning IsValidX509SKI = true leaves only an
				// empty X509SKI selected.
				if (value != m_IsValidX509SKI)
				{
					X509SKI = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
				}
				m_IsValidX509SKI = value;
			}
		}

		[ElementInfoChoicePrimOpt("X509SubjectName", "http://www.w3.org/2000/09/xmldsig#", "IsValidX509SubjectName", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.@type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.@Preserve, "", -1, -1, "", "", "", "", -1)]
		public System.String @X509SubjectName
		{
			get 
			{	
				if (!m_IsValidX509SubjectName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property X509SubjectName is not valid. Set X509SubjectNameValid = true");
				}
				return m_X509SubjectName;
	    	        }
		
			set
			{
			// The string passes through the Preserve rule before ClearChoice, matching the
			// Preserve whitespace rule in the attribute above.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

				ClearChoice("X509SubjectName");
				m_IsValidX509SubjectName = true;
				m_X509SubjectName = value; 
			}
		}
		
		public System.Boolean IsValidX509SubjectName
		{
			get { return m_IsValidX509SubjectName; }
			set
		  	{
				// Same toggle pattern as IsValidX509SKI, using the empty string as the placeholder
				// value.
				if (value != m_IsValidX509SubjectName)
				{
					X509SubjectName = "";
				}
				m_IsValidX509SubjectName = value;
			}
		}

		[ElementInfoChoicePrimOpt("X509Certificate", "http://www.w3.org/2000/09/xmldsig#", "IsValidX509Certificate", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.@type_base64Binary, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.@Collapse, "", -1, -1, "", "", "", "", -1)]
		public LiquidTechnologies.Runtime.Net35.BinaryData @X509Certificate
		{
			get 
			{	
				if (!m_IsValidX509Certificate)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property X509Certificate is not valid. Set X509CertificateValid = true");
				}
				return m_X509Certificate;
	    	        }
		
			set
			{

				ClearChoice("X509Certificate");
				m_IsValidX509Certificate = true;
				m_X509Certificate = value; 
			}
		}
		
		public System.Boolean IsValidX509Certificate
		{
			get { return m_IsValidX509Certificate; }
			set
		  	{
				// Same toggle pattern; enabling the flag discards any other alternative.
				if (value != m_IsValidX509Certificate)
				{
					X509Certificate = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
				}
				m_IsValidX509Certificate = value;
			}
		}

		[ElementInfoChoicePrimOpt("X509CRL", "http://www.w3.org/2000/09/xmldsig#", "IsValidX509CRL", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.@type_base64Binary, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.@Collapse, "", -1, -1, "", "", "", "", -1)]
		public LiquidTechnologies.Runtime.Net35.BinaryData @X509CRL
		{
			get 
			{	
				if (!m_IsValidX509CRL)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property X509CRL is not valid. Set X509CRLValid = true");
				}
				return m_X509CRL;
	    	        }
		
			set
			{

				ClearChoice("X509CRL");
				m_IsValidX509CRL = true;
				m_X509CRL = value; 
			}
		}
		
		public System.Boolean IsValidX509CRL
		{
			get { return m_IsValidX509CRL; }
			set
		  	{
				// Same toggle pattern, with an empty revocation list as the placeholder.
				if (value != m_IsValidX509CRL)
				{
					X509CRL = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
				}
				m_IsValidX509CRL = value;
			}
		}
		
		[ElementInfoChoiceUntpdOpt("AnyElement", "", "##other", "")]
		public LiquidTechnologies.Runtime.Net35.Element @AnyElement
		{
			get 
			{	
				return m_AnyElement;
		        }
		
			set 
			{
				// Only a non-null element is checked against the ##other namespace rule, and the
				// check comes before ClearChoice, so the current choice is untouched while it
				// runs.
				if (value != null)
				{
					TestNamespace(value.Namespace, "##other", "");
				}
				ClearChoice(value == null ? "" : "AnyElement");

				m_AnyElement = value; 
			}
		}

		/// <summary>
		/// Returns the name recorded by ClearChoice, for example "X509Certificate" after that
		/// setter runs, or empty after Init.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}

	#endregion




		#region IXMLBase Members

		public override string Namespace
		{
			get { return "http://www.w3.org/2000/09/xmldsig#"; }
		}

        public override XmlObjectBase GetBase()
        {
            return this;
        }

		#endregion

}
}
