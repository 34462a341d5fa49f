/*
 * Holds a single boolean for the HumanFoodApprovedIndicator element in the UBL
 * CommonBasicComponents-2 namespace; the element has no attributes. Each constructor runs Init,
 * which resets the value to false, and Clone copies the element name and value into a new
 * instance.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

// Top level class definition
namespace cbc
{
    #region Class HumanFoodApprovedIndicator
    /// <summary>
    /// The BOOLEAN conversion matches the bool field that holds the element's value.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SIMPLE, XmlObjectBase.XmlElementType.SIMPLE, "HumanFoodApprovedIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.BOOLEAN, null, false)]
    public class HumanFoodApprovedIndicator : XmlCommonBase, udt.IIndicatorType
    {
    	#region Constructors

    	public HumanFoodApprovedIndicator(): base()
    	{
    		_elementName = "HumanFoodApprovedIndicator";
    		Init();
    	}
    	
    	/// <summary>
    	/// Clone uses this constructor so that a copy keeps a renamed element.
    	/// </summary>
    	public HumanFoodApprovedIndicator(string elementName): base()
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

    		// An unset indicator reads as false; no flag marks it as absent.
    		_primitiveValue = false;
        }
        #endregion

        #region Clone
        public override object Clone()
    	{
    		// The new instance's Init sets the value to false first, so the value must be copied
    		// after construction.
    		HumanFoodApprovedIndicator createdObject = new HumanFoodApprovedIndicator(_elementName);
    		
    		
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
