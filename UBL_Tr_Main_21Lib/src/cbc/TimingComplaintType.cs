/*
 * Represents a free-text element in the UBL common basic components namespace: the text itself
 * plus two optional language attributes. Each attribute is a value field with a presence flag. Its
 * setter collapses whitespace and marks it present, its getter throws LtInvalidStateException
 * while it is absent, and the IsValid property toggles presence while resetting the value to "".
 * Both constructors call Init to reach the empty, absent state, and Clone copies the raw fields
 * onto an instance built with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, @"TimingComplaintType",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class TimingComplaintType : XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
{  
	#region Fields
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;

	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;

	 /// <summary>
	 /// Holds the element text; it has no presence flag and defaults to "".
	 /// </summary>
	 protected string _primitiveValue;


	# endregion

	#region Constructors
  	public TimingComplaintType()
  	{
	  	_elementName = @"TimingComplaintType";
		Init();
  	}

   	public TimingComplaintType(string elementName)
   	{
		_elementName = elementName;
		Init();
   	}
	#endregion


	/// <summary>
	/// Both attributes start absent with empty values, and the text starts empty.
	/// </summary>
	protected override void Init()
	{
		
		Registration.iRegistrationIndicator = 0;
		
		
		m_LanguageID = "";
		m_IsValidLanguageID = false;
		
		m_LanguageLocaleID = "";
		m_IsValidLanguageLocaleID = false;
		
    	_primitiveValue = "";
	}	
	
	public override object Clone()
	{
		
		// The constructor has already run Init, so the copies below replace defaults; the fields
		// are copied raw so that absent attributes stay absent.
		TimingComplaintType clone = new TimingComplaintType(this._elementName);
		
		clone.m_LanguageID = this.m_LanguageID;
        clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
		
		clone.m_LanguageLocaleID = this.m_LanguageLocaleID;
        clone.m_IsValidLanguageLocaleID = this.m_IsValidLanguageLocaleID;
		
    	 clone._primitiveValue = this._primitiveValue;
		return clone;
	}

	protected override string TargetNamespace
	{
		get
		{
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}

	#region Properties
	
	
	[AttributeInfoPrimitive(@"languageID",@"",@"IsValidLanguageID",Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
    public string LanguageID
    {
        get 
        {
			// Reading an unset attribute throws rather than yielding "", so check
			// IsValidLanguageID first.
			if (!m_IsValidLanguageID)
			{
				throw new LtInvalidStateException(@"The Property languageID is not valid. Set languageIDValid = true");
			}
			else
			{
				return m_LanguageID;
			}
		}
        set 
		{
			value = WhitespaceUtils.Collapse(value);
			// Any assignment, even "", flips the attribute to present.
			m_IsValidLanguageID = true;
			m_LanguageID = value;
		}
    }

    /// <summary>
    /// Property that requires explicit setting of the value. It clears the associated property value when inverted
    /// </summary>
    public bool IsValidLanguageID
    {
        get
        {
            return m_IsValidLanguageID;
        }
        set
        {
            if (value != m_IsValidLanguageID)
            {
				
				//clear the contents of this property
				this.LanguageID = "";
                // Runs after the value reset, because the LanguageID setter sets the flag to true;
                // only this line can leave the flag false.
                m_IsValidLanguageID = value;
            }
        }
    }
	
	
	[AttributeInfoPrimitive(@"languageLocaleID",@"",@"IsValidLanguageLocaleID",Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null,@"",-1,-1,@"",@"",@"",@"",-1)]
    public string LanguageLocaleID
    {
        get 
        {
			if (!m_IsValidLanguageLocaleID)
			{
				throw new LtInvalidStateException(@"The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			}
			else
			{
				return m_LanguageLocaleID;
			}
		}
        set 
		{
			value = WhitespaceUtils.Collapse(value);
			m_IsValidLanguageLocaleID = true;
			m_LanguageLocaleID = value;
		}
    }

    /// <summary>
    /// Property that requires explicit setting of the value. It clears the associated property value when inverted
    /// </summary>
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
				
				//clear the contents of this property
                this.LanguageLocaleID = "";
                m_IsValidLanguageLocaleID = value;
            }
        }
    }
	

  	// primitive, includes literal whitespace
	public string PrimitiveValue
	{
        get{ return _primitiveValue;}
        // The text keeps its whitespace as given, unlike the collapsed attribute values, so line
        // breaks in free text survive.
        set{ _primitiveValue=WhitespaceUtils.Preserve(value);}
	}
	#endregion
	
	public override string Namespace
	{
		get
		{
			return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
		}
	}
	
	/// <summary>
	/// Returns the instance itself as its XmlObjectBase.
	/// </summary>
	public override XmlObjectBase  GetBase()
	{

		return this;
	}
}
}
