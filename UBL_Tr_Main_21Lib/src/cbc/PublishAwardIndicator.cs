/*
 * Models the boolean PublishAwardIndicator element of the CommonBasicComponents-2 namespace.
 * Constructors set the element name and call Init, which sets the static
 * Registration.iRegistrationIndicator to 0 and the value to false. Clone rebuilds an instance
 * under the same element name and copies the value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc {
    /// <summary>
    /// Binds the class to the element PublishAwardIndicator as a simple type whose content converts
    /// as a Boolean.
    /// </summary>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.SingletonGroup, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.SimpleType, "PublishAwardIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Boolean, null, false)]
    public class PublishAwardIndicator : global::UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, global::LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
    {
    #region Constructors

        /// <summary>
    	/// The default constructor for Class PublishAwardIndicator.
    	/// </summary>
    	public PublishAwardIndicator() {
    	    _elementName = "PublishAwardIndicator";
    	    Init();
    	}

        /// <summary>
    	/// The constructor for Class PublishAwardIndicator.
    	/// </summary>
    	public PublishAwardIndicator(string elementName) {
    	    // Lets the type be used under another element name; Clone passes the current name
    	    // through here.
    	    _elementName = elementName;
    	    Init();
        }
    #endregion

    #region Conversion methods
        /// <summary>
        /// Runs from both constructors, so every new instance, clones included, starts as false.
        /// </summary>
        protected override void Init() {
			global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }

        /// <summary>
        /// The copy is built through the naming constructor, so it is reset by Init and then takes
        /// the original's value.
        /// </summary>
        public override object Clone() {
            PublishAwardIndicator clone = new PublishAwardIndicator(_elementName);
            clone._primitiveValue = _primitiveValue;
            return clone;
        }

        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
        /// <summary>
        /// A plain bool with no validity flag: it always reads as a value, false until set.
        /// </summary>
        protected bool _primitiveValue;
        /// <summary>
        /// primitive bool value of PublishAwardIndicator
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
