/*
 * Holds one choice out of thirteen typed child elements, or one element from another namespace, as
 * a single entry of the group collection used by UnsignedSignatureProperties. Every setter first
 * calls ClearChoice, which nulls all fourteen fields and records the chosen element name in
 * _validElement, and then stores the new value. As a result, the public setters leave at most one
 * field non-null. Assigning null to any property clears whatever was chosen, even a different
 * property, and leaves the selected name empty. Clone deep-copies whichever field is set and
 * copies the recorded name, which ChoiceSelectedElement reports.
 */
namespace Xades
{
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;
    using static LiquidTechnologies.Runtime.Net35.Conversions;
    
    
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Group, "UnsignedSignatureProperties_Group", "http://uri.etsi.org/01903/v1.3.2#", false, false, ConversionType.type_none, null, false)]
    public class UnsignedSignatureProperties_Group : XmlCommonBase
    {
        
        /// <summary>
        /// Several fields share a type. Four hold XAdESTimeStampType, and two each hold
        /// CompleteCertificateRefsType, CompleteRevocationRefsType, CertificateValuesType and
        /// RevocationValuesType. The chosen element is therefore told apart by which field is set
        /// and by _validElement, not by the object's type.
        /// </summary>
        protected CounterSignatureType m_CounterSignature;
        
        protected XAdESTimeStampType m_SignatureTimeStamp;
        
        protected CompleteCertificateRefsType m_CompleteCertificateRefs;
        
        protected CompleteRevocationRefsType m_CompleteRevocationRefs;
        
        protected CompleteCertificateRefsType m_AttributeCertificateRefs;
        
        protected CompleteRevocationRefsType m_AttributeRevocationRefs;
        
        protected XAdESTimeStampType m_SigAndRefsTimeStamp;
        
        protected XAdESTimeStampType m_RefsOnlyTimeStamp;
        
        protected CertificateValuesType m_CertificateValues;
        
        protected RevocationValuesType m_RevocationValues;
        
        protected CertificateValuesType m_AttrAuthoritiesCertValues;
        
        protected RevocationValuesType m_AttributeRevocationValues;
        
        protected XAdESTimeStampType m_ArchiveTimeStamp;
        
        /// <summary>
        /// The only choice field whose element name is not fixed by this class; its setter checks
        /// the namespace instead of calling SetElementName.
        /// </summary>
        protected Element m_AnyElement;
        
        /// <summary>
        /// Holds the name of the chosen element, the same string the setter passes to
        /// SetElementName, or "" when nothing is chosen; Init and any null assignment set it to "".
        /// </summary>
        protected string _validElement;
        
        public UnsignedSignatureProperties_Group()
        {
            this._elementName = "UnsignedSignatureProperties_Group";
            this.Init();
        }
        
        public UnsignedSignatureProperties_Group(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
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
            // Starting at "" means ChoiceSelectedElement reports no choice for a new group.
            this._validElement = "";
        }
        
        /// <summary>
        /// Nulls every choice field and stores selectedElement as the new selection; setters pass
        /// "" when clearing. A new choice field has to be added here, in Init and in Clone, or an
        /// old value could remain next to a new selection.
        /// </summary>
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
            this._validElement = selectedElement;
        }
        
        public override object Clone()
        {
            // Each field is cloned only when it is set, and the public setters leave at most one
            // set, so typically one child is cloned. The selected name is copied last, after the
            // copy's Init has reset it to "".
            UnsignedSignatureProperties_Group obj = new UnsignedSignatureProperties_Group(this._elementName);
            obj.m_CounterSignature = null;
            if ((this.m_CounterSignature != null))
            {
                obj.m_CounterSignature = ((CounterSignatureType)(this.m_CounterSignature.Clone()));
            }
            obj.m_SignatureTimeStamp = null;
            if ((this.m_SignatureTimeStamp != null))
            {
                obj.m_SignatureTimeStamp = ((XAdESTimeStampType)(this.m_SignatureTimeStamp.Clone()));
            }
            obj.m_CompleteCertificateRefs = null;
            if ((this.m_CompleteCertificateRefs != null))
            {
                obj.m_CompleteCertificateRefs = ((CompleteCertificateRefsType)(this.m_CompleteCertificateRefs.Clone()));
            }
            obj.m_CompleteRevocationRefs = null;
            if ((this.m_CompleteRevocationRefs != null))
            {
                obj.m_CompleteRevocationRefs = ((CompleteRevocationRefsType)(this.m_CompleteRevocationRefs.Clone()));
            }
            obj.m_AttributeCertificateRefs = null;
            if ((this.m_AttributeCertificateRefs != null))
            {
                obj.m_AttributeCertificateRefs = ((CompleteCertificateRefsType)(this.m_AttributeCertificateRefs.Clone()));
            }
            obj.m_AttributeRevocationRefs = null;
            if ((this.m_AttributeRevocationRefs != null))
            {
                obj.m_AttributeRevocationRefs = ((CompleteRevocationRefsType)(this.m_AttributeRevocationRefs.Clone()));
            }
            obj.m_SigAndRefsTimeStamp = null;
            if ((this.m_SigAndRefsTimeStamp != null))
            {
                obj.m_SigAndRefsTimeStamp = ((XAdESTimeStampType)(this.m_SigAndRefsTimeStamp.Clone()));
            }
            obj.m_RefsOnlyTimeStamp = null;
            if ((this.m_RefsOnlyTimeStamp != null))
            {
                obj.m_RefsOnlyTimeStamp = ((XAdESTimeStampType)(this.m_RefsOnlyTimeStamp.Clone()));
            }
            obj.m_CertificateValues = null;
            if ((this.m_CertificateValues != null))
            {
                obj.m_CertificateValues = ((CertificateValuesType)(this.m_CertificateValues.Clone()));
            }
            obj.m_RevocationValues = null;
            if ((this.m_RevocationValues != null))
            {
                obj.m_RevocationValues = ((RevocationValuesType)(this.m_RevocationValues.Clone()));
            }
            obj.m_AttrAuthoritiesCertValues = null;
            if ((this.m_AttrAuthoritiesCertValues != null))
            {
                obj.m_AttrAuthoritiesCertValues = ((CertificateValuesType)(this.m_AttrAuthoritiesCertValues.Clone()));
            }
            obj.m_AttributeRevocationValues = null;
            if ((this.m_AttributeRevocationValues != null))
            {
                obj.m_AttributeRevocationValues = ((RevocationValuesType)(this.m_AttributeRevocationValues.Clone()));
            }
            obj.m_ArchiveTimeStamp = null;
            if ((this.m_ArchiveTimeStamp != null))
            {
                obj.m_ArchiveTimeStamp = ((XAdESTimeStampType)(this.m_ArchiveTimeStamp.Clone()));
            }
            obj.m_AnyElement = null;
            if ((this.m_AnyElement != null))
            {
                obj.m_AnyElement = ((Element)(this.m_AnyElement.Clone()));
            }
            obj._validElement = this._validElement;
            return obj;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://uri.etsi.org/01903/v1.3.2#";
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("CounterSignature", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(CounterSignatureType))]
        public CounterSignatureType CounterSignature
        {
            get
            {
                return this.m_CounterSignature;
            }
            set
            {
                // ClearChoice runs before the null check. For example, with SignatureTimeStamp
                // chosen, CounterSignature = null leaves every field null and the selection "",
                // rather than keeping the timestamp.
                this.ClearChoice(((value == null) 
                                ? "" : "CounterSignature"));
                if ((value == null))
                {
                    this.m_CounterSignature = null;
                    return;
                }
                // The name given here is also the one passed to ClearChoice and declared in the
                // attribute. The caller's object is stored, not a copy.
                this.SetElementName(value, "CounterSignature");
                this.m_CounterSignature = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("SignatureTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(XAdESTimeStampType))]
        public XAdESTimeStampType SignatureTimeStamp
        {
            get
            {
                return this.m_SignatureTimeStamp;
            }
            set
            {
                // For example, on an empty group, SignatureTimeStamp = ts calls
                // ClearChoice("SignatureTimeStamp") and then stores ts, so ChoiceSelectedElement
                // is "SignatureTimeStamp" and the other thirteen fields are null.
                this.ClearChoice(((value == null) 
                                ? "" : "SignatureTimeStamp"));
                if ((value == null))
                {
                    this.m_SignatureTimeStamp = null;
                    return;
                }
                this.SetElementName(value, "SignatureTimeStamp");
                this.m_SignatureTimeStamp = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("CompleteCertificateRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(CompleteCertificateRefsType))]
        public CompleteCertificateRefsType CompleteCertificateRefs
        {
            get
            {
                return this.m_CompleteCertificateRefs;
            }
            set
            {
                // Switching choices needs no separate clear: after SignatureTimeStamp = ts,
                // CompleteCertificateRefs = r drops ts, and the selection becomes
                // "CompleteCertificateRefs".
                this.ClearChoice(((value == null) 
                                ? "" : "CompleteCertificateRefs"));
                if ((value == null))
                {
                    this.m_CompleteCertificateRefs = null;
                    return;
                }
                // AttributeCertificateRefs takes the same CompleteCertificateRefsType, so the name
                // passed here and the recorded selection are what separate the two uses.
                this.SetElementName(value, "CompleteCertificateRefs");
                this.m_CompleteCertificateRefs = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("CompleteRevocationRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(CompleteRevocationRefsType))]
        public CompleteRevocationRefsType CompleteRevocationRefs
        {
            get
            {
                return this.m_CompleteRevocationRefs;
            }
            set
            {
                // Once this setter runs, every other getter returns null, so ChoiceSelectedElement
                // is the one place that says which property to read.
                this.ClearChoice(((value == null) 
                                ? "" : "CompleteRevocationRefs"));
                if ((value == null))
                {
                    this.m_CompleteRevocationRefs = null;
                    return;
                }
                this.SetElementName(value, "CompleteRevocationRefs");
                this.m_CompleteRevocationRefs = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("AttributeCertificateRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(CompleteCertificateRefsType))]
        public CompleteCertificateRefsType AttributeCertificateRefs
        {
            get
            {
                return this.m_AttributeCertificateRefs;
            }
            set
            {
                // Shares its type with CompleteCertificateRefs. Assigning an object here nulls
                // that other field, and SetElementName is then given this element's name instead.
                this.ClearChoice(((value == null) 
                                ? "" : "AttributeCertificateRefs"));
                if ((value == null))
                {
                    this.m_AttributeCertificateRefs = null;
                    return;
                }
                this.SetElementName(value, "AttributeCertificateRefs");
                this.m_AttributeCertificateRefs = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("AttributeRevocationRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(CompleteRevocationRefsType))]
        public CompleteRevocationRefsType AttributeRevocationRefs
        {
            get
            {
                return this.m_AttributeRevocationRefs;
            }
            set
            {
                // Pairs with CompleteRevocationRefs, both holding CompleteRevocationRefsType; the
                // selected name records which of the two an object was set through.
                this.ClearChoice(((value == null) 
                                ? "" : "AttributeRevocationRefs"));
                if ((value == null))
                {
                    this.m_AttributeRevocationRefs = null;
                    return;
                }
                this.SetElementName(value, "AttributeRevocationRefs");
                this.m_AttributeRevocationRefs = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("SigAndRefsTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(XAdESTimeStampType))]
        public XAdESTimeStampType SigAndRefsTimeStamp
        {
            get
            {
                return this.m_SigAndRefsTimeStamp;
            }
            set
            {
                // One of four properties of type XAdESTimeStampType. A group holds only one of
                // them, so several timestamps need several group entries in the owning collection.
                this.ClearChoice(((value == null) 
                                ? "" : "SigAndRefsTimeStamp"));
                if ((value == null))
                {
                    this.m_SigAndRefsTimeStamp = null;
                    return;
                }
                this.SetElementName(value, "SigAndRefsTimeStamp");
                this.m_SigAndRefsTimeStamp = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("RefsOnlyTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(XAdESTimeStampType))]
        public XAdESTimeStampType RefsOnlyTimeStamp
        {
            get
            {
                return this.m_RefsOnlyTimeStamp;
            }
            set
            {
                // With RefsOnlyTimeStamp chosen, RefsOnlyTimeStamp = null calls ClearChoice(""),
                // so both this field and the selected name are emptied.
                this.ClearChoice(((value == null) 
                                ? "" : "RefsOnlyTimeStamp"));
                if ((value == null))
                {
                    this.m_RefsOnlyTimeStamp = null;
                    return;
                }
                this.SetElementName(value, "RefsOnlyTimeStamp");
                this.m_RefsOnlyTimeStamp = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("CertificateValues", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(CertificateValuesType))]
        public CertificateValuesType CertificateValues
        {
            get
            {
                return this.m_CertificateValues;
            }
            set
            {
                // The string passed to ClearChoice and SetElementName must stay identical to the
                // attribute's element name, because ChoiceSelectedElement reports exactly this
                // string.
                this.ClearChoice(((value == null) 
                                ? "" : "CertificateValues"));
                if ((value == null))
                {
                    this.m_CertificateValues = null;
                    return;
                }
                this.SetElementName(value, "CertificateValues");
                this.m_CertificateValues = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("RevocationValues", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(RevocationValuesType))]
        public RevocationValuesType RevocationValues
        {
            get
            {
                return this.m_RevocationValues;
            }
            set
            {
                // Shares RevocationValuesType with AttributeRevocationValues. The object is stored
                // without copying, so editing it after assignment changes what this group holds.
                this.ClearChoice(((value == null) 
                                ? "" : "RevocationValues"));
                if ((value == null))
                {
                    this.m_RevocationValues = null;
                    return;
                }
                this.SetElementName(value, "RevocationValues");
                this.m_RevocationValues = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("AttrAuthoritiesCertValues", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(CertificateValuesType))]
        public CertificateValuesType AttrAuthoritiesCertValues
        {
            get
            {
                return this.m_AttrAuthoritiesCertValues;
            }
            set
            {
                // Assigning here while CertificateValues is chosen replaces it, because both use
                // CertificateValuesType but cannot both be set in one group.
                this.ClearChoice(((value == null) 
                                ? "" : "AttrAuthoritiesCertValues"));
                if ((value == null))
                {
                    this.m_AttrAuthoritiesCertValues = null;
                    return;
                }
                this.SetElementName(value, "AttrAuthoritiesCertValues");
                this.m_AttrAuthoritiesCertValues = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("AttributeRevocationValues", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(RevocationValuesType))]
        public RevocationValuesType AttributeRevocationValues
        {
            get
            {
                return this.m_AttributeRevocationValues;
            }
            set
            {
                // Clone copies this field through RevocationValuesType.Clone, so a cloned group
                // holds a separate object under the same selected name.
                this.ClearChoice(((value == null) 
                                ? "" : "AttributeRevocationValues"));
                if ((value == null))
                {
                    this.m_AttributeRevocationValues = null;
                    return;
                }
                this.SetElementName(value, "AttributeRevocationValues");
                this.m_AttributeRevocationValues = value;
            }
        }
        
        [ElementInfoChoiceClsOptAttribute("ArchiveTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element, typeof(XAdESTimeStampType))]
        public XAdESTimeStampType ArchiveTimeStamp
        {
            get
            {
                return this.m_ArchiveTimeStamp;
            }
            set
            {
                // A new typed choice would need its own field, matching lines in Init, ClearChoice
                // and Clone, and a setter that calls ClearChoice first like this one.
                this.ClearChoice(((value == null) 
                                ? "" : "ArchiveTimeStamp"));
                if ((value == null))
                {
                    this.m_ArchiveTimeStamp = null;
                    return;
                }
                this.SetElementName(value, "ArchiveTimeStamp");
                this.m_ArchiveTimeStamp = value;
            }
        }
        
        [ElementInfoChoiceUntpdOptAttribute("AnyElement", "", "##other", "")]
        public Element AnyElement
        {
            get
            {
                return this.m_AnyElement;
            }
            set
            {
                // TestNamespace receives the element's namespace and the "##other" constraint from
                // the attribute, which in XML Schema means a namespace other than the target one.
                // It runs before ClearChoice, so if it throws, the current choice is left
                // untouched.
                if ((value != null))
                {
                    XmlObjectBase.TestNamespace(value.Namespace, "##other", "");
                }
                // Unlike the typed setters, this one makes no SetElementName call, so the element
                // keeps its own name, and the value, null included, is assigned directly.
                this.ClearChoice(((value == null) 
                                ? "" : "AnyElement"));
                this.m_AnyElement = value;
            }
        }

        /// <summary>
        /// Returns the name recorded by the last setter or by Clone, such as "ArchiveTimeStamp", or
        /// "" for a new group or after any null assignment.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                return this._validElement;
            }
        }

        /// <summary>
        /// Returns the same string as TargetNamespace; keep the two equal.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://uri.etsi.org/01903/v1.3.2#";
            }
        }
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
