using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	///  This object represents the global element ConsolidatableIndicatorType.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ConsolidatableIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.lsBoolean, null, false )]
    public class ConsolidatableIndicatorType : XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, ICloneable
	{
                
        /// <summary>
        /// This has the same shape as ConsolidatableIndicator under a different element name. It
        /// defaults to false.
        /// </summary>
        public ConsolidatableIndicatorType() 
		{
			_elementName = "ConsolidatableIndicatorType";
			Init();    
		}
				
		public ConsolidatableIndicatorType(string elementName) 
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
// A bool cannot be absent, so the default value is false.
_primitiveValue = false; 
        }

        /// <summary>
        /// Performs a deep copy
        /// </summary>
        public override object Clone()
        {
            // The named constructor keeps the element name. Copying the bool afterwards overrides
            // the false set by Init.
            ConsolidatableIndicatorType cloned = new ConsolidatableIndicatorType( _elementName );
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
        /// The stored value has no presence flag, so there is no "not set" state separate from
        /// false.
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
