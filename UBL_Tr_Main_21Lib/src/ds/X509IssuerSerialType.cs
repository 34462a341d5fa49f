/*
 * Models the XML Signature issuer and serial pair, a sequence of two mandatory elements: an issuer
 * name string and an arbitrary-size integer serial number. Unlike the choice groups, neither field
 * has a validity flag, so the getters always return the stored value, which is the empty string
 * and zero after Init. Clone uses an object initializer to copy both fields into a new instance
 * built with the same element name.
 */
using LiquidTechnologies.Runtime.Net35;

namespace ds
{


/// <summary>
/// A binding for the complex type "X509IssuerSerialType" with namespace "http://www.w3.org/2000/09/xmldsig#"
/// 
/// 
/// Binding Notes:
/// 
/// XSD Definition: 
/// 
///  &lt;xsd:sequence&gt;
///                                                        
///                                                        &lt;xsd:element name="X509IssuerName" type="xsd:string"/&gt;
///                                                        &lt;xsd:element name="X509SerialNumber" type="xsd:integer"/&gt;
///                                                      &lt;/xsd:sequence&gt;
///                                                    </summary>
public partial class @X509IssuerSerialType : UBL_Tr_Main_21Lib.XmlCommonBase
{

	#region  XML binding

	// Member variables

		protected System.String m_X509IssuerName;
		/// <summary>
		/// BigInteger from the runtime library, matching xsd:integer, which has no fixed size
		/// limit.
		/// </summary>
		protected LiquidTechnologies.Runtime.Net35.BigInteger m_X509SerialNumber;


	// Constructors


		public  @X509IssuerSerialType()
		{
			_elementName = "X509IssuerSerialType";
			Init();
		}


		public  @X509IssuerSerialType(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;


			m_X509IssuerName = "";



			// Zero is only a default; nothing marks the serial as unset, so a real serial of zero
			// and an unassigned one look the same.
			m_X509SerialNumber = (LiquidTechnologies.Runtime.Net35.BigInteger)0;
		}


		public override object Clone()
		{
			return new @X509IssuerSerialType(_elementName)
			{
				m_X509IssuerName = m_X509IssuerName,
				m_X509SerialNumber = m_X509SerialNumber
			};
		}



		protected override string TargetNamespace
		{
			get { return "http://www.w3.org/2000/09/xmldsig#"; }
		}
		
		[ElementInfoSeqPrimMnd("X509IssuerName", "http://www.w3.org/2000/09/xmldsig#", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.@type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.@Preserve, "", -1, -1, "", "", "", "", -1)]
		public System.String @X509IssuerName
		{
			get 
			{	
				return m_X509IssuerName;
		        }
		
			set
			{
			// The Preserve rule is applied on every assignment, matching the Preserve rule
			// declared for X509IssuerName.
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

				m_X509IssuerName = value; 
			}
		}
		
		[ElementInfoSeqPrimMnd("X509SerialNumber", "http://www.w3.org/2000/09/xmldsig#", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.@type_integer, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.@Collapse, "", -1, -1, "", "", "", "", -1)]
		public LiquidTechnologies.Runtime.Net35.BigInteger @X509SerialNumber
		{
			get 
			{	
				return m_X509SerialNumber;
		        }
		
			set
			{

				// No range check is made, so any BigInteger, including a negative one, is stored.
				m_X509SerialNumber = value; 
			}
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
