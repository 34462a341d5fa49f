/*
 * Represents a title element in the UBL common basic components namespace, holding free text plus
 * optional languageID and languageLocaleID attributes. Each attribute pairs a value with a
 * presence flag. Assigning a value collapses its whitespace and marks it present, reading an
 * absent value throws LtInvalidStateException, and the IsValid properties switch presence while
 * resetting the value to "". The constructors run Init to clear everything, and Clone copies each
 * field onto an instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;


namespace cbc
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Element, @"Title",@"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
public class Title : XmlCommonBase, udt.ITextType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable, ccts_cct.ITextType
{  
	#region Fields
	protected bool m_IsValidLanguageID;
	protected string m_LanguageID;

	protected bool m_IsValidLanguageLocaleID;
	protected string m_LanguageLocaleID;

	 /// <summary>
	 /// Title text, with no presence flag and an empty string by default.
	 /// </summary>
	 protected string _primitiveValue;


	# endregion

	#region Constructors
  	public Title()
  	{
	  	_elementName = @"Title";
		Init();
  	}

   	public Title(string elementName)
   	{
		_elementName = elementName;
		Init();
   	}
	#endregion


	/// <summary>
	/// Leaves both attributes absent and empty and the text empty.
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
		
		// Clone copies fields directly rather than through the setters, which would otherwise mark
		// every copied attribute present.
		Title clone = new Title(this._elementName);
		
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
			// Throws while the attribute is absent, so the empty default is never returned through
			// this getter.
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
			// Collapsing turns "  en  " into "en" before it is stored.
			value = WhitespaceUtils.Collapse(value);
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
            // A no-op when the flag already has the requested value, so the stored language
            // survives a redundant assignment.
            if (value != m_IsValidLanguageID)
            {
				
				//clear the contents of this property
				this.LanguageID = "";
                // Has to follow the reset line, since assigning LanguageLocaleID's sibling value
                // through its setter forces the flag to true first.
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
        // Preserves whitespace so the title text is stored as given.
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
