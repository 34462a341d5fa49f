using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	///  This object represents the global element ConsolidatableIndicator.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ConsolidatableIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.lsBoolean, null, false )]
    public class ConsolidatableIndicator : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
	{
                
        /// <summary>
        /// The element defaults to false through Init, so a new indicator reads false until set.
        /// </summary>
        public ConsolidatableIndicator() 
		{
			_elementName = "ConsolidatableIndicator";
			Init();    
		}
				
		public ConsolidatableIndicator(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Assigns default values on this elemement and attributes
		/// </summary>
        protected override void Init() 
		{
			// Runs on every construction, including the copy made inside Clone.
			Registration.iRegistrationIndicator = 0;
// The value is a bool, so it is never absent. An element that is never set still reads false.
_primitiveValue = false; 
        }

        /// <summary>
        /// Performs a deep copy
        /// </summary>
        public override object Clone()
        {
            // Built through the named constructor, so the copy keeps the element name that was
            // used.
            ConsolidatableIndicator cloned = new ConsolidatableIndicator( _elementName );
cloned._primitiveValue = _primitiveValue;
            return cloned;
        }

        /// <summary>
        /// Returns the default namespace associated with this element
        /// </summary>
        protected override string TargetNamespace
        {
            get 
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

        #region IIndicatorType - Indicator
        /// <summary>
        /// The conversion in the attribute info is boolean. There is no presence flag and no
        /// whitespace rule, because the stored value is a bool, not text.
        /// </summary>
        protected bool _primitiveValue;
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }
        #endregion IIndicatorType - Indicator
        
        /// <summary>
        /// Returns the default namespace used for serialization of current element in instances.
        /// This is determined using prefixes and not a default namespace
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        /// <summary>
        /// Returns this element
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
	}

}
