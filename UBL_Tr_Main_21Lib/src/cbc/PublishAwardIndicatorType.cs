using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc {
    /// <summary>
	/// The PublishAwardIndicatorType XML Schema structure class.
    /// </summary>
    public class PublishAwardIndicatorType : global::UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable {
    #region Constructors

        /// <summary>
    	/// The default constructor for Class PublishAwardIndicatorType.
    	/// </summary>
    	public PublishAwardIndicatorType() {
    	    _elementName = "PublishAwardIndicatorType";
    	    Init();
    	}

        /// <summary>
    	/// The constructor for Class  PublishAwardIndicatorType.
    	/// </summary>
    	public PublishAwardIndicatorType(string elementName) {
    	    _elementName = elementName;
    	    Init();
        }
    #endregion

    #region Conversion methods
        /// <summary>
        /// Called from both constructors: sets the shared static
        /// Registration.iRegistrationIndicator to 0 and the value to false.
        /// </summary>
        protected override void Init() {
			global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }
        /// <summary>
        /// Builds a reset copy under the same element name, then copies the bool value.
        /// </summary>
        public override object Clone() {
            PublishAwardIndicatorType clone = new PublishAwardIndicatorType(_elementName);
            clone._primitiveValue = _primitiveValue;
            return clone;
        }
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        /// <summary>
        /// Holds the bool value directly; with no flag, it reads as false until set and never
        /// throws.
        /// </summary>
        protected bool _primitiveValue;
        /// <summary>
        /// primitive bool value of PublishAwardIndicatorType
        /// </summary>
        public bool PrimitiveValue {
            get { return _primitiveValue; }
            set { _primitiveValue = value; }
        }
    	#region XmlObjectInterface overides
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() {
            return this;
        }

        #endregion

    #endregion
    }
}
