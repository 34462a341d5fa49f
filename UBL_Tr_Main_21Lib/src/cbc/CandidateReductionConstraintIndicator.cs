using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;
namespace cbc
{
    /// <summary>
    ///  A type of indicator that is false by default
    /// </summary>
    public class CandidateReductionConstraintIndicator : XmlCommonBase, udt.IIndicatorType
    {

        #region Member Variables

        #region 'primitiveValue' Property Member Variable Declarations	
        /// <summary>
        /// Holds the flag as a plain bool, so it always has a value. A fresh instance reads false
        /// until PrimitiveValue is assigned.
        /// </summary>
        protected bool _primitiveValue;
        #endregion

        #endregion

        #region Public Constructors

        /// <summary>
        ///  Initializes a new instance of the CandidateReductionConstraintIndicator class.
         /// </summary>
        public CandidateReductionConstraintIndicator() { _elementName = "CandidateReductionConstraintIndicator"; Init(); }

        #endregion
        #region Public Constructors

        /// <summary>
        ///  Initializes a new instance of the CandidateReductionConstraintIndicator class with the supplied element name.
         /// </summary>
        public CandidateReductionConstraintIndicator(string elementName) { _elementName = elementName; Init(); }

        #endregion

        /// <summary>
        /// Initializes Structure.
        /// </summary>
        protected override void Init()
        {
            // Runs on every construction, from either constructor, before any field defaults are
            // set.
            Registration.iRegistrationIndicator = 0;
            #region 'primitiveValue' Property Initializations
            // The flag starts as false. An element that was never assigned still carries false and
            // cannot be told apart from one that was set to false.
            _primitiveValue = false;
            #endregion

        }

        /// <summary>
        /// Returns a deep copy of an instance of  CandidateReductionConstraintIndicator.
        /// </summary>
        /// <returns>A new instance CandidateReductionConstraintIndicator with duplicate data</returns>
        public override Object Clone()
        {
            // Passes the current element name to the new instance, so a copy made under a custom
            // name keeps that name. Init runs in that constructor first, then the initializer
            // overwrites the flag.
            CandidateReductionConstraintIndicator newCandidateReductionConstraintIndicator = new CandidateReductionConstraintIndicator(this._elementName)
            {// Copy variables to new element
            #region 'primitiveValue' Property Clone Code
                _primitiveValue = this._primitiveValue,
            #endregion


            };

            // The copy shares no state with the original. A bool copies by value, so changing
            // either instance leaves the other alone.
            return newCandidateReductionConstraintIndicator;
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
				// Must match Namespace below. Both carry the UBL common basic components namespace
				// under which this element is read and written.
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
        }
        #endregion

        #region XML Element Properties

        #region primitiveValue - This property must be set

                /// <summary> 
        /// Primitive Value
        /// </summary>

        public bool PrimitiveValue
        {
            // Returns the stored flag with no validity check, unlike the language attributes on
            // the text classes.
            get { return _primitiveValue; }
            // Any bool is accepted. No whitespace or range rule applies.
            set { _primitiveValue = value; }
        }

        #endregion


        #endregion XML Element Properties

/// <summary>
/// Same string as TargetNamespace. Change both together or the public and the protected namespace
/// will disagree.
/// </summary>
public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

        public override XmlObjectBase GetBase()
        {
           // The instance is its own base object. No wrapper or separate backing object is
           // involved.
           return this;
        }
    }
}
