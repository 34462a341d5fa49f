/*
 * Holds a requested language as three optional children: an ID, a name and a locale code. Init
 * nulls all three. The setters store or clear each one. Clone copies whichever are present through
 * their own Clone, so the copy does not share them with the source. Only ID carries an
 * element-info attribute.
 */
namespace cac
{
   using System;
   using LiquidTechnologies.Runtime.Net35;

public class RequestedLanguage : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.ID m_ID;

        protected cbc.Name m_Name;

        protected cbc.LocaleCode m_LocaleCode;

        /// <summary>
        /// The default tag is the class name. The other constructor lets Clone keep a custom one.
        /// </summary>
        public RequestedLanguage() 
        {
            _elementName = "RequestedLanguage";
            Init();
        }

        public RequestedLanguage(System.String elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>

        /// [URI=urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2]/RequestedLanguage
        /// </summary>
        protected override void Init()
        {
            // Writes the static Registration field and clears all three children, so a new
            // language has no ID, Name or LocaleCode.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
            m_ID = null;
            m_Name = null;
            m_LocaleCode = null;
        }

        /// <summary>
        /// For example, a language with only LocaleCode set gives a clone with a cloned LocaleCode
        /// and a null ID and Name.
        /// </summary>
        public override object Clone()
        {
            RequestedLanguage cloneObj = new RequestedLanguage(_elementName);

            // The field is cleared first, then set to a clone only if the source has an ID. Name
            // and LocaleCode follow the same pattern.
            cloneObj.m_ID = null;
            if (m_ID != null)
            {
              cloneObj.m_ID = (cbc.ID)m_ID.Clone();
            }
            cloneObj.m_Name = null;
            if (m_Name != null)
            {
              cloneObj.m_Name = (cbc.Name)m_Name.Clone();
            }
            cloneObj.m_LocaleCode = null;
            if (m_LocaleCode != null)
            {
              cloneObj.m_LocaleCode = (cbc.LocaleCode)m_LocaleCode.Clone();
            }
            return cloneObj;
        }

        protected override System.String TargetNamespace 
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// [URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/ID
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.TextOnlyWithAttributes, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
              return m_ID;
            }
            // Unlike ID in RequestedDocumentReference, this ID is optional, so null simply clears
            // it.
            set
            {
              if (value == null)
              {
                m_ID = null;
                return;
              }
              m_ID = value;
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/Name</summary>
        public cbc.Name Name
        {
            get
            {
              return m_Name;
            }
            set
            {
              if (value == null)
              {
                m_Name = null;
                return;
              }
              m_Name = value;
            }
        }

        /// <summary>[URI=urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2]/LocaleCode</summary>
        public cbc.LocaleCode LocaleCode
        {
            get
            {
              return m_LocaleCode;
            }
            set
            {
              if (value == null)
              {
                m_LocaleCode = null;
                return;
              }
              m_LocaleCode = value;
            }
        }

        /// <summary>
        /// Same URN as TargetNamespace.
        /// </summary>
        public override System.String Namespace
        {
            get
            {
               return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns this instance typed as XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return ((LiquidTechnologies.Runtime.Net35.XmlObjectBase)(this));
        }
    }
}
