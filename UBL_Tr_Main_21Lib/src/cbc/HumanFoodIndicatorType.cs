/*
 * Holds one boolean for the HumanFoodIndicatorType element in the UBL CommonBasicComponents-2
 * namespace, with no attributes. Both constructors set the element name and call Init, which
 * resets the value to false. Clone rebuilds the object under the same element name and copies the
 * value.
 */
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

// Top level class definition
namespace cbc
{
    #region Class HumanFoodIndicatorType
    /// <summary>
    /// The declared BOOLEAN conversion matches the bool type of PrimitiveValue.
    /// </summary>
    [XmlObjectInfo( XmlObjectBase.XmlElementGroupType.SIMPLE, XmlObjectBase.XmlElementType.SIMPLE, "HumanFoodIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.BOOLEAN, null, false)]
    public class HumanFoodIndicatorType : XmlCommonBase, udt.IIndicatorType
    {
    	#region Constructors

    	public HumanFoodIndicatorType(): base()
    	{
    		_elementName = "HumanFoodIndicatorType";
    		Init();
    	}
    	
    	/// <summary>
    	/// Clone uses this constructor to keep a renamed element on the copy.
    	/// </summary>
    	public HumanFoodIndicatorType(string elementName): base()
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

    		// An unset value reads as false, the same as a value that was set to false.
    		_primitiveValue = false;
        }
        #endregion

        #region Clone
        public override object Clone()
    	{
    		// The copy is reset by its constructor's Init call, and the value is then copied over.
    		HumanFoodIndicatorType createdObject = new HumanFoodIndicatorType(_elementName);
    		
    		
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
