/*
 * These classes map XML elements in the ETSI signature namespace they declare to .NET objects that
 * a runtime reads and writes through the attributes on each class and property. Each class keeps
 * its children in protected fields. Init creates the mandatory children, leaves the optional ones
 * null, and Clone builds a deep copy. CommitmentTypeIndication_Choice holds one of two
 * alternatives, a list of reference strings or one arbitrary element, and records which is chosen
 * in _validElement; both commitment classes own one instance of it. An Id attribute is guarded by
 * a validity flag, so reading it throws until a value is set.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

#pragma warning disable 0219



namespace Xades
{
            /// <summary>
            /// Element form of the commitment indication: an identifier, then a mandatory choice,
            /// then an optional qualifier list, in that sequence.
            /// </summary>
            [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.NullType , XmlObjectBase.XmlElementType.ComplexElement, "CommitmentTypeIndication", "http://uri.etsi.org/01903/v1.3.2#", false, false )]
    public class CommitmentTypeIndication: UBL_Tr_Main_21Lib.XmlCommonBase
    {
    // seq:DERIVED-BY-EXTENSION

    protected ObjectIdentifierType m_CommitmentTypeId = null ;// ELEMENT 
    /// <summary>
    /// Created by Init, so a new object always has a choice ready to fill; the setter only replaces
    /// it.
    /// </summary>
    protected CommitmentTypeIndication_Choice m_CommitmentTypeIndication_Choice = null ;// ELEMENT 
    /// <summary>
    /// Optional child; null means the CommitmentTypeQualifiers element is absent.
    /// </summary>
    protected CommitmentTypeQualifiersListType m_CommitmentTypeQualifiers = null ;// ELEMENT 

    // constructors and initialise
    public CommitmentTypeIndication() {_elementName = "CommitmentTypeIndication" ; Init() ;}
    /// <summary>
    /// The name given here becomes _elementName, and Clone passes it on, so a copy keeps whatever
    /// name a parent assigned.
    /// </summary>
    public  CommitmentTypeIndication(string elementName) { _elementName = elementName ; Init() ;}


    /// <summary>
    /// Runs from both constructors, so every instance starts with the same child layout.
    /// </summary>
    protected override void Init() 
    {
        // Each Init in this file writes 0 to this shared static before building its children.
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
        // Mandatory children are built up front under their element names; the optional qualifiers
        // start null.
        m_CommitmentTypeId =  new ObjectIdentifierType ("CommitmentTypeId") ;
        m_CommitmentTypeIndication_Choice =  new CommitmentTypeIndication_Choice ("CommitmentTypeIndication_Choice") ;
        m_CommitmentTypeQualifiers = null ;
    }

    
    /// <summary>
    /// Deep copy: each non-null child is replaced by the result of its own Clone, and a null child
    /// stays null in the copy. For example, with no qualifiers set, the copy also has null
    /// qualifiers. The casts rely on each child's Clone returning its own type.
    /// </summary>
    public override Object  Clone() 
    {
        CommitmentTypeIndication thisclass = new  CommitmentTypeIndication  (_elementName) ;
        thisclass.m_CommitmentTypeId = null ;
        if( m_CommitmentTypeId != null ) {thisclass.m_CommitmentTypeId = (ObjectIdentifierType)  m_CommitmentTypeId.Clone() ;}
        thisclass.m_CommitmentTypeIndication_Choice = null ;
        if( m_CommitmentTypeIndication_Choice != null ) {thisclass.m_CommitmentTypeIndication_Choice = (CommitmentTypeIndication_Choice)  m_CommitmentTypeIndication_Choice.Clone() ;}
        thisclass.m_CommitmentTypeQualifiers = null ;
        if( m_CommitmentTypeQualifiers != null ) {thisclass.m_CommitmentTypeQualifiers = (CommitmentTypeQualifiersListType)  m_CommitmentTypeQualifiers.Clone() ;}
         return thisclass ;
    }


    /// <summary>
    /// Namespace further down returns the same string, so element and target namespace agree.
    /// </summary>
    protected override string TargetNamespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }




            /// <summary>
            /// Mandatory sequence element; the attribute tells the runtime its name, namespace and
            /// type.
            /// </summary>
            [ElementInfoSeqClsMnd ("CommitmentTypeId", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.ComplexElement, typeof(ObjectIdentifierType), true  )]
        public ObjectIdentifierType CommitmentTypeId 
        {
            get { return m_CommitmentTypeId ; }
            // The value passes through Throw_IfPropertyIsNull first. A non-null value is then
            // renamed to CommitmentTypeId by SetElementName, so it is written under that name
            // whatever name it was built with.
            set {Throw_IfPropertyIsNull (value, "CommitmentTypeId" ) ;
                 if (value != null) {this.SetElementName (value, "CommitmentTypeId"  ) ;}
                 m_CommitmentTypeId = value ; }
}




            /// <summary>
            /// Marked as a ComplexChoice with an empty namespace: it groups alternatives rather
            /// than naming an element of its own.
            /// </summary>
            [ElementInfoSeqClsMnd ("CommitmentTypeIndication_Choice", "", XmlObjectBase.XmlElementType.ComplexChoice, typeof(CommitmentTypeIndication_Choice), true  )]
        public CommitmentTypeIndication_Choice CommitmentTypeIndication_Choice 
        {
            get { return m_CommitmentTypeIndication_Choice ; }
            // After the null check the choice object is stored as given, without SetElementName,
            // unlike the element setters.
            set {Throw_IfPropertyIsNull (value, "CommitmentTypeIndication_Choice" ) ;
                 m_CommitmentTypeIndication_Choice = value ; }
}




            /// <summary>
            /// Optional sequence element; a null value leaves it out.
            /// </summary>
            [ElementInfoSeqClsOpt ("CommitmentTypeQualifiers", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.ComplexElement, typeof(CommitmentTypeQualifiersListType)  )]
        public CommitmentTypeQualifiersListType CommitmentTypeQualifiers 
        {
            get { return m_CommitmentTypeQualifiers ; }
            // Null clears the field and returns before SetElementName, so SetElementName only ever
            // receives a real object.
            set { if (  value == null ) {m_CommitmentTypeQualifiers = null ;return ;}   
                this.SetElementName (value, "CommitmentTypeQualifiers"  ) ;
                 m_CommitmentTypeQualifiers = value ; }
}



        /// <summary>
        /// Same string as TargetNamespace above.
        /// </summary>
        public override string Namespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }



        /// <summary>
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }






    }
        /// <summary>
/// Type representing the selection of either a sequence of references, or a sequence of all the
/// data objects signed or timestamped
/// </summary>

            [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.AtomicType , XmlObjectBase.XmlElementType.ComplexChoice, "CommitmentTypeIndication_Choice", "http://uri.etsi.org/01903/v1.3.2#", false, false )]
    public class CommitmentTypeIndication_Choice: UBL_Tr_Main_21Lib.XmlCommonBase
    {
    // choice:UNTPD-OPTIMISED
    // choice:PRIM -COLLECTION:false,false

    protected UBL_Tr_Main_21Lib.XmlSimpleTypeCollection<string > m_ObjectReference = null ;	// ELEMENT
    /// <summary>
    /// The element alternative; it is null unless selected. _validElement holds "ObjectReference",
    /// "AllSignedDataObjects" or "" for no selection.
    /// </summary>
    protected Element m_AllSignedDataObjects = null ;	// ELEMENT
    
    // constructors and initialise
    protected string _validElement = "" ;
    /// <summary>
    /// Both constructors run Init, which builds the reference list and subscribes to its changes.
    /// </summary>
    public CommitmentTypeIndication_Choice() {_elementName = "CommitmentTypeIndication_Choice" ; Init() ;}
    public  CommitmentTypeIndication_Choice(string elementName) { _elementName = elementName ; Init() ;}


    /// <summary>
    /// Builds a fresh, empty reference list each time and clears any selection.
    /// </summary>
    protected override void Init() 
    {
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
        // Items are converted as ID values with collapsed whitespace.
        m_ObjectReference = new  UBL_Tr_Main_21Lib.XmlSimpleTypeCollection<string> ("ObjectReference", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ID, 1 , -1, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, new PrimitiveRestrictions ("", -1, -1, "", "", "", "", -1 ) ) ;
        // Because of this subscription, every change to the list goes through
        // ObjectReference_OnChange, which is how adding a string selects the list alternative.
        m_ObjectReference.OnCollectionChange += new XmlCollectionBase.OnCollectionChangeEvent( ObjectReference_OnChange );
        m_AllSignedDataObjects = null ;
        _validElement = "" ;
    }

    /// <summary>
    /// Keeps the one-of rule. Every alternative other than selectedElement is emptied, then the
    /// selection is recorded.
    /// </summary>
    protected void ClearChoice (string selectedElement)
    {
        // The list keeps its items only when it is the one being selected; any other selection,
        // including "", empties it.
        if( m_ObjectReference != null  &&  selectedElement != "ObjectReference"  ) {m_ObjectReference.Clear ();}
        // The element alternative is always dropped here, so a setter that selects it must assign
        // the field after this call.
        m_AllSignedDataObjects = null ;
        _validElement = selectedElement ;
    }


    /// <summary>
    /// Deep copy. The element alternative is cloned, the reference strings are copied one by one,
    /// and the selection is carried over.
    /// </summary>
    public override Object  Clone() 
    {
        CommitmentTypeIndication_Choice thisclass = new  CommitmentTypeIndication_Choice  (_elementName) ;
        // collections are constructed, not cloned, so that the event handlers are wired up
        foreach (string arrayItem in m_ObjectReference)
        {
            // Strings are added to the list that the copy's Init built, so the copy's own change
            // handler is in place.
            thisclass.m_ObjectReference.Add (arrayItem) ;
        }
        thisclass.m_AllSignedDataObjects = null ;
        if( m_AllSignedDataObjects != null ) {thisclass.m_AllSignedDataObjects = (Element)  m_AllSignedDataObjects.Clone() ;}
        // Copied last, so the copy's selection matches the source whatever the adds above did to
        // it.
        thisclass._validElement = _validElement;
         return thisclass ;
    }


    protected override string TargetNamespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }




    /// <summary>
    /// No setter; callers change the contents through the collection itself, and the change handler
    /// tracks the selection.
    /// </summary>
    [ElementInfoChoicePrimCol  ("ObjectReference", "http://uri.etsi.org/01903/v1.3.2#")]
    public UBL_Tr_Main_21Lib.XmlSimpleTypeCollection<string> ObjectReference
    {
        get { return m_ObjectReference ;	} 
    }

    /// <summary>
    /// Fires on any change to the reference list.
    /// </summary>
    private void ObjectReference_OnChange(object o, EventArgs args)
    {
        // Acts only while the list is not already selected. Once it is, later changes, even
        // removing every item, leave _validElement as "ObjectReference".
        if(_validElement != "ObjectReference")
        {
            // Example: with AllSignedDataObjects set, adding "r1" makes Count 1, so
            // ClearChoice("ObjectReference") nulls the element and selects the list. A change that
            // leaves Count at 0 selects "".
            ClearChoice(m_ObjectReference.Count == 0 ? "" : "ObjectReference");
        }
    }
    /// <summary>
    /// Optional choice member that accepts an element from any namespace ("##any").
    /// </summary>
    [ElementInfoChoiceUntpdOpt ("AllSignedDataObjects", "http://uri.etsi.org/01903/v1.3.2#", "##any", "" )]
        public Element AllSignedDataObjects 
        {
            get { return m_AllSignedDataObjects ; }
            set {
                // The namespace test runs only for a non-null value.
                if (value != null) {TestNamespace ((value).Namespace, "##any", "");}
                 // Order matters: ClearChoice nulls m_AllSignedDataObjects and empties the
                 // reference list, so the assignment must come after it. Example: with two
                 // references held, setting an element empties the list and selects
                 // "AllSignedDataObjects". Setting null selects "".
                 ClearChoice( value == null ? "" : "AllSignedDataObjects" );
                 m_AllSignedDataObjects = value ; }
}






        /// <summary>
        /// Read Only property that returns the element name of the selected choice element
        /// </summary>
        public string ChoiceSelectedElement { get{ return _validElement ;} }

        /// <summary>
        /// Same string as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }



        /// <summary>
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }










    }
        /// <summary>
/// Indicates a type of commitment by the signer.
/// </summary>

            [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.NullType , XmlObjectBase.XmlElementType.ComplexElement, "CommitmentTypeIndicationType", "http://uri.etsi.org/01903/v1.3.2#", false, false )]
    public class CommitmentTypeIndicationType: UBL_Tr_Main_21Lib.XmlCommonBase
    {
    // seq:DERIVED-BY-EXTENSION

    protected ObjectIdentifierType m_CommitmentTypeId = null ;// ELEMENT 
    /// <summary>
    /// Same members, defaults and setter rules as CommitmentTypeIndication; only the default
    /// element name and the mapped type name differ.
    /// </summary>
    protected CommitmentTypeIndication_Choice m_CommitmentTypeIndication_Choice = null ;// ELEMENT 
    protected CommitmentTypeQualifiersListType m_CommitmentTypeQualifiers = null ;// ELEMENT 

    // constructors and initialise
    public CommitmentTypeIndicationType() {_elementName = "CommitmentTypeIndicationType" ; Init() ;}
    public  CommitmentTypeIndicationType(string elementName) { _elementName = elementName ; Init() ;}


    /// <summary>
    /// Builds the mandatory identifier and choice; the optional qualifiers start null.
    /// </summary>
    protected override void Init() 
    {
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
        m_CommitmentTypeId =  new ObjectIdentifierType ("CommitmentTypeId") ;
        m_CommitmentTypeIndication_Choice =  new CommitmentTypeIndication_Choice ("CommitmentTypeIndication_Choice") ;
        m_CommitmentTypeQualifiers = null ;
    }

    
    /// <summary>
    /// Deep copy by cloning each non-null child; null children stay null.
    /// </summary>
    public override Object  Clone() 
    {
        CommitmentTypeIndicationType thisclass = new  CommitmentTypeIndicationType  (_elementName) ;
        thisclass.m_CommitmentTypeId = null ;
        if( m_CommitmentTypeId != null ) {thisclass.m_CommitmentTypeId = (ObjectIdentifierType)  m_CommitmentTypeId.Clone() ;}
        thisclass.m_CommitmentTypeIndication_Choice = null ;
        if( m_CommitmentTypeIndication_Choice != null ) {thisclass.m_CommitmentTypeIndication_Choice = (CommitmentTypeIndication_Choice)  m_CommitmentTypeIndication_Choice.Clone() ;}
        thisclass.m_CommitmentTypeQualifiers = null ;
        if( m_CommitmentTypeQualifiers != null ) {thisclass.m_CommitmentTypeQualifiers = (CommitmentTypeQualifiersListType)  m_CommitmentTypeQualifiers.Clone() ;}
         return thisclass ;
    }


    protected override string TargetNamespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }




            [ElementInfoSeqClsMnd ("CommitmentTypeId", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.ComplexElement, typeof(ObjectIdentifierType), true  )]
        public ObjectIdentifierType CommitmentTypeId 
        {
            get { return m_CommitmentTypeId ; }
            // Throw_IfPropertyIsNull runs first, then a non-null value is renamed to
            // CommitmentTypeId before it is stored.
            set {Throw_IfPropertyIsNull (value, "CommitmentTypeId" ) ;
                 if (value != null) {this.SetElementName (value, "CommitmentTypeId"  ) ;}
                 m_CommitmentTypeId = value ; }
}




            [ElementInfoSeqClsMnd ("CommitmentTypeIndication_Choice", "", XmlObjectBase.XmlElementType.ComplexChoice, typeof(CommitmentTypeIndication_Choice), true  )]
        public CommitmentTypeIndication_Choice CommitmentTypeIndication_Choice 
        {
            get { return m_CommitmentTypeIndication_Choice ; }
            // Stored without renaming, as in CommitmentTypeIndication.
            set {Throw_IfPropertyIsNull (value, "CommitmentTypeIndication_Choice" ) ;
                 m_CommitmentTypeIndication_Choice = value ; }
}




            [ElementInfoSeqClsOpt ("CommitmentTypeQualifiers", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.ComplexElement, typeof(CommitmentTypeQualifiersListType)  )]
        public CommitmentTypeQualifiersListType CommitmentTypeQualifiers 
        {
            get { return m_CommitmentTypeQualifiers ; }
            // Null removes the optional qualifiers and skips SetElementName.
            set { if (  value == null ) {m_CommitmentTypeQualifiers = null ;return ;}   
                this.SetElementName (value, "CommitmentTypeQualifiers"  ) ;
                 m_CommitmentTypeQualifiers = value ; }
}



        public override string Namespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }



        /// <summary>
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }






    }
            /// <summary>
            /// Wrapper for a sequence of CommitmentTypeQualifier elements, each of which may hold
            /// arbitrary content.
            /// </summary>
            public class CommitmentTypeQualifiersListType : UBL_Tr_Main_21Lib.XmlCommonBase
    { 

    protected UBL_Tr_Main_21Lib.XmlObjectCollection<AnyType > m_CommitmentTypeQualifier ;    // COMPLEXCOLLECTION

    // constructors and initialise
    public CommitmentTypeQualifiersListType() {_elementName = "CommitmentTypeQualifiersListType" ; Init() ;}
    public  CommitmentTypeQualifiersListType(string elementName) { _elementName = elementName ; Init() ;}


    protected override void Init() 
    {
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
        // Items are AnyType objects written under the name CommitmentTypeQualifier in the ETSI
        // namespace.
        m_CommitmentTypeQualifier = new UBL_Tr_Main_21Lib.XmlObjectCollection<AnyType> ("CommitmentTypeQualifier", "http://uri.etsi.org/01903/v1.3.2#", 0, -1, false ) ;
    }

    
    /// <summary>
    /// The copy gets a fresh collection from its own Init, and each item is cloned into it, so the
    /// two lists hold separate item objects.
    /// </summary>
    public override Object  Clone() 
    {
        CommitmentTypeQualifiersListType thisclass = new  CommitmentTypeQualifiersListType  (_elementName) ;
        // collections are constructed, not cloned, so that the event handlers are wired up
        foreach (AnyType arrayItem in m_CommitmentTypeQualifier)
        {
            // The cast relies on AnyType.Clone returning an AnyType.
            thisclass.m_CommitmentTypeQualifier.Add ((AnyType)  arrayItem.Clone ()) ;
        }
        return thisclass ;
    }


    protected override string TargetNamespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }



            /// <summary>
            /// Read-only; the collection is replaced only by Init, so callers add and remove items
            /// through it.
            /// </summary>
            [ElementInfoSeqClsCol  ("CommitmentTypeQualifier", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.ComplexElement )]
        public UBL_Tr_Main_21Lib.XmlObjectCollection<AnyType> CommitmentTypeQualifier{ get { return m_CommitmentTypeQualifier ; } }


        public override string Namespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }



        /// <summary>
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }






    }
        /// <summary>
/// This property contains a sequence of references to the full set of CA
/// certificates, starting with the signer certificate CA.
/// </summary>

            [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.NullType , XmlObjectBase.XmlElementType.ComplexElement, "CompleteCertificateRefs", "http://uri.etsi.org/01903/v1.3.2#", true, false )]
    public class CompleteCertificateRefs: UBL_Tr_Main_21Lib.XmlCommonBase
    {
    // seq:DERIVED-BY-RESTRICTION

    protected bool m_IsValidId = false ;// ATTRIBUTE 
    /// <summary>
    /// Meaningful only while m_IsValidId is true; Init leaves it as "".
    /// </summary>
    protected string m_Id  ;// ATTRIBUTE 
    /// <summary>
    /// Mandatory child, created by Init under the name CertRefs.
    /// </summary>
    protected CertIDListType m_CertRefs = null ;// ELEMENT 

    // constructors and initialise
    public CompleteCertificateRefs() {_elementName = "CompleteCertificateRefs" ; Init() ;}
    public  CompleteCertificateRefs(string elementName) { _elementName = elementName ; Init() ;}


    protected override void Init() 
    {
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
        // Id starts empty and not valid, so reading Id before any set throws
        // LtInvalidStateException.
        m_Id = "" ;  m_IsValidId = false ;
        m_CertRefs =  new CertIDListType ("CertRefs") ;
    }

    
    /// <summary>
    /// Copies the Id value and its flag as they are, and deep-copies CertRefs when present.
    /// </summary>
    public override Object  Clone() 
    {
        CompleteCertificateRefs thisclass = new  CompleteCertificateRefs  (_elementName) ;
        thisclass.m_Id = m_Id;
        thisclass.m_IsValidId = m_IsValidId;
        thisclass.m_CertRefs = null ;
        if( m_CertRefs != null ) {thisclass.m_CertRefs = (CertIDListType)  m_CertRefs.Clone() ;}
         return thisclass ;
    }


    protected override string TargetNamespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }




            /// <summary>
            /// Maps the Id attribute as an ID value with collapsed whitespace, and names IsValidId
            /// as its validity property.
            /// </summary>
            [AttributeInfoPrimitive  ("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ID , null , LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse , 
            null 
            ,   "" ,  -1,  -1, "" , "" , "", "", -1)]
        public string Id
        {
            // Reading is refused until a value has been set.
            get {if( ! m_IsValidId  ) {throw( new LtInvalidStateException ("The Property Id is not valid. Set "+"IdValid" + " = true" )) ;}
                return m_Id ;}
            // Collapsing trims the ends and reduces inner runs of whitespace to one space, so "  a
            // b " is stored as "a b". Any set also marks Id valid.
            set {value = WhitespaceUtils.Collapse (value) ;
                m_IsValidId = true ;
                m_Id = value ;}
}

        public bool IsValidId
        {
            get { return m_IsValidId ;}
            // A change in the flag goes through the Id setter first, which stores "" and marks the
            // flag true, and then the requested value is written. Example: true to false leaves Id
            // "" and invalid; false to true leaves Id "" and valid.
            set { if (value != m_IsValidId ) {this.Id = ""  ;m_IsValidId = value ;}}
}





            /// <summary>
            /// Mandatory; the setter checks for null and then renames a non-null value to CertRefs.
            /// </summary>
            [ElementInfoSeqClsMnd ("CertRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.ComplexElement, typeof(CertIDListType), true  )]
        public CertIDListType CertRefs 
        {
            get { return m_CertRefs ; }
            set {Throw_IfPropertyIsNull (value, "CertRefs" ) ;
                 if (value != null) {this.SetElementName (value, "CertRefs"  ) ;}
                 m_CertRefs = value ; }
}



        public override string Namespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }



        public override XmlObjectBase GetBase() { return this; }






    }
        /// <summary>
/// This property contains references to the full set of CA certificates that have been used to validate the signature.
/// </summary>

    public class CompleteCertificateRefsType: UBL_Tr_Main_21Lib.XmlCommonBase
    {
    // seq:DERIVED-BY-RESTRICTION

    protected bool m_IsValidId = false ;// ATTRIBUTE 
    /// <summary>
    /// Same Id handling as CompleteCertificateRefs: only meaningful while m_IsValidId is true.
    /// </summary>
    protected string m_Id  ;// ATTRIBUTE 
    /// <summary>
    /// Mandatory child, created by Init.
    /// </summary>
    protected CertIDListType m_CertRefs = null ;// ELEMENT 

    // constructors and initialise
    public CompleteCertificateRefsType() {_elementName = "CompleteCertificateRefsType" ; Init() ;}
    public  CompleteCertificateRefsType(string elementName) { _elementName = elementName ; Init() ;}


    /// <summary>
    /// Id starts empty and not valid, and CertRefs is built under its element name.
    /// </summary>
    protected override void Init() 
    {
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
        m_Id = "" ;  m_IsValidId = false ;
        m_CertRefs =  new CertIDListType ("CertRefs") ;
    }

    
    /// <summary>
    /// Copies Id and its flag, and deep-copies CertRefs when present.
    /// </summary>
    public override Object  Clone() 
    {
        CompleteCertificateRefsType thisclass = new  CompleteCertificateRefsType  (_elementName) ;
        thisclass.m_Id = m_Id;
        thisclass.m_IsValidId = m_IsValidId;
        thisclass.m_CertRefs = null ;
        if( m_CertRefs != null ) {thisclass.m_CertRefs = (CertIDListType)  m_CertRefs.Clone() ;}
         return thisclass ;
    }


    protected override string TargetNamespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }




            [AttributeInfoPrimitive  ("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ID , null , LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse , 
            null 
            ,   "" ,  -1,  -1, "" , "" , "", "", -1)]
        public string Id
        {
            // Throws until Id has been set or IsValidId has been switched on.
            get {if( ! m_IsValidId  ) {throw( new LtInvalidStateException ("The Property Id is not valid. Set "+"IdValid" + " = true" )) ;}
                return m_Id ;}
            // Whitespace is collapsed before storing, and any set marks Id valid.
            set {value = WhitespaceUtils.Collapse (value) ;
                m_IsValidId = true ;
                m_Id = value ;}
}

        public bool IsValidId
        {
            get { return m_IsValidId ;}
            // Toggling stores "" through the Id setter before writing the requested flag.
            set { if (value != m_IsValidId ) {this.Id = ""  ;m_IsValidId = value ;}}
}





            [ElementInfoSeqClsMnd ("CertRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.ComplexElement, typeof(CertIDListType), true  )]
        public CertIDListType CertRefs 
        {
            get { return m_CertRefs ; }
            // Throw_IfPropertyIsNull runs first, then the value is renamed to CertRefs.
            set {Throw_IfPropertyIsNull (value, "CertRefs" ) ;
                 if (value != null) {this.SetElementName (value, "CertRefs"  ) ;}
                 m_CertRefs = value ; }
}



        public override string Namespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }



        public override XmlObjectBase GetBase() { return this; }






    }
        /// <summary>
/// This property contains references to the full set of revocation data that have been used to validate the signature.
/// </summary>

            [XmlObjectInfo (XmlObjectBase.XmlElementGroupType.NullType , XmlObjectBase.XmlElementType.ComplexElement, "CompleteRevocationRefs", "http://uri.etsi.org/01903/v1.3.2#", true, false )]
    public class CompleteRevocationRefs: UBL_Tr_Main_21Lib.XmlCommonBase
    {
    // seq:DERIVED-BY-RESTRICTION

    protected bool m_IsValidId = false ;// ATTRIBUTE 
    /// <summary>
    /// Meaningful only while m_IsValidId is true.
    /// </summary>
    protected string m_Id  ;// ATTRIBUTE 
    /// <summary>
    /// All three reference groups are optional and start null, so a new object describes no
    /// revocation data until one is set.
    /// </summary>
    protected CRLRefsType m_CRLRefs = null ;// ELEMENT 
    protected OCSPRefsType m_OCSPRefs = null ;// ELEMENT 
    protected OtherCertStatusRefsType m_OtherRefs = null ;// ELEMENT 

    // constructors and initialise
    public CompleteRevocationRefs() {_elementName = "CompleteRevocationRefs" ; Init() ;}
    public  CompleteRevocationRefs(string elementName) { _elementName = elementName ; Init() ;}


    protected override void Init() 
    {
        UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0 ;
        // Id starts empty and not valid; reading it throws until it is set.
        m_Id = "" ;  m_IsValidId = false ;
        m_CRLRefs = null ;
        m_OCSPRefs = null ;
        m_OtherRefs = null ;
    }

    
    /// <summary>
    /// Copies Id and its flag, then deep-copies each of the three reference groups that is
    /// non-null.
    /// </summary>
    public override Object  Clone() 
    {
        CompleteRevocationRefs thisclass = new  CompleteRevocationRefs  (_elementName) ;
        thisclass.m_Id = m_Id;
        thisclass.m_IsValidId = m_IsValidId;
        thisclass.m_CRLRefs = null ;
        if( m_CRLRefs != null ) {thisclass.m_CRLRefs = (CRLRefsType)  m_CRLRefs.Clone() ;}
        thisclass.m_OCSPRefs = null ;
        if( m_OCSPRefs != null ) {thisclass.m_OCSPRefs = (OCSPRefsType)  m_OCSPRefs.Clone() ;}
        thisclass.m_OtherRefs = null ;
        if( m_OtherRefs != null ) {thisclass.m_OtherRefs = (OtherCertStatusRefsType)  m_OtherRefs.Clone() ;}
         return thisclass ;
    }


    protected override string TargetNamespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }




            [AttributeInfoPrimitive  ("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.ID , null , LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse , 
            null 
            ,   "" ,  -1,  -1, "" , "" , "", "", -1)]
        public string Id
        {
            // Reading is refused while the flag is false.
            get {if( ! m_IsValidId  ) {throw( new LtInvalidStateException ("The Property Id is not valid. Set "+"IdValid" + " = true" )) ;}
                return m_Id ;}
            // Collapses whitespace, marks Id valid and stores the value.
            set {value = WhitespaceUtils.Collapse (value) ;
                m_IsValidId = true ;
                m_Id = value ;}
}

        public bool IsValidId
        {
            get { return m_IsValidId ;}
            // A change in the flag first resets Id to "" through its setter.
            set { if (value != m_IsValidId ) {this.Id = ""  ;m_IsValidId = value ;}}
}





            [ElementInfoSeqClsOpt ("CRLRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.ComplexElement, typeof(CRLRefsType)  )]
        public CRLRefsType CRLRefs 
        {
            get { return m_CRLRefs ; }
            // Null removes the CRL references; a non-null value is renamed to CRLRefs before it is
            // stored.
            set { if (  value == null ) {m_CRLRefs = null ;return ;}   
                this.SetElementName (value, "CRLRefs"  ) ;
                 m_CRLRefs = value ; }
}




            [ElementInfoSeqClsOpt ("OCSPRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.ComplexElement, typeof(OCSPRefsType)  )]
        public OCSPRefsType OCSPRefs 
        {
            get { return m_OCSPRefs ; }
            // Null removes the OCSP references; a non-null value is renamed to OCSPRefs.
            set { if (  value == null ) {m_OCSPRefs = null ;return ;}   
                this.SetElementName (value, "OCSPRefs"  ) ;
                 m_OCSPRefs = value ; }
}




            [ElementInfoSeqClsOpt ("OtherRefs", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.ComplexElement, typeof(OtherCertStatusRefsType)  )]
        public OtherCertStatusRefsType OtherRefs 
        {
            get { return m_OtherRefs ; }
            // Null removes the other references; a non-null value is renamed to OtherRefs.
            set { if (  value == null ) {m_OtherRefs = null ;return ;}   
                this.SetElementName (value, "OtherRefs"  ) ;
                 m_OtherRefs = value ; }
}



        public override string Namespace { get { return "http://uri.etsi.org/01903/v1.3.2#" ; } }



        /// <summary>
        /// Returns the object itself as its runtime base.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }






    }


}


#pragma warning restore 0219
