/*
 * Represents the UBL revision-date type, which holds a single date value stored as an XmlDateTime.
 * Both constructors set the element name and then call Init. Init gives the object a new date-only
 * XmlDateTime. There are no attributes to validate, so the only state is the element name and this
 * date.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using AA= cac;
using AB= cbc;


namespace cbc
{
  // The following code is generated from RevisionDateType
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NonMemberElement, XmlObjectBase.XmlElementType.Unqualified, "RevisionDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Date, null, false)]
	public class RevisionDateType : UBL_Tr_Main_21Lib.XmlCommonBase, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
	{

    #region Code that is executed during class construction, specifically pertaining to the binding store.
    
    public RevisionDateType()
		{
		  _elementName = "RevisionDateType";
		  Init();
		}

		public RevisionDateType(string elementName)
		{
		  _elementName = elementName;
		  Init();
		}

		/// <summary>
		/// Starts every instance with its own XmlDateTime of DateType.Date, so even an untouched
		/// object has a date-typed value.
		/// </summary>
		protected override void Init()
		{
           Registration.iRegistrationIndicator = 0;
           _primitiveValue = new LiquidTechnologies.Runtime.Net35.XmlDateTime(XmlDateTime.DateType.Date);
		}

		/// <summary>
		/// The constructor call runs Init, and the next assignment then replaces that new date with
		/// this object's XmlDateTime.
		/// </summary>
		public override Object Clone()
		{
           
            RevisionDateType newobj = new RevisionDateType(_elementName);
            newobj._primitiveValue = _primitiveValue;
            return (Object)newobj;
		}

		protected override string TargetNamespace
		{
			get
			{ 
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";		
			}
		}

    #endregion

	
    #region PrimitiveValue Property generated according to Contained Characters
		/// <summary>
		/// Reads and writes the date value directly. Unlike the string-valued types, it applies no
		/// whitespace rule.
		/// </summary>
		public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue
		{
        get
        {		
          return _primitiveValue;
        }
        set
        {
          _primitiveValue = value;
        }
		}
		protected LiquidTechnologies.Runtime.Net35.XmlDateTime _primitiveValue;

    #endregion

    #region Namespace Property & GetBase() method generated for Complex Types
    public override string Namespace {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

    #endregion

  }

  // End of class RevisionDateType; 
}
