/*
 * Holds one text value with two optional string attributes, languageID and languageLocaleID, in
 * the UBL CommonBasicComponents-2 namespace. Each attribute is tracked by its own validity flag.
 * Construction runs Init, which empties everything and marks both attributes absent. Reading an
 * absent attribute throws until it is set or its flag is turned on. Setters normalise input: the
 * text body keeps its whitespace and the attributes collapse theirs. Clone copies the backing
 * fields directly, so a copy starts with the same values and flags.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc 
{
	/// <summary>
	/// Maps the class to an element named TestMethodType in the CommonBasicComponents-2 namespace,
	/// with its body converted as a string.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Normal, XmlObjectBase.XmlElementType.Normal, "TestMethodType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, null, false)]
	public class TestMethodType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
	

		/// <summary>
		/// The flag and the value work as a pair: the flag records whether the attribute is
		/// present, and the value can only be read while the flag is true.
		/// </summary>
		protected bool m_IsValidLanguageID;			
		protected string m_LanguageID;
	
		
		protected bool m_IsValidLanguageLocaleID;			
		protected string m_LanguageLocaleID;
	

		public TestMethodType() : base()
		{
			_elementName = "TestMethodType";
			this.Init();
		}		
		
		public TestMethodType(string elementName) : base()
		{
			_elementName = elementName;
			this.Init();
		}
        /// <summary>
        /// Resets both attributes to empty and absent and the body to empty. It also writes zero to
        /// the shared static Registration.iRegistrationIndicator each time an instance of this
        /// class is built or cloned.
        /// </summary>
        protected override void Init()
		{
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_LanguageLocaleID = "";
			this.m_IsValidLanguageLocaleID = false;
            _primitiveValue = "";
		}
        public override object Clone()
        {
            // Fields are copied without going through the property setters. No whitespace rule is
            // applied again, and an absent attribute stays absent in the copy instead of being
            // forced present.
            TestMethodType copy = new TestMethodType(_elementName);
            copy.m_LanguageID = this.m_LanguageID;
            copy.m_IsValidLanguageID = this.m_IsValidLanguageID;
            copy.m_LanguageLocaleID = this.m_LanguageLocaleID;
            copy.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
            copy._primitiveValue = _primitiveValue;
            return (object)copy;
        }
		protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		
		

        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.STRING_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get 
			{
				if (!this.m_IsValidLanguageID) throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
	            return m_LanguageID;
			}

			set
			{
				// Assigning any value also marks the attribute present. Under the collapse rule, "
				// en   GB " would be stored as "en GB".
				value = WhitespaceUtils.Collapse(value);
        		m_IsValidLanguageID = true;
        		m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID { 
			get 
			{
				return m_IsValidLanguageID; 
			}

			set 
			{
        		// Only a real change of the flag does anything. The empty-string assignment goes
        		// through the setter, which forces the flag true, so the requested flag has to be
        		// written afterwards. Example: switching off a present "tr" leaves "" stored and
        		// makes the getter throw.
        		if (value != m_IsValidLanguageID) 
                {
            		this.LanguageID = "";
                	m_IsValidLanguageID = value; 
                }
			}
		}
		
        [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.STRING_COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageLocaleID
		{
			get 
			{
				if (!this.m_IsValidLanguageLocaleID) throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
	            return m_LanguageLocaleID;
			}

			set
			{
				value = WhitespaceUtils.Collapse(value);
        		m_IsValidLanguageLocaleID = true;
        		m_LanguageLocaleID = value;
			}
		}

		public bool IsValidLanguageLocaleID { 
			get 
			{
				return m_IsValidLanguageLocaleID; 
			}

			set 
			{
        		if (value != m_IsValidLanguageLocaleID) 
                {
            		LanguageLocaleID = "";
                	m_IsValidLanguageLocaleID = value; 
                }
			}
		}
		

		protected string _primitiveValue; 
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set 
			{
				// The body uses the preserve rule, unlike the attributes, so its spaces and line
				// breaks are kept exactly as given.
				_primitiveValue = WhitespaceUtils.Preserve(value);
			}
		}
        public override string Namespace
        {
            get 
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        public override XmlObjectBase GetBase ()
        {
            return this;
        }

	}
}
