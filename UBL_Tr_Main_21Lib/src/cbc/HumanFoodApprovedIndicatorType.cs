/*
 * Holds a single boolean for the HumanFoodApprovedIndicatorType element in the UBL
 * CommonBasicComponents-2 namespace, with no attributes. The constructors set the element name and
 * call Init, which clears the value to false. Clone creates an instance with the same element name
 * and copies the value across.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

// Top level class definition
namespace cbc
{
    #region Class HumanFoodApprovedIndicatorType
    /// <summary>
    /// The BOOLEAN conversion matches the bool type of _primitiveValue.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SIMPLE, XmlObjectBase.XmlElementType.SIMPLE, "HumanFoodApprovedIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.BOOLEAN, null, false)]
    public class HumanFoodApprovedIndicatorType : XmlCommonBase, udt.IIndicatorType
    {
    	#region Constructors

    	public HumanFoodApprovedIndicatorType(): base()
    	{
    		_elementName = "HumanFoodApprovedIndicatorType";
    		Init();
    	}
    	
    	/// <summary>
    	/// A different element name can be given here; Clone passes the current one to keep it.
    	/// </summary>
    	public HumanFoodApprovedIndicatorType(string elementName): base()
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

    		// False is both the default and a real value, so the object cannot show whether the
    		// value was ever set.
    		_primitiveValue = false;
        }
        #endregion

        #region Clone
        public override object Clone()
    	{
    		HumanFoodApprovedIndicatorType createdObject = new HumanFoodApprovedIndicatorType(_elementName);
    		
    		
    		// The value is assigned after the constructor's reset, so the copy carries this
    		// instance's value rather than false.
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
