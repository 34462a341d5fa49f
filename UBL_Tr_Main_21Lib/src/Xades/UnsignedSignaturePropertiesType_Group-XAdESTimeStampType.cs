#pragma warning restore 1591

namespace Xades
{
    /// <summary>Define un conjunto de elementos adicionales de cómputo opcional. </summary>
    /// <remarks><para>Defined in: ETSI TS 101 903 V1.3.2</para>
    /// <para>Finalidad: Define un conjunto de elementos adicionales de cómputo opcional. Nota: Las definiciones de tipo que terminan en _Group contienen un fragmento de esquema XML reutilizable.</para></remarks>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Group, "UnsignedSignaturePropertiesType_Group", "http://uri.etsi.org/01903/v1.3.2#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class UnsignedSignaturePropertiesType_Group : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        #region Instance data

        /// <summary>Almacén de datos privado para la propiedad "CounterSignature".</summary>
        protected CounterSignatureType m_CounterSignature;

        /// <summary>Almacén de datos privado para la propiedad "SignatureTimeStamp".</summary>
        protected XAdESTimeStampType m_SignatureTimeStamp;

        /// <summary>Almacén de datos privado para la propiedad "CompleteCertificateRefs".</summary>
        protected CompleteCertificateRefsType m_CompleteCertificateRefs;

        /// <summary>Almacén de datos privado para la propiedad "CompleteRevocationRefs".</summary>
        protected CompleteRevocationRefsType m_CompleteRevocationRefs;

        /// <summary>Almacén de datos privado para la propiedad "AttributeCertificateRefs".</summary>
        protected CompleteCertificateRefsType m_AttributeCertificateRefs;

        /// <summary>Almacén de datos privado para la propiedad "AttributeRevocationRefs".</summary>
        protected CompleteRevocationRefsType m_AttributeRevocationRefs;

        /// <summary>Almacén de datos privado para la propiedad "SigAndRefsTimeStamp".</summary>
        protected XAdESTimeStampType m_SigAndRefsTimeStamp;

        /// <summary>Almacén de datos privado para la propiedad "RefsOnlyTimeStamp".</summary>
        protected XAdESTimeStampType m_RefsOnlyTimeStamp;

        /// <summary>Almacén de datos privado para la propiedad "CertificateValues".</summary>
        protected CertificateValuesType m_CertificateValues;

        /// <summary>Almacén de datos privado para la propiedad "RevocationValues".</summary>
        protected RevocationValuesType m_RevocationValues;

        /// <summary>Almacén de datos privado para la propiedad "AttrAuthoritiesCertValues".</summary>
        protected CertificateValuesType m_AttrAuthoritiesCertValues;

        /// <summary>Almacén de datos privado para la propiedad "AttributeRevocationValues".</summary>
        protected RevocationValuesType m_AttributeRevocationValues;

        /// <summary>Almacén de datos privado para la propiedad "ArchiveTimeStamp".</summary>
        protected XAdESTimeStampType m_ArchiveTimeStamp;

        /// <summary>Almacén de datos privado para la propiedad "AnyElement".</summary>
        protected LiquidTechnologies.Runtime.Net35.Element m_AnyElement;


        /// <summary>Determinates the Choice base on what value was last set</summary>
        protected string _validElement; 
        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="UnsignedSignaturePropertiesType_Group"/>. </summary>
        public UnsignedSignaturePropertiesType_Group()
            : base() 
        {
            _elementName = "UnsignedSignaturePropertiesType_Group";
            // Init runs after the element name is set. Init leaves the name untouched, so both
            // steps are needed for a usable instance.
            Init();
        }

        /// <summary>constructor with an element we are defining</summary>
        public UnsignedSignaturePropertiesType_Group(string elementName)
            : base() 
        {
            _elementName = elementName;
            // The caller's element name becomes the serialized tag. Init then resets all data to
            // empty.
            Init();
        }
        #endregion

        #region Methods
 
        /// <summary> Initializer </summary>
        protected override void Init()
        {
            // Every construction resets this static field through Init. It is shared by all
            // instances and is not per object.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_CounterSignature = null;
            this.m_SignatureTimeStamp = null;
            this.m_CompleteCertificateRefs = null;
            this.m_CompleteRevocationRefs = null;
            this.m_AttributeCertificateRefs = null;
            this.m_AttributeRevocationRefs = null;
            this.m_SigAndRefsTimeStamp = null;
            this.m_RefsOnlyTimeStamp = null;
            this.m_CertificateValues = null;
            this.m_RevocationValues = null;
            this.m_AttrAuthoritiesCertValues = null;
            this.m_AttributeRevocationValues = null;
            this.m_ArchiveTimeStamp = null;
            this.m_AnyElement = null;
            // An empty selection means no branch is chosen. ChoiceSelectedElement returns this
            // until a setter runs.
            _validElement = "";
        }
        
		/// <summary> Clears valid element</summary>
        protected void ClearChoice(string selectedElement)
        {
            this.m_CounterSignature = null;
            this.m_SignatureTimeStamp = null;
            this.m_CompleteCertificateRefs = null;
            this.m_CompleteRevocationRefs = null;
            this.m_AttributeCertificateRefs = null;
            this.m_AttributeRevocationRefs = null;
            this.m_SigAndRefsTimeStamp = null;
            this.m_RefsOnlyTimeStamp = null;
            this.m_CertificateValues = null;
            this.m_RevocationValues = null;
            this.m_AttrAuthoritiesCertValues = null;
            this.m_AttributeRevocationValues = null;
            this.m_ArchiveTimeStamp = null;
            this.m_AnyElement = null;
            _validElement = selectedElement;
        }

        /// <summary> Clone </summary>
        public override object Clone()
        {
            // Builds the copy with the same element name, so it serializes under the same tag.
            // Init in that constructor has already nulled every branch.
            UnsignedSignaturePropertiesType_Group cl = new UnsignedSignaturePropertiesType_Group(_elementName);

            cl.m_CounterSignature = null;
            if (this.m_CounterSignature != null)
            {
                // Each branch is cloned through the runtime base type rather than shared, so
                // changes to the copy do not reach this instance. A null branch stays null.
                cl.m_CounterSignature = (CounterSignatureType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_CounterSignature).Clone();
            }

            cl.m_SignatureTimeStamp = null;
            if (this.m_SignatureTimeStamp != null)
            {
                cl.m_SignatureTimeStamp = (XAdESTimeStampType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_SignatureTimeStamp).Clone();
            }

            cl.m_CompleteCertificateRefs = null;
            if (this.m_CompleteCertificateRefs != null)
            {
                cl.m_CompleteCertificateRefs = (CompleteCertificateRefsType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_CompleteCertificateRefs).Clone();
            }

            cl.m_CompleteRevocationRefs = null;
            if (this.m_CompleteRevocationRefs != null)
            {
                cl.m_CompleteRevocationRefs = (CompleteRevocationRefsType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_CompleteRevocationRefs).Clone();
            }

            cl.m_AttributeCertificateRefs = null;
            if (this.m_AttributeCertificateRefs != null)
            {
                cl.m_AttributeCertificateRefs = (CompleteCertificateRefsType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_AttributeCertificateRefs).Clone();
            }

            cl.m_AttributeRevocationRefs = null;
            if (this.m_AttributeRevocationRefs != null)
            {
                cl.m_AttributeRevocationRefs = (CompleteRevocationRefsType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_AttributeRevocationRefs).Clone();
            }

            cl.m_SigAndRefsTimeStamp = null;
            if (this.m_SigAndRefsTimeStamp != null)
            {
                cl.m_SigAndRefsTimeStamp = (XAdESTimeStampType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_SigAndRefsTimeStamp).Clone();
            }

            cl.m_RefsOnlyTimeStamp = null;
            if (this.m_RefsOnlyTimeStamp != null)
            {
                cl.m_RefsOnlyTimeStamp = (XAdESTimeStampType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_RefsOnlyTimeStamp).Clone();
            }

            cl.m_CertificateValues = null;
            if (this.m_CertificateValues != null)
            {
                cl.m_CertificateValues = (CertificateValuesType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_CertificateValues).Clone();
            }

            cl.m_RevocationValues = null;
            if (this.m_RevocationValues != null)
            {
                cl.m_RevocationValues = (RevocationValuesType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_RevocationValues).Clone();
            }

            cl.m_AttrAuthoritiesCertValues = null;
            if (this.m_AttrAuthoritiesCertValues != null)
            {
                cl.m_AttrAuthoritiesCertValues = (CertificateValuesType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_AttrAuthoritiesCertValues).Clone();
            }

            cl.m_AttributeRevocationValues = null;
            if (this.m_AttributeRevocationValues != null)
            {
                cl.m_AttributeRevocationValues = (RevocationValuesType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_AttributeRevocationValues).Clone();
            }

            cl.m_ArchiveTimeStamp = null;
            if (this.m_ArchiveTimeStamp != null)
            {
                cl.m_ArchiveTimeStamp = (XAdESTimeStampType)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_ArchiveTimeStamp).Clone();
            }

            cl.m_AnyElement = null;
            if (this.m_AnyElement != null)
            {
                cl.m_AnyElement = (LiquidTechnologies.Runtime.Net35.Element)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_AnyElement).Clone();
            }
            
            // Copies the selection too, so ChoiceSelectedElement on the clone names the same
            // branch as the original.
            cl._validElement = _validElement;
            return cl;
        }
        #endregion
        #region Properties

        /// <summary>Gets the target namespace of the XML Schema that this class represents, that is "http://uri.etsi.org/01903/v1.3.2#".  </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://uri.etsi.org/01903/v1.3.2#";
            }
        }


        /// <summary>Gets or sets the property "CounterSignature".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("CounterSignature", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(CounterSignatureType))]
        #pragma warning disable 1591
		public CounterSignatureType CounterSignature
        {
            get
            {
                return this.m_CounterSignature;
            }
            set
            {
				// Passing null records an empty selection. Nulling the current branch therefore
				// leaves no branch chosen, and ChoiceSelectedElement returns an empty string.
				ClearChoice(value == null ? "" : "CounterSignature");
                // The choice is cleared before storing, so at most one branch is non-null. For
                // example, setting CounterSignature after SignatureTimeStamp drops the timestamp.
                // The element name is stamped onto the value before it is stored, so it serializes
                // under this property's tag whatever name it was built with.
                if (value == null) { this.m_CounterSignature = null; } else { base.SetElementName(value, "CounterSignature"); this.m_CounterSignature = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "SignatureTimeStamp".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("SignatureTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(XAdESTimeStampType))]
        #pragma warning disable 1591
		public XAdESTimeStampType SignatureTimeStamp
        {
            get
            {
                return this.m_SignatureTimeStamp;
            }
            set
            {
				ClearChoice(value == null ? "" : "SignatureTimeStamp");
                if (value == null) { this.m_SignatureTimeStamp = null; } else { base.SetElementName(value, "SignatureTimeStamp"); this.m_SignatureTimeStamp = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "CompleteCertificateRefs".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("CompleteCertificateRefs", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(CompleteCertificateRefsType))]
        #pragma warning disable 1591
		public CompleteCertificateRefsType CompleteCertificateRefs
        {
            get
            {
                return this.m_CompleteCertificateRefs;
            }
            set
            {
				ClearChoice(value == null ? "" : "CompleteCertificateRefs");
                if (value == null) { this.m_CompleteCertificateRefs = null; } else { base.SetElementName(value, "CompleteCertificateRefs"); this.m_CompleteCertificateRefs = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "CompleteRevocationRefs".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("CompleteRevocationRefs", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(CompleteRevocationRefsType))]
        #pragma warning disable 1591
		public CompleteRevocationRefsType CompleteRevocationRefs
        {
            get
            {
                return this.m_CompleteRevocationRefs;
            }
            set
            {
				ClearChoice(value == null ? "" : "CompleteRevocationRefs");
                if (value == null) { this.m_CompleteRevocationRefs = null; } else { base.SetElementName(value, "CompleteRevocationRefs"); this.m_CompleteRevocationRefs = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "AttributeCertificateRefs".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("AttributeCertificateRefs", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(CompleteCertificateRefsType))]
        #pragma warning disable 1591
		public CompleteCertificateRefsType AttributeCertificateRefs
        {
            get
            {
                return this.m_AttributeCertificateRefs;
            }
            set
            {
				ClearChoice(value == null ? "" : "AttributeCertificateRefs");
                if (value == null) { this.m_AttributeCertificateRefs = null; } else { base.SetElementName(value, "AttributeCertificateRefs"); this.m_AttributeCertificateRefs = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "AttributeRevocationRefs".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("AttributeRevocationRefs", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(CompleteRevocationRefsType))]
        #pragma warning disable 1591
		public CompleteRevocationRefsType AttributeRevocationRefs
        {
            get
            {
                return this.m_AttributeRevocationRefs;
            }
            set
            {
				ClearChoice(value == null ? "" : "AttributeRevocationRefs");
                if (value == null) { this.m_AttributeRevocationRefs = null; } else { base.SetElementName(value, "AttributeRevocationRefs"); this.m_AttributeRevocationRefs = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "SigAndRefsTimeStamp".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("SigAndRefsTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(XAdESTimeStampType))]
        #pragma warning disable 1591
		public XAdESTimeStampType SigAndRefsTimeStamp
        {
            get
            {
                return this.m_SigAndRefsTimeStamp;
            }
            set
            {
				ClearChoice(value == null ? "" : "SigAndRefsTimeStamp");
                if (value == null) { this.m_SigAndRefsTimeStamp = null; } else { base.SetElementName(value, "SigAndRefsTimeStamp"); this.m_SigAndRefsTimeStamp = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "RefsOnlyTimeStamp".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("RefsOnlyTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(XAdESTimeStampType))]
        #pragma warning disable 1591
		public XAdESTimeStampType RefsOnlyTimeStamp
        {
            get
            {
                return this.m_RefsOnlyTimeStamp;
            }
            set
            {
				ClearChoice(value == null ? "" : "RefsOnlyTimeStamp");
                if (value == null) { this.m_RefsOnlyTimeStamp = null; } else { base.SetElementName(value, "RefsOnlyTimeStamp"); this.m_RefsOnlyTimeStamp = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "CertificateValues".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("CertificateValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(CertificateValuesType))]
        #pragma warning disable 1591
		public CertificateValuesType CertificateValues
        {
            get
            {
                return this.m_CertificateValues;
            }
            set
            {
				ClearChoice(value == null ? "" : "CertificateValues");
                if (value == null) { this.m_CertificateValues = null; } else { base.SetElementName(value, "CertificateValues"); this.m_CertificateValues = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "RevocationValues".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("RevocationValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(RevocationValuesType))]
        #pragma warning disable 1591
		public RevocationValuesType RevocationValues
        {
            get
            {
                return this.m_RevocationValues;
            }
            set
            {
				ClearChoice(value == null ? "" : "RevocationValues");
                if (value == null) { this.m_RevocationValues = null; } else { base.SetElementName(value, "RevocationValues"); this.m_RevocationValues = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "AttrAuthoritiesCertValues".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("AttrAuthoritiesCertValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(CertificateValuesType))]
        #pragma warning disable 1591
		public CertificateValuesType AttrAuthoritiesCertValues
        {
            get
            {
                return this.m_AttrAuthoritiesCertValues;
            }
            set
            {
				ClearChoice(value == null ? "" : "AttrAuthoritiesCertValues");
                if (value == null) { this.m_AttrAuthoritiesCertValues = null; } else { base.SetElementName(value, "AttrAuthoritiesCertValues"); this.m_AttrAuthoritiesCertValues = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "AttributeRevocationValues".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("AttributeRevocationValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(RevocationValuesType))]
        #pragma warning disable 1591
		public RevocationValuesType AttributeRevocationValues
        {
            get
            {
                return this.m_AttributeRevocationValues;
            }
            set
            {
				ClearChoice(value == null ? "" : "AttributeRevocationValues");
                if (value == null) { this.m_AttributeRevocationValues = null; } else { base.SetElementName(value, "AttributeRevocationValues"); this.m_AttributeRevocationValues = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "ArchiveTimeStamp".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceClsOpt("ArchiveTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(XAdESTimeStampType))]
        #pragma warning disable 1591
		public XAdESTimeStampType ArchiveTimeStamp
        {
            get
            {
                return this.m_ArchiveTimeStamp;
            }
            set
            {
				ClearChoice(value == null ? "" : "ArchiveTimeStamp");
                if (value == null) { this.m_ArchiveTimeStamp = null; } else { base.SetElementName(value, "ArchiveTimeStamp"); this.m_ArchiveTimeStamp = value; }
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "AnyElement".</summary>
        [LiquidTechnologies.Runtime.Net35.ElementInfoChoiceUntpdOpt("AnyElement", "", "##other", "")]
        #pragma warning disable 1591
		public LiquidTechnologies.Runtime.Net35.Element AnyElement
        {
            get
            {
                return this.m_AnyElement;
            }
            set
            {
                // The namespace check runs before the choice is cleared. If it throws, the
                // previous selection and its value stay in place. Unlike the typed branches, no
                // element name is stamped here, so the element keeps its own name and namespace.
                if (value != null){LiquidTechnologies.Runtime.Net35.XmlObjectBase.TestNamespace(((LiquidTechnologies.Runtime.Net35.XmlObjectBase)value).Namespace, "##other", "");}
				ClearChoice(value == null ? "" : "AnyElement");
                this.m_AnyElement = value; 
            }
        }
		#pragma warning restore 1591


        /// <summary>Returns the Selected(the last set) Choice element</summary>
        public string ChoiceSelectedElement
        {
            get
            {
                // This is the name of the last branch set with a non-null value, or an empty
                // string after Init or after a null assignment. It is not recomputed from the
                // fields.
                return _validElement;
            }
        }


        /// <summary>Gets the namespace this type belongs to. </summary>
        public override string Namespace
        {
            get
            {
                // Must stay identical to TargetNamespace, since both report the same schema
                // namespace.
                return "http://uri.etsi.org/01903/v1.3.2#";
            }
        }

        /// <summary> Returns a reference to this </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this same object, not a copy.
            return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
        }
        #endregion
    }

    /// <summary>Secuencia de campos generada al resellar</summary>
    /// <remarks><para>Defined in: ETSI TS 101 903 V1.3.2</para>
    /// <para>Finalidad: Secuencia de campos generada al resellar</para>
    /// </remarks>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "XAdESTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", false, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class XAdESTimeStamp : UBL_Tr_Main_21Lib.XmlCommonBase, IGenericTimeStampType
    {
        #region Instance data

        /// <summary>Almacén de datos privado que indica si la propiedad "Id" es válida y debe ser incluida en la salida.</summary>
        protected bool m_IsValidId;
		
        /// <summary>Almacén de datos privado para la propiedad "Id".</summary>
        protected string m_Id;

        /// <summary>Almacén de datos privado para la propiedad "GenericTimeStampType_Type_Choice".</summary>
        protected GenericTimeStampType_Type_Choice m_GenericTimeStampType_Type_Choice;

        /// <summary>Almacén de datos privado para la propiedad "CanonicalizationMethod".</summary>
        protected ds.CanonicalizationMethod m_CanonicalizationMethod;

        /// <summary>Almacén de datos privado para la propiedad "GenericTimeStampType_Type_ChoiceA".</summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> m_GenericTimeStampType_Type_ChoiceA;
        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="XAdESTimeStamp"/>. </summary>
        public XAdESTimeStamp()
            : base() 
        {
            _elementName = "XAdESTimeStamp";
            Init();
        }

        /// <summary>constructor with an element we are defining</summary>
        public XAdESTimeStamp(string elementName)
            : base() 
        {
            // The given name replaces the default tag. Init then clears Id, the group and the
            // canonicalization element, and creates an empty collection.
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
 
        /// <summary> Initializer </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_GenericTimeStampType_Type_Choice = null;
            this.m_CanonicalizationMethod = null;
            // The collection is created here and never replaced, and the property only exposes a
            // getter. Callers must add to this instance. Bounds are a minimum of 1 and no maximum
            // (-1). An empty collection is allowed in memory and only matters when the object is
            // written out.
            this.m_GenericTimeStampType_Type_ChoiceA = new UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA>("GenericTimeStampType_Type_ChoiceA", "", 1, -1, true);
        }
        

        /// <summary> Clone </summary>
        public override object Clone()
        {
            // The new instance's Init has already created an empty collection, so the loop below
            // appends into that collection rather than replacing it.
            XAdESTimeStamp cl = new XAdESTimeStamp(_elementName);

			cl.m_Id = this.m_Id;
            // The flag is copied directly rather than through IsValidId, because that setter would
            // clear the Id just copied.
            cl.m_IsValidId = m_IsValidId;

            cl.m_GenericTimeStampType_Type_Choice = null;
            if (this.m_GenericTimeStampType_Type_Choice != null)
            {
                // The group and the canonicalization element are deep-copied. A null stays null.
                cl.m_GenericTimeStampType_Type_Choice = (GenericTimeStampType_Type_Choice)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_GenericTimeStampType_Type_Choice).Clone();
            }

            cl.m_CanonicalizationMethod = null;
            if (this.m_CanonicalizationMethod != null)
            {
                cl.m_CanonicalizationMethod = (ds.CanonicalizationMethod)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_CanonicalizationMethod).Clone();
            }
            // Each item is cloned, so the copy owns its own items. Item order is preserved.
            foreach( GenericTimeStampType_Type_ChoiceA obj1 in this.m_GenericTimeStampType_Type_ChoiceA)
            {
                cl.GenericTimeStampType_Type_ChoiceA.Add((GenericTimeStampType_Type_ChoiceA)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)obj1).Clone());
            }
            return cl;
        }
        #endregion
        #region Properties

        /// <summary>Gets the target namespace of the XML Schema that this class represents, that is "http://uri.etsi.org/01903/v1.3.2#".  </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://uri.etsi.org/01903/v1.3.2#";
            }
        }


        /// <summary>Gets or sets the property "Id". </summary>
        /// <remarks>
        /// <para>Note: required/fixed/default values will be enforced/generated during serialization. Use the <see cref="IsValidId"/> property to determine if the property will be serialized.</para>
        /// </remarks>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_ID, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        #pragma warning disable 1591
		public string Id
        {
            get
            {
                // Reading Id before it has been set or enabled throws instead of returning the
                // stored empty string. Callers should test IsValidId first.
                if (!m_IsValidId) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true"); }
                return this.m_Id;
            }
            set
            {
				// The value is whitespace-collapsed before storing, so "  a   b " is kept as "a
				// b". Any assignment, even an empty string, marks Id as valid for output.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value; 
            }
        }
		#pragma warning restore 1591


        /// <summary>Gets or sets whether the property "Id" is valid and should be serialized upon output. </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId) { this.Id = ""; m_IsValidId = value; }
            }
        }

        /// <summary>Gets or sets the property "GenericTimeStampType_Type_Choice".</summary>
        /// <remarks>
        /// <para>Note: required/fixed/default values will be enforced/generated during serialization.</para>
        /// </remarks>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("GenericTimeStampType_Type_Choice", "", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Group, typeof(GenericTimeStampType_Type_Choice))]
        #pragma warning disable 1591
		public GenericTimeStampType_Type_Choice GenericTimeStampType_Type_Choice
        {
            get
            {
                return this.m_GenericTimeStampType_Type_Choice;
            }
            set
            {
                // Null simply clears the group. No choice tracking or element renaming happens
                // here, unlike the choice group's setters.
                if (value == null) { this.m_GenericTimeStampType_Type_Choice = null; return; }
                this.m_GenericTimeStampType_Type_Choice = value; 
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "CanonicalizationMethod".</summary>
        /// <remarks>
        /// <para>Note: required/fixed/default values will be enforced/generated during serialization.</para>
        /// </remarks>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(ds.CanonicalizationMethod))]
        #pragma warning disable 1591
		public ds.CanonicalizationMethod CanonicalizationMethod
        {
            get
            {
                return this.m_CanonicalizationMethod;
            }
            set
            {
                // Null clears the value. The element is serialized in the XML-DSig namespace given
                // in the attribute above, not in this type's target namespace.
                if (value == null) { this.m_CanonicalizationMethod = null; return;}
                this.m_CanonicalizationMethod = value; 
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets the property "GenericTimeStampType_Type_ChoiceA". </summary>
        /// <remarks>
        /// <para>Minimum occurances: 1</para>
        /// <para>Maximum occurances: unbounded</para>
        /// <para>Note: required/fixed/default values will be enforced/generated during serialization.</para>
        /// </remarks>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("GenericTimeStampType_Type_ChoiceA", "", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Group)]
        #pragma warning disable 1591
		public UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> GenericTimeStampType_Type_ChoiceA
        {
            get
            {
                return this.m_GenericTimeStampType_Type_ChoiceA;
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets the namespace this type belongs to. </summary>
        public override string Namespace
        {
            get
            {
                return "http://uri.etsi.org/01903/v1.3.2#";
            }
        }

        /// <summary> Returns a reference to this </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
        }
        #endregion
    }

    /// <summary>Define el fichero con el sello de tiempo</summary>
    /// <remarks><para>Defined in: ETSI TS 101 903 V1.3.2</para>
    /// <para>Finalidad: Define el fichero con el sello de tiempo</para>
    /// </remarks>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "XAdESTimeStampType", "http://uri.etsi.org/01903/v1.3.2#", false, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class XAdESTimeStampType : UBL_Tr_Main_21Lib.XmlCommonBase, IGenericTimeStampType
    {
        #region Instance data

        /// <summary>Almacén de datos privado que indica si la propiedad "Id" es válida y debe ser incluida en la salida.</summary>
        protected bool m_IsValidId;
		
        /// <summary>Almacén de datos privado para la propiedad "Id".</summary>
        protected string m_Id;

        /// <summary>Almacén de datos privado para la propiedad "GenericTimeStampType_Type_Choice".</summary>
        protected GenericTimeStampType_Type_Choice m_GenericTimeStampType_Type_Choice;

        /// <summary>Almacén de datos privado para la propiedad "CanonicalizationMethod".</summary>
        protected ds.CanonicalizationMethod m_CanonicalizationMethod;

        /// <summary>Almacén de datos privado para la propiedad "GenericTimeStampType_Type_ChoiceA".</summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> m_GenericTimeStampType_Type_ChoiceA;
        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the <see cref="XAdESTimeStampType"/>. </summary>
        public XAdESTimeStampType()
            : base() 
        {
            _elementName = "XAdESTimeStampType";
            Init();
        }

        /// <summary>constructor with an element we are defining</summary>
        public XAdESTimeStampType(string elementName)
            : base() 
        {
            // The given name replaces the default tag, and Init resets every field.
            _elementName = elementName;
            Init();
        }
        #endregion

        #region Methods
 
        /// <summary> Initializer </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            this.m_GenericTimeStampType_Type_Choice = null;
            this.m_CanonicalizationMethod = null;
            // Same collection setup as XAdESTimeStamp: at least 1 item, -1 for no upper bound. It
            // is created once per instance and exposed read-only.
            this.m_GenericTimeStampType_Type_ChoiceA = new UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA>("GenericTimeStampType_Type_ChoiceA", "", 1, -1, true);
        }
        

        /// <summary> Clone </summary>
        public override object Clone()
        {
            XAdESTimeStampType cl = new XAdESTimeStampType(_elementName);

			cl.m_Id = this.m_Id;
            // The flag is copied directly, since going through IsValidId would empty the copied
            // Id.
            cl.m_IsValidId = m_IsValidId;

            cl.m_GenericTimeStampType_Type_Choice = null;
            if (this.m_GenericTimeStampType_Type_Choice != null)
            {
                // The group and the canonicalization element are deep-copied when present.
                cl.m_GenericTimeStampType_Type_Choice = (GenericTimeStampType_Type_Choice)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_GenericTimeStampType_Type_Choice).Clone();
            }

            cl.m_CanonicalizationMethod = null;
            if (this.m_CanonicalizationMethod != null)
            {
                cl.m_CanonicalizationMethod = (ds.CanonicalizationMethod)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)this.m_CanonicalizationMethod).Clone();
            }
            // Each item is cloned in order into the clone's empty collection.
            foreach( GenericTimeStampType_Type_ChoiceA obj1 in this.m_GenericTimeStampType_Type_ChoiceA)
            {
                cl.GenericTimeStampType_Type_ChoiceA.Add((GenericTimeStampType_Type_ChoiceA)((LiquidTechnologies.Runtime.Net35.XmlObjectBase)obj1).Clone());
            }
            return cl;
        }
        #endregion
        #region Properties

        /// <summary>Gets the target namespace of the XML Schema that this class represents, that is "http://uri.etsi.org/01903/v1.3.2#".  </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://uri.etsi.org/01903/v1.3.2#";
            }
        }


        /// <summary>Gets or sets the property "Id". </summary>
        /// <remarks>
        /// <para>Note: required/fixed/default values will be enforced/generated during serialization. Use the <see cref="IsValidId"/> property to determine if the property will be serialized.</para>
        /// </remarks>
        [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_ID, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        #pragma warning disable 1591
		public string Id
        {
            get
            {
                // Throws while IsValidId is false, including on a freshly built instance.
                if (!m_IsValidId) { throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true"); }
                return this.m_Id;
            }
            set
            {
				// Same collapse rule: runs of whitespace become one space and the ends are
				// trimmed. Any assignment enables the attribute.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                this.m_Id = value; 
            }
        }
		#pragma warning restore 1591


        /// <summary>Gets or sets whether the property "Id" is valid and should be serialized upon output. </summary>
        public bool IsValidId
        {
            get
            {
                return m_IsValidId;
            }
            set
            {
                if (value != m_IsValidId) { this.Id = ""; m_IsValidId = value; }
            }
        }

        /// <summary>Gets or sets the property "GenericTimeStampType_Type_Choice".</summary>
        /// <remarks>
        /// <para>Note: required/fixed/default values will be enforced/generated during serialization.</para>
        /// </remarks>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("GenericTimeStampType_Type_Choice", "", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Group, typeof(GenericTimeStampType_Type_Choice))]
        #pragma warning disable 1591
		public GenericTimeStampType_Type_Choice GenericTimeStampType_Type_Choice
        {
            get
            {
                return this.m_GenericTimeStampType_Type_Choice;
            }
            set
            {
                // Null clears the group. The value is stored without renaming.
                if (value == null) { this.m_GenericTimeStampType_Type_Choice = null; return; }
                this.m_GenericTimeStampType_Type_Choice = value; 
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets or sets the property "CanonicalizationMethod".</summary>
        /// <remarks>
        /// <para>Note: required/fixed/default values will be enforced/generated during serialization.</para>
        /// </remarks>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(ds.CanonicalizationMethod))]
        #pragma warning disable 1591
		public ds.CanonicalizationMethod CanonicalizationMethod
        {
            get
            {
                return this.m_CanonicalizationMethod;
            }
            set
            {
                // Null clears the value. The namespace comes from the attribute, which is XML-DSig
                // rather than this type's namespace.
                if (value == null) { this.m_CanonicalizationMethod = null; return;}
                this.m_CanonicalizationMethod = value; 
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets the property "GenericTimeStampType_Type_ChoiceA". </summary>
        /// <remarks>
        /// <para>Minimum occurances: 1</para>
        /// <para>Maximum occurances: unbounded</para>
        /// <para>Note: required/fixed/default values will be enforced/generated during serialization.</para>
        /// </remarks>
        [LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("GenericTimeStampType_Type_ChoiceA", "", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Group)]
        #pragma warning disable 1591
		public UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> GenericTimeStampType_Type_ChoiceA
        {
            get
            {
                return this.m_GenericTimeStampType_Type_ChoiceA;
            }
        }
		#pragma warning restore 1591

        /// <summary>Gets the namespace this type belongs to. </summary>
        public override string Namespace
        {
            get
            {
                return "http://uri.etsi.org/01903/v1.3.2#";
            }
        }

        /// <summary> Returns a reference to this </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.Net35.XmlObjectBase)this;
        }
        #endregion
    }
}
