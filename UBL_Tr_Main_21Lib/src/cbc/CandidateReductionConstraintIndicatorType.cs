using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    /// <summary>
    ///  This is a type of indicator that is false by default
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Unspecified, "CandidateReductionConstraintIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.type_boolean, null, false)]
    public class CandidateReductionConstraintIndicatorType : XmlCommonBase, udt.IIndicatorType
    {

        #region Member Variables

        #region 'primitiveValue' Property Member Variable Declarations	
        /// <summary>
        /// Plain bool, so it always holds a value. A fresh instance reads false until
        /// PrimitiveValue is assigned.
        /// </summary>
        protected bool _primitiveValue;
        #endregion

        #endregion

        #region Public Constructors

        /// <summary>
        ///  Initializes a new instance of the CandidateReductionConstraintIndicatorType class.
         /// </summary>
        public CandidateReductionConstraintIndicatorType() { _elementName = "CandidateReductionConstraintIndicatorType"; Init(); }

        #endregion
        #region Public Constructors

        /// <summary>
        ///  Initializes a new instance of the CandidateReductionConstraintIndicatorType class with the supplied element name.
         /// </summary>
        public CandidateReductionConstraintIndicatorType(string elementName) { _elementName = elementName; Init(); }

        #endregion

        /// <summary>
        /// Initializes Structure.
        /// </summary>
        protected override void Init()
        {
            // Runs on every construction, from either constructor, before the flag default is set.
            Registration.iRegistrationIndicator = 0;
            #region 'primitiveValue' Property Initializations
            // Default false. An element that was never assigned still carries false and cannot be
            // told apart from one that was explicitly set false.
            _primitiveValue = false;
            #endregion

        }

        /// <summary>
        /// Returns a deep copy of an instance of  CandidateReductionConstraintIndicatorType.
        /// </summary>
        /// <returns>A new instance CandidateReductionConstraintIndicatorType with duplicate data</returns>
        public override Object Clone()
        {
            // Reuses the current element name, so a copy made under a custom name keeps it. The
            // default name of this class is the type name, not the element name.
            CandidateReductionConstraintIndicatorType newCandidateReductionConstraintIndicatorType = new CandidateReductionConstraintIndicatorType(this._elementName)
            {// Copy variables to new element
            #region 'primitiveValue' Property Clone Code
                _primitiveValue = this._primitiveValue,
            #endregion


            };

            // The copy is independent. The bool copies by value, so later changes to either
            // instance do not reach the other.
            return newCandidateReductionConstraintIndicatorType;
        }
        #region STATIC INTERFACES

        #endregion

        #region INTERFACES
        /// <summary>
        /// The name space of this element
        /// </summary>
        protected override string TargetNamespace
        {
			get
			{
				// Must stay equal to Namespace below. Both name the UBL common basic components
				// namespace.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
        }
        #endregion

        #region XML Properties

        #region primitiveValue - This property must be set

        /// <summary>
        /// Primitive Value
        /// </summary>
        public bool PrimitiveValue
        {
            // Returns the stored flag with no validity check.
            get { return _primitiveValue; }
            // Any bool is accepted. No whitespace or range rule applies.
            set { _primitiveValue = value; }
        }

        #endregion

        #endregion

/// <summary>
/// Same string as TargetNamespace. Change both together so they cannot diverge.
/// </summary>
public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        public override XmlObjectBase GetBase()
        {
           // The instance serves as its own base object.
           return this;
        }
    }
}
