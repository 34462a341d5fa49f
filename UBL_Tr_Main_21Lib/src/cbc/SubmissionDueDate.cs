/*
 * Two date-valued XML element classes that differ only in their default element name. Each
 * constructor stores the element name first and then calls Init, which gives the object a
 * date-only XmlDateTime. Clone rebuilds the object through the name-taking constructor and then
 * copies the value into it. The attribute, TargetNamespace and Namespace all repeat the same
 * namespace string.
 */
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace cbc
{
    #region "SubmissionDueDate"

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Prefixed, "SubmissionDueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.FormatTag | ConversionType.Date_IsoAll | ConversionType.Time_IsoAll, null, false)]
    public class SubmissionDueDate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
    {
        /// <summary>
        /// With no argument, the class name becomes the element name.
        /// </summary>
        public SubmissionDueDate()
        {
            _elementName = "SubmissionDueDate";
            Init();
        }
        /// <summary>
        /// Lets the same type be written under another tag; Init runs after the name is set.
        /// </summary>
        public SubmissionDueDate(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region Init Method

        /// <summary>
        /// Both constructors call this, so every new instance starts with a non-null, date-only
        /// value.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);

        }

        #endregion
        #region Clone Method

        /// <summary>
        /// Passing _elementName keeps the copy's tag, and its constructor's Init builds a value
        /// that the next line replaces.
        /// </summary>
        public override object Clone()
        {
            SubmissionDueDate newAlias = new SubmissionDueDate(_elementName);
            // The setter accepts null, so the null check keeps a null value null instead of
            // calling Clone on it.
            newAlias._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();
            return newAlias;
        }

        #endregion

        #region Property for the namespace attribute
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #endregion

        #region Primitive Value Methods
        protected XmlDateTime _primitiveValue;
        /// <summary>
        /// Primitive Value Property, type: xs:date
        /// </summary>
        public XmlDateTime PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // No check is made here: null or an XmlDateTime of another DateType replaces the
            // date-only value that Init created.
            set
            {
                _primitiveValue = value;
            }
        }

        #endregion

        /// <summary>
        /// This returns the same string as TargetNamespace and the class attribute, so all three
        /// must change together.
        /// </summary>
        public override string Namespace
        {
            get 
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
            }
        } 

        /// <summary>
        /// Returns the object itself rather than a separate wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }


    }
    #endregion //SubmissionDueDate

    #region "SubmissionDueDateType"

    /// <summary>
    /// This class matches SubmissionDueDate except for its default element name, so a change to one
    /// class should be mirrored in the other.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Prefixed, "SubmissionDueDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.FormatTag | ConversionType.Date_IsoAll | ConversionType.Time_IsoAll, null, false)]
    public class SubmissionDueDateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
    {
        public SubmissionDueDateType()
        {
            _elementName = "SubmissionDueDateType";
            Init();
        }
        public SubmissionDueDateType(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        #region Init Method

        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);

        }

        #endregion
        #region Clone Method

        public override object Clone()
        {
            // As in SubmissionDueDate, the constructor's fresh value is overwritten by the cloned
            // value, or by null.
            SubmissionDueDateType newAlias = new SubmissionDueDateType(_elementName);
            newAlias._primitiveValue = _primitiveValue == null ? null : (XmlDateTime)_primitiveValue.Clone();
            return newAlias;
        }

        #endregion

        #region Property for the namespace attribute
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }
        #endregion

        #region Primitive Value Methods
        protected XmlDateTime _primitiveValue;
        /// <summary>
        /// Primitive Value Property, type: xs:date
        /// </summary>
        public XmlDateTime PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            // The setter is unchecked here too, so null is stored as given and is carried over by
            // Clone.
            set
            {
                _primitiveValue = value;
            }
        }

        #endregion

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
    #endregion //SubmissionDueDateType
}
