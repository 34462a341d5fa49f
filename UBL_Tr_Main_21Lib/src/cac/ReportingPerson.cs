using System.Xml.Xsl;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
    //Liquid Studio Container Class:ReportingPerson Begin 

    public class ReportingPerson : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// FirstName and FamilyName are mandatory. Init creates empty instances of both and their
        /// setters throw on null. All the other fields are optional and start as null.
        /// </summary>
        protected cbc.FirstName m_FirstName;
        protected cbc.FamilyName m_FamilyName;
        protected cbc.Title m_Title;
        protected cbc.MiddleName m_MiddleName;
        protected cbc.NameSuffix m_NameSuffix;
        protected cbc.NationalityID m_NationalityID;
        protected cac.FinancialAccount m_FinancialAccount;
        protected cac.IdentityDocumentReference m_IdentityDocumentReference;
        /// <summary>
        /// The default constructor uses "ReportingPerson" as the element name. The overload
        /// serializes the same content under another name, which Clone keeps.
        /// </summary>
        public ReportingPerson() { _elementName = "ReportingPerson"; Init(); }
        public ReportingPerson(string elementName) { _elementName = elementName; Init(); }
        /// <summary>
        /// Both constructors call this, giving empty mandatory names and null optional parts.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Children get explicit schema element names so they serialize the same under any
            // parent element name.
            m_FirstName = new cbc.FirstName("FirstName");
            m_FamilyName = new cbc.FamilyName("FamilyName");
            m_Title = null;
            m_MiddleName = null;
            m_NameSuffix = null;
            m_NationalityID = null;
            m_FinancialAccount = null;
            m_IdentityDocumentReference = null;
        }

        /// <summary>
        /// Deep copy. Non-null children are cloned and nulls stay null, so the copy shares no
        /// objects with the original.
        /// </summary>
        public override object Clone()
        {
            var t = new ReportingPerson(_elementName);

            // Clears the FirstName that Init built, so a null in the original comes through as
            // null and not as an empty name.
            t.m_FirstName = null;
            if (m_FirstName != null) { t.m_FirstName = (cbc.FirstName)m_FirstName.Clone(); }

            t.m_FamilyName = null;
            if (m_FamilyName != null) { t.m_FamilyName = (cbc.FamilyName)m_FamilyName.Clone(); }

            t.m_Title = null;
            if (m_Title != null) { t.m_Title = (cbc.Title)m_Title.Clone(); }

            t.m_MiddleName = null;
            if (m_MiddleName != null) { t.m_MiddleName = (cbc.MiddleName)m_MiddleName.Clone(); }

            t.m_NameSuffix = null;
            if (m_NameSuffix != null) { t.m_NameSuffix = (cbc.NameSuffix)m_NameSuffix.Clone(); }

            t.m_NationalityID = null;
            if (m_NationalityID != null) { t.m_NationalityID = (cbc.NationalityID)m_NationalityID.Clone(); }

            t.m_FinancialAccount = null;
            if (m_FinancialAccount != null) { t.m_FinancialAccount = (cac.FinancialAccount)m_FinancialAccount.Clone(); }

            t.m_IdentityDocumentReference = null;
            if (m_IdentityDocumentReference != null) { t.m_IdentityDocumentReference = (cac.IdentityDocumentReference)m_IdentityDocumentReference.Clone(); }


            return t;
        }

        /// <summary>
        /// Must equal Namespace below, otherwise the element is written in one namespace and looked
        /// up in another.
        /// </summary>
        protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        /// <summary><para>The First Name property is the given name of a person. This property contains a name that can contain spaces
        /// with more than one name.</para></summary>
        /// <remarks>Mandatory Property:First Name</remarks>
        public cbc.FirstName FirstName { get { return m_FirstName; } set { Throw_IfPropertyIsNull(value, "FirstName"); m_FirstName = value; } }

        /// <summary><para>The Family Name property is a name inherited by members of the same family; it indicates a person’s family.
        /// This property contains a name that can contain spaces with more than one name.</para></summary>
        /// <remarks>Mandatory Property:Family Name</remarks>
        public cbc.FamilyName FamilyName { get { return m_FamilyName; } set { Throw_IfPropertyIsNull(value, "FamilyName"); m_FamilyName = value; } }

        /// <summary><para>The Title property is a form of address for married or unmarried women, or a descriptive or professional
        /// title. For example: “Ms.”, “Mrs.”, “Dr.”, etc.</para></summary>
        /// <remarks>Optional Property:Title</remarks>
        public cbc.Title Title { get { return m_Title; } set { if (value == null) { m_Title = null; return; } m_Title = value; } }

        /// <summary><para>The Middle Name property is a name one or more names that come between the given name and the family name. If
        /// the person has multiple middle names, they may be included in this property.</para></summary>
        /// <remarks>Optional Property:Middle Name</remarks>
        public cbc.MiddleName MiddleName { get { return m_MiddleName; } set { if (value == null) { m_MiddleName = null; return; } m_MiddleName = value; } }

        /// <summary><para>The Name Suffix property is a language-dependent character string that is appended to a name, e.g., Jr., Sr.,
        /// III.</para></summary>
        /// <remarks>Optional Property:Name Suffix</remarks>
        public cbc.NameSuffix NameSuffix { get { return m_NameSuffix; } set { if (value == null) { m_NameSuffix = null; return; } m_NameSuffix = value; } }

        /// <summary><para>The Nationality Identifier property is a nationality of a person denoted by coded identifier.</para></summary>
        /// <remarks>Optional Property:Nationality Identifier</remarks>
        public cbc.NationalityID NationalityID { get { return m_NationalityID; } set { if (value == null) { m_NationalityID = null; return; } m_NationalityID = value; } }

        /// <summary><para>The Financial Account property is a financial account that relates to the person.</para></summary>
        /// <remarks>Optional Property:Financial Account</remarks>
        public cac.FinancialAccount FinancialAccount { get { return m_FinancialAccount; } set { if (value == null) { m_FinancialAccount = null; return; } m_FinancialAccount = value; } }

        /// <summary><para>The Identity Document Reference property enables to declare one or more identity documents.</para></summary>
        /// <remarks>Optional Property:Identity Document Reference</remarks>
        public cac.IdentityDocumentReference IdentityDocumentReference { get { return m_IdentityDocumentReference; } set { if (value == null) { m_IdentityDocumentReference = null; return; } m_IdentityDocumentReference = value; } }
        /// <summary>
        /// Same URI as TargetNamespace. The two must change together.
        /// </summary>
        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

        /// <summary>Returns the 'base'(this) object. Support polymorphism</summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase() { return this; }
    }
    //Liquid Studio Container Class:ReportingPerson End

}
