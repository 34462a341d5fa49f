/*
 * Holds one UBL free-text element in the CommonBasicComponents namespace, with two optional
 * attributes: languageID and languageLocaleID. Each attribute pairs a string with a presence flag.
 * Reading an absent attribute throws LtInvalidStateException, assigning a value collapses its
 * whitespace and marks it present, and changing the IsValid flag resets the value to "". Init
 * leaves both attributes absent and the text empty, and Clone copies the raw fields under the same
 * element name.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	public class Comment : XmlCommonBase , udt.ITextType, ccts_cct.ITextType
	{
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidLanguageLocaleID;
		protected string m_LanguageLocaleID;
		protected string _primitiveValue;

		public Comment()
		{
			_elementName = "Comment";
			Init();
		}
		public Comment(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors run this, so every instance starts with no attributes and "" as its
		/// text.
		/// </summary>
		protected override void Init() 
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0; 
			m_LanguageID = "";
			m_IsValidLanguageID = (0 == 1);
			m_LanguageLocaleID = "";
			m_IsValidLanguageLocaleID = (0 == 1);
			_primitiveValue = "";

		}
		/// <summary>
		/// Copies the fields without calling the setters, so the flags and the already-normalized
		/// values transfer unchanged.
		/// </summary>
		public override object Clone()
		{
			Comment retObj = new Comment(_elementName);
			retObj.m_LanguageID = m_LanguageID;
			retObj.m_IsValidLanguageID = m_IsValidLanguageID;
			retObj.m_LanguageLocaleID = m_LanguageLocaleID;
			retObj.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
			retObj._primitiveValue = _primitiveValue;

			return retObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
			}
		}

	
	[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.ConvertToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
public string  LanguageID
    {
        get
        {
								
            if (m_IsValidLanguageID == (0 == 1))
            {
                throw (new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true"));
            }
            return m_LanguageID;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageID = (1 == 1);
            m_LanguageID = value;
        }
    }
    public bool IsValidLanguageID
    {
        get
        {
            return m_IsValidLanguageID;
        }
        set
        {
            // Acts only on a change. The value is wiped to "" through the setter, and then the
            // flag takes the requested value, so re-enabling it gives "".
            if (value != m_IsValidLanguageID)
            {
                this.LanguageID = "";
                m_IsValidLanguageID = value;
            }
        }
    }
	
	[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.ConvertToString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
public string  LanguageLocaleID
    {
        get
        {
								
            if (m_IsValidLanguageLocaleID == (0 == 1))
            {
                throw (new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true"));
            }
            return m_LanguageLocaleID;
        }
        set
        {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageLocaleID = (1 == 1);
            m_LanguageLocaleID = value;
        }
    }
    public bool IsValidLanguageLocaleID
    {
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
public string PrimitiveValue
    {
        get
        {
			return _primitiveValue;
        }
		set
		{
			// The text is stored through Preserve, while both attributes use Collapse, so the body
			// text is not collapsed the way the attribute values are.
			_primitiveValue = WhitespaceUtils.Preserve(value);

		}
    }
		public override string Namespace
		{
			get  { return TargetNamespace; }
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
