/*
 * Models an XML Signature choice between one foreign-namespace element and one XPath string,
 * keeping at most one of them set at a time. Every setter calls ClearChoice first, which wipes
 * both alternatives and records the chosen name in _validElement, and then stores the new value.
 * The XPath value is guarded by m_IsValidXPath, so reading it before it is set throws instead of
 * returning the empty default. Clone deep-copies the element alternative and copies the rest, so
 * the copy reports the same selected choice.
 */
using LiquidTechnologies.Runtime.Net35;

namespace ds
{


/// <summary>
/// A binding for the  element "Transform_Group" with namespace "http://www.w3.org/2000/09/xmldsig#"
/// 
/// 
/// Binding Notes:
/// 
/// XSD Definition: 
/// 
///  &lt;xsd:choice&gt;
///                                                        &lt;xsd:any namespace="##other"/&gt;
///                                                        &lt;xsd:element name="XPath" type="xsd:string"/&gt;
///                                                      &lt;/xsd:choice&gt;
///                                                    </summary>
[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.@Choice, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.@PseudoElement, "Transform_Group", "http://www.w3.org/2000/09/xmldsig#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.@type_none, null, false)]
public partial class @Transform_Group : UBL_Tr_Main_21Lib.XmlCommonBase
{

	#region  XML binding

	// Member variables

		protected LiquidTechnologies.Runtime.Net35.Element m_AnyElement;
		/// <summary>
		/// Tells whether m_XPath holds a real value, since the empty string in m_XPath cannot by
		/// itself tell "unset" apart from "set to empty".
		/// </summary>
		protected System.Boolean m_IsValidXPath;
		protected System.String m_XPath;
		/// <summary>
		/// Name of the currently chosen alternative, "AnyElement" or "XPath", or empty when none is
		/// chosen; it is exposed through ChoiceSelectedElement.
		/// </summary>
		protected System.String _validElement;


	// Constructors


		public  @Transform_Group()
		{
			_elementName = "Transform_Group";
			Init();
		}


		public  @Transform_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;


			m_AnyElement = null;



			m_XPath = "";
			m_IsValidXPath = false;

			_validElement = "";
		}

		protected void ClearChoice(string selectedElement)
		{
			m_AnyElement = null;


			m_XPath = "";
			m_IsValidXPath = false;

			_validElement = selectedElement;
		}


		public override object Clone()
		{
			@Transform_Group b = new @Transform_Group(_elementName);

			b.m_AnyElement = null;
			if (m_AnyElement != null)
			{
				b.m_AnyElement = (LiquidTechnologies.Runtime.Net35.Element)m_AnyElement.Clone();
			}



			b.m_XPath = m_XPath;
			b.m_IsValidXPath = m_IsValidXPath;

			b._validElement = _validElement;


			return b;
		}



		protected override string TargetNamespace
		{
			get { return "http://www.w3.org/2000/09/xmldsig#"; }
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
				// The namespace test runs before ClearChoice, so the existing choice is still
				// intact while the new element's namespace is checked.
				if (value != null)
				{
					TestNamespace(value.Namespace, "##other", "");
				}
				// Assigning null clears both alternatives and leaves no element selected.
				ClearChoice(value == null ? "" : "AnyElement");

				m_AnyElement = value; 
			}
		}

		[ElementInfoChoicePrimOpt("XPath", "http://www.w3.org/2000/09/xmldsig#", "IsValidXPath", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.@type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.@Preserve, "", -1, -1, "", "", "", "", -1)]
		public System.String @XPath
		{
			get 
			{	
				if (!m_IsValidXPath)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property XPath is not valid. Set XPathValid = true");
				}
				return m_XPath;
	    	        }
		
			set
			{
			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);

				ClearChoice("XPath");
				m_IsValidXPath = true;
				m_XPath = value; 
			}
		}
		
		public System.Boolean IsValidXPath
		{
			get { return m_IsValidXPath; }
			set
		  	{
				// Toggling the flag routes through the XPath setter: going from false to true
				// selects XPath with empty text and drops AnyElement before the flag takes the
				// requested value.
				if (value != m_IsValidXPath)
				{
					XPath = "";
				}
				m_IsValidXPath = value;
			}
		}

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
