using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    /// <summary>
    /// <para>Model:</para>
    /// <para>&lt;xsd:element name="FollowupContractIndicator" type="cbc:indicatorType"/></para>
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "FollowupContractIndicator", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NativeLexicalOnly, null, false)]
    public class FollowupContractIndicator : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, XmlObjectInterface, System.ICloneable
    {
        #region Class level fields

        /// <summary>
        /// _primitiveValue
        /// </summary>
        protected bool _primitiveValue;

        #endregion

        #region Constructors and Clone


        /// <summary>
        /// Public constructor
        /// </summary>	
        public FollowupContractIndicator()
            : base()
        {
            // The default element name; the other constructor overrides it for polymorphic use.
            _elementName = "FollowupContractIndicator";
            Init();
        }

        /// <summary>
        /// Public constructor used for polymorphic classes
        /// </summary>	
        /// <param name="elementName">The element name in the XML</param>
        public FollowupContractIndicator(
            string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Init this instance
        /// </summary>
        protected override void Init()
        {
            // The flag defaults to false, so a new instance cannot be told apart from one
            // explicitly set to false.
            Registration.iRegistrationIndicator = 0;
            _primitiveValue = false;
        }

        /// <summary>
        /// Returns a copy of this object
        /// </summary>
        /// <returns>Returns a copy of this object as an Object</returns>
        public override object Clone()
        {
            // Clone keeps the current element name and copies the bool by value.
            FollowupContractIndicator result = new FollowupContractIndicator(_elementName);
            result._primitiveValue = _primitiveValue;

            return result;
        }



        #endregion

        #region Public Properties

        /// <summary>
        /// The target namespace of this element
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }


        /// <summary>
        /// XmlSchemaString wraps the primitive value in this element
        /// </summary>
        public bool PrimitiveValue
        {
            get { return _primitiveValue; }
            // Any bool is accepted; the text form written for it is left to the runtime's lexical
            // conversion.
            set { _primitiveValue = value; }
        }

        /// <summary>
        /// The namespace of Element: "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        /// </summary>
        public override string Namespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
        }
        #endregion

        #region Methods and Internal Classes


        /// <summary>
        /// Converts this object into its base
        /// </summary>
        /// <returns>The base Object</returns>	
        public override XmlObjectBase GetBase()
        {
            return this;
        }




        #endregion
    }
}
