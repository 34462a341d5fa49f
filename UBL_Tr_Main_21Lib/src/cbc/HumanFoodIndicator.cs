/*
 * Holds one boolean for the HumanFoodIndicator element in the UBL CommonBasicComponents-2
 * namespace, with no attributes. Init, called from both constructors, resets the value to false.
 * Clone makes a new instance with the same element name and copies the value.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

// Top level class definition
namespace cbc
{
    #region Class HumanFoodIndicator
    /// <summary>
    /// The BOOLEAN conversion declared here matches the bool value that the class stores.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SIMPLE, XmlObjectBase.XmlElementType.SIMPLE, "HumanFoodIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.BOOLEAN, null, false)]
    public class HumanFoodIndicator : XmlCommonBase, udt.IIndicatorType
    {
    	#region Constructors

    	public HumanFoodIndicator(): base()
    	{
    		_elementName = "HumanFoodIndicator";
    		Init();
    	}
    	
    	/// <summary>
    	/// Clone calls this constructor with the current name, so a copy keeps a renamed element.
    	/// </summary>
    	public HumanFoodIndicator(string elementName): base()
    	{
    		_elementName = elementName;
    		Init();
    	}
    	
    	#endregion

    	#region vars

    	
    	protected bool _primitiveValue;
    
    	#endregion

    
       

        #region Init
        protected override void Init()
    	{
    		Registration.iRegistrationIndicator = 0;

    		// False here means either false or not set; the class has no separate presence flag.
    		_primitiveValue = false;
        }
        #endregion

        #region Clone
        public override object Clone()
    	{
    		// The value is written after construction because the constructor's Init call has just
    		// set it to false.
    		HumanFoodIndicator createdObject = new HumanFoodIndicator(_elementName);
    		
    		
    		createdObject._primitiveValue = _primitiveValue;
    		return createdObject;
    	}
    	#endregion
    		
    	// returns the target namespace for the class
    	protected override string TargetNamespace 
    	{ 
    		get
    		{
    			return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
    		}
    	}

          
        public bool PrimitiveValue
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
    	public override string Namespace
        {
        	get
        	{
        		return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        	}
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
    #endregion
    
}
