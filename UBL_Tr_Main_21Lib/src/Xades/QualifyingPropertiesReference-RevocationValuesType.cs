/*
 * Holds in-memory models of six XAdES elements in the ETSI 1.3.2 namespace. Each model is a class
 * derived from XmlCommonBase, and its attributes tell the Liquid Technologies runtime how fields
 * map to XML attributes and child elements. All classes follow one pattern: a constructor stores
 * the element name and calls Init to reset every field, and Clone builds a fresh instance under
 * the same name, copies plain values and clones child objects. Optional values pair a stored field
 * with an IsValid flag that guards the getter. ResponderIDType is a choice, where assigning one
 * alternative clears the other.
 */
namespace Xades
{
    /// <summary>
    /// Models an element with a URI attribute and an optional Id attribute. URI has no validity
    /// flag and is always readable; Id is guarded by m_IsValidId.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "QualifyingPropertiesReference", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class QualifyingPropertiesReference : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        /// Stored after whitespace collapsing; starts as "" from Init, so the URI getter never
        /// throws.
        /// </summary>
        protected string m_URI;
        /// <summary>
        /// False after Init, so reading Id throws until either Id is assigned or IsValidId is set
        /// to true.
        /// </summary>
        protected bool m_IsValidId;
        protected string m_Id;
    
        /// <summary>
        /// The parameterless form uses the class's own element name. The other form lets a parent
        /// place the object under another element name, and Clone uses it to keep whatever name the
        /// source had.
        /// </summary>
        public QualifyingPropertiesReference() { _elementName = "QualifyingPropertiesReference"; Init(); }
        public QualifyingPropertiesReference(string elementName) { _elementName = elementName; Init(); }
        
        /// <summary>
        /// Called by each constructor, so every new object, including each one Clone creates,
        /// starts with an empty URI and no Id. It also writes 0 to the shared
        /// Registration.iRegistrationIndicator field each time it runs.
        /// </summary>
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_URI = "";
            m_Id = "";
            m_IsValidId = false;
        }
        
        /// <summary>
        /// The new instance runs Init through its constructor, then its fields are overwritten.
        /// Copying the string references is enough here because .NET strings are immutable.
        /// </summary>
        public override object Clone()
        {
            QualifyingPropertiesReference newObject = new QualifyingPropertiesReference(_elementName);
            newObject.m_URI = m_URI;
            newObject.m_Id = m_Id;
            newObject.m_IsValidId = m_IsValidId;
            return(newObject);
        }
    
        /// <summary>
        /// Returns the same constant as the public Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }
    
    	
    	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("URI", "", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    	public string URI
    	{
    	    get 
    	    { 
                return m_URI; 
    	    }
    	    set 
            {
    			// Under the schema collapse rule, runs of spaces, tabs and newlines become one
    			// space and ends are trimmed, e.g. "  a\n  b " is stored as "a b".
    			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Validation is not Enabled for this Property
    			m_URI = value; 
    	    }
    	}
    	        
    	
    	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    	public string Id
    	{
    	    get 
    	    { 
                // An unset Id raises LtInvalidStateException instead of returning the ""
                // placeholder, so callers that may meet an absent Id should test IsValidId first.
                if (!m_IsValidId) 
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
                return m_Id; 
    	    }
    	    set 
            {
    			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                // Any assignment, even "", marks Id as present; there is no way to store a value
                // and leave it absent.
                m_IsValidId = true;
                // Validation is not Enabled for this Property
    			m_Id = value; 
    	    }
    	}
    	
        
    	/// <summary>
    	/// Setting true without a value gives a present but empty Id; setting false discards the
    	/// stored Id.
    	/// </summary>
    	public bool IsValidId
    	{
    	    get { return m_IsValidId; }
    	    set
    	    {
    	        // Trace: from false, IsValidId = true runs Id = "", which sets the flag true and
    	        // the value to "", then keeps true. From true with Id "x", IsValidId = false runs
    	        // Id = "", then sets the flag false, so "x" is gone. Assigning the current value
    	        // changes nothing.
    	        if (value != m_IsValidId)
    	        {
    	            // Must come before the flag assignment: the Id setter always forces the flag
    	            // to true, so the requested value has to be applied afterwards to win.
    	            Id = ""; // initialise the underlying value (and do the validation if turned on) 
    	            m_IsValidId = value;
    	        }
    	    }
    	}
        
        public override string Namespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }
        
        /// <summary>
        /// Returns the object itself as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    
    /// <summary>
    /// Models a reference with optional Id and URI attributes and two mandatory child elements,
    /// DigestMethod and DigestValue, from the XML signature namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ReferenceInfo", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class ReferenceInfo : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected bool m_IsValidURI;
        protected string m_URI;
        /// <summary>
        /// Created by Init under the element name "DigestMethod", so a new object already has a
        /// child to fill in and the getter does not return null unless Clone copies a null.
        /// </summary>
        protected ds.DigestMethod m_DigestMethod;
        /// <summary>
        /// Starts as BinaryData.Empty until a digest is assigned.
        /// </summary>
        protected LiquidTechnologies.Runtime.Net35.BinaryData m_DigestValue;
    
        public ReferenceInfo() { _elementName = "ReferenceInfo"; Init(); }
        public ReferenceInfo(string elementName) { _elementName = elementName; Init(); }
        
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_URI = "";
            m_IsValidURI = false;
            m_DigestMethod = new ds.DigestMethod("DigestMethod");
            m_DigestValue = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
        }
        
        public override object Clone()
        {
            ReferenceInfo newObject = new ReferenceInfo(_elementName);
            newObject.m_Id = m_Id;
            newObject.m_IsValidId = m_IsValidId;
            newObject.m_URI = m_URI;
            newObject.m_IsValidURI = m_IsValidURI;
            // Reset to null first and replaced only when the source has a DigestMethod, so a null
            // source field stays null in the copy instead of keeping the default child that Init
            // created.
            newObject.m_DigestMethod = null;    
            if (m_DigestMethod != null)
            {
                newObject.m_DigestMethod = (ds.DigestMethod)m_DigestMethod.Clone();
            }
            // DigestValue is assigned directly rather than passed through Clone, unlike
            // DigestMethod.
            newObject.m_DigestValue = m_DigestValue;
            return(newObject);
        }
    
        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }
    
    	
    	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    	public string Id
    	{
    	    get 
    	    { 
                // Same guard as in the other classes: reading an Id that was never set throws.
                if (!m_IsValidId) 
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
                return m_Id; 
    	    }
    	    set 
            {
    			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                // Validation is not Enabled for this Property
    			m_Id = value; 
    	    }
    	}
    	
        
    	public bool IsValidId
    	{
    	    get { return m_IsValidId; }
    	    set
    	    {
    	        if (value != m_IsValidId)
    	        {
    	            Id = ""; // initialise the underlying value (and do the validation if turned on) 
    	            m_IsValidId = value;
    	        }
    	    }
    	}
        
    	
    	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("URI", "", "IsValidURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    	public string URI
    	{
    	    get 
    	    { 
                // URI is optional here, unlike in QualifyingPropertiesReference, so it has its own
                // flag and reading it unset throws.
                if (!m_IsValidURI) 
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property URI is not valid. Set URIValid = true");
                return m_URI; 
    	    }
    	    set 
            {
    			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidURI = true;
                // Validation is not Enabled for this Property
    			m_URI = value; 
    	    }
    	}
    	
        
    	public bool IsValidURI
    	{
    	    get { return m_IsValidURI; }
    	    set
    	    {
    	        // Same order as IsValidId: URI = "" forces the flag true and empties the value,
    	        // then the requested flag is applied.
    	        if (value != m_IsValidURI)
    	        {
    	            URI = ""; // initialise the underlying value (and do the validation if turned on) 
    	            m_IsValidURI = value;
    	        }
    	    }
    	}
    	
    	
    	/// <summary>
    	/// Marked mandatory in its attribute; the setter hands the value to Throw_IfPropertyIsNull
    	/// before storing it, instead of accepting null the way the optional child setters in this
    	/// file do.
    	/// </summary>
    	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMnd("DigestMethod", "http://www.w3.org/2000/09/xmldsig#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(ds.DigestMethod), false)]
    	public ds.DigestMethod DigestMethod
    	{
    	    get 
    	    { 
                return m_DigestMethod; 
    	    }
    	    set 
            {
                // Runs before the field is touched, so whatever it does with the value happens
                // while the old DigestMethod is still in place.
                Throw_IfPropertyIsNull(value, "DigestMethod");
                // Validation is not Enabled for this Property
                m_DigestMethod = value;
    	    }
    	}
    	
    	
    	/// <summary>
    	/// Written as base64 in XML; the setter stores the value with no whitespace step and no
    	/// null check.
    	/// </summary>
    	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqPrimMnd("DigestValue", "http://www.w3.org/2000/09/xmldsig#", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_base64Binary, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
    	public LiquidTechnologies.Runtime.Net35.BinaryData DigestValue
    	{
    	    get 
    	    { 
                return m_DigestValue; 
    	    }
    	    set 
            {
                // Validation is not Enabled for this Property
    			m_DigestValue = value; 
    	    }
    	}
    	        
        public override string Namespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    
    /// <summary>
    /// Models a time-stamp element exposed through IGenericTimeStampType, with an optional Id, an
    /// optional choice group, an optional CanonicalizationMethod and a collection of a second
    /// choice group.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "RefsOnlyTimeStamp", "http://uri.etsi.org/01903/v1.3.2#", false, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class RefsOnlyTimeStamp : UBL_Tr_Main_21Lib.XmlCommonBase, IGenericTimeStampType 
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// Optional group, null after Init and null in a clone whose source lacks it.
        /// </summary>
        protected GenericTimeStampType_Type_Choice m_GenericTimeStampType_Type_Choice;
        protected ds.CanonicalizationMethod m_CanonicalizationMethod;
        /// <summary>
        /// Created once in Init and exposed only through a getter, so callers change its contents
        /// rather than replace it, and Clone fills the collection the new object already owns.
        /// </summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> m_GenericTimeStampType_Type_ChoiceA;
    
        public RefsOnlyTimeStamp() { _elementName = "RefsOnlyTimeStamp"; Init(); }
        public RefsOnlyTimeStamp(string elementName) { _elementName = elementName; Init(); }
        
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_GenericTimeStampType_Type_Choice = null;
            m_CanonicalizationMethod = null;
            m_GenericTimeStampType_Type_ChoiceA =new UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA>("GenericTimeStampType_Type_ChoiceA", "", 1, -1, true);
        }
        
        public override object Clone()
        {
            RefsOnlyTimeStamp newObject = new RefsOnlyTimeStamp(_elementName);
            newObject.m_Id = m_Id;
            newObject.m_IsValidId = m_IsValidId;
            // Each optional child is reset to null and cloned only when present, so absent
            // children stay absent in the copy.
            newObject.m_GenericTimeStampType_Type_Choice = null;    
            if (m_GenericTimeStampType_Type_Choice != null)
            {
                newObject.m_GenericTimeStampType_Type_Choice = (GenericTimeStampType_Type_Choice)m_GenericTimeStampType_Type_Choice.Clone();
            }
            newObject.m_CanonicalizationMethod = null;    
            if (m_CanonicalizationMethod != null)
            {
                newObject.m_CanonicalizationMethod = (ds.CanonicalizationMethod)m_CanonicalizationMethod.Clone();
            }
            // Items are cloned one by one into the new object's own collection, so the copy and
            // the source share no item; an empty source gives an empty collection.
            foreach (GenericTimeStampType_Type_ChoiceA item in m_GenericTimeStampType_Type_ChoiceA)
            {
                newObject.m_GenericTimeStampType_Type_ChoiceA.Add((GenericTimeStampType_Type_ChoiceA)item.Clone());
            }
            return(newObject);
        }
    
        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }
    
    	
    	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    	public string Id
    	{
    	    get 
    	    { 
                if (!m_IsValidId) 
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
                return m_Id; 
    	    }
    	    set 
            {
    			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                // Validation is not Enabled for this Property
    			m_Id = value; 
    	    }
    	}
    	
        
    	public bool IsValidId
    	{
    	    get { return m_IsValidId; }
    	    set
    	    {
    	        if (value != m_IsValidId)
    	        {
    	            Id = ""; // initialise the underlying value (and do the validation if turned on) 
    	            m_IsValidId = value;
    	        }
    	    }
    	}
    	
    	
    	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("GenericTimeStampType_Type_Choice", "", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Group, typeof(GenericTimeStampType_Type_Choice))]
    	public GenericTimeStampType_Type_Choice GenericTimeStampType_Type_Choice
    	{
    	    get 
    	    { 
                return m_GenericTimeStampType_Type_Choice; 
    	    }
    	    set 
            {
                // Null removes the group; any other value is stored as given, with no element
                // renaming as the RevocationValues setters do.
                if (value == null)
    			{
                    m_GenericTimeStampType_Type_Choice = null;
                    return;
                }
                m_GenericTimeStampType_Type_Choice = value;
    	    }
    	}
    	
    	
    	/// <summary>
    	/// Unlike the other members of this class, this child is bound to the XML signature
    	/// namespace rather than the ETSI one.
    	/// </summary>
    	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(ds.CanonicalizationMethod))]
    	public ds.CanonicalizationMethod CanonicalizationMethod
    	{
    	    get 
    	    { 
                return m_CanonicalizationMethod; 
    	    }
    	    set 
            {
                // Null removes the child; any other object is stored as given.
                if (value == null)
    			{
                    m_CanonicalizationMethod = null;
                    return;
                }
                m_CanonicalizationMethod = value;
    	    }
    	}
    	
    	
    	/// <summary>
    	/// Has no setter; the collection created in Init lasts for the object's whole lifetime.
    	/// </summary>
    	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsCol("GenericTimeStampType_Type_ChoiceA", "", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Group)]
    	public UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> GenericTimeStampType_Type_ChoiceA
    	{
    	    get 
    	    { 
                return m_GenericTimeStampType_Type_ChoiceA; 
    	    }
    	}
    	        
        public override string Namespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    
    /// <summary>
    /// Models a choice between a ByName string and a ByKey binary value. Each setter first clears
    /// both alternatives, so at most one flag is true at a time, and _validElement records which
    /// setter ran last.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "ResponderIDType", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class ResponderIDType : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected bool m_IsValidByName;
        protected string m_ByName;
        protected bool m_IsValidByKey;
        protected LiquidTechnologies.Runtime.Net35.BinaryData m_ByKey;
        /// <summary>
        /// Holds "ByName", "ByKey" or "" after Init; only ClearChoice changes it.
        /// </summary>
        protected string _validElement;
    
        public ResponderIDType() { _elementName = "ResponderIDType"; Init(); }
        public ResponderIDType(string elementName) { _elementName = elementName; Init(); }
        
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_ByName = "";
            m_IsValidByName = false;
            m_ByKey = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
            m_IsValidByKey = false;
            _validElement = "";
        }
        
        /// <summary>
        /// Resets both alternatives and records the new selection. Callers must call it before
        /// setting their own flag and value, since calling it afterwards would erase what they just
        /// stored.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_ByName = "";
            m_IsValidByName = false;
            m_ByKey = LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
            m_IsValidByKey = false;
            _validElement = selectedElement;
        }
        
        public override object Clone()
        {
            ResponderIDType newObject = new ResponderIDType(_elementName);
            newObject.m_ByName = m_ByName;
            newObject.m_IsValidByName = m_IsValidByName;
            newObject.m_ByKey = m_ByKey;
            newObject.m_IsValidByKey = m_IsValidByKey;
            newObject._validElement = _validElement;
            return(newObject);
        }
    
        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }
    
    	
    	[LiquidTechnologies.Runtime.Net35.ElementInfoChoicePrimOpt("ByName", "http://uri.etsi.org/01903/v1.3.2#", "IsValidByName", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1)]
    	public string ByName
    	{
    	    get 
    	    { 
                if (!m_IsValidByName) 
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property ByName is not valid. Set ByNameValid = true");
                return m_ByName; 
    	    }
    	    set 
            {
    			// ByName keeps whitespace as given (Preserve), unlike the collapsed Id and URI
    			// attributes elsewhere.
    			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
                // Trace: with ByKey set, ByName = "ca" clears ByKey to Empty with its flag false,
                // sets _validElement to "ByName", then marks ByName valid and stores "ca".
                ClearChoice("ByName");
                m_IsValidByName = true;
                // Validation is not Enabled for this Property
    			m_ByName = value; 
    	    }
    	}
    	        
        
    	public bool IsValidByName
    	{
    	    get { return m_IsValidByName; }
    	    set
    	    {
    	        // Because the ByName setter clears the choice, IsValidByName = true also drops any
    	        // ByKey value. IsValidByName = false empties ByName but leaves
    	        // ChoiceSelectedElement as "ByName", since only ClearChoice updates it.
    	        if (value != m_IsValidByName)
    	        {
    	            ByName = ""; // initialise the underlying value (and do the validation if turned on) 
    	            m_IsValidByName = value;
    	        }
    	    }
    	}
    	
    	
    	[LiquidTechnologies.Runtime.Net35.ElementInfoChoicePrimOpt("ByKey", "http://uri.etsi.org/01903/v1.3.2#", "IsValidByKey", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_base64Binary, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
    	public LiquidTechnologies.Runtime.Net35.BinaryData ByKey
    	{
    	    get 
    	    { 
                if (!m_IsValidByKey) 
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property ByKey is not valid. Set ByKeyValid = true");
                return m_ByKey; 
    	    }
    	    set 
            {
                // No whitespace step runs for the binary value; it is stored after the choice is
                // cleared.
                ClearChoice("ByKey");
                m_IsValidByKey = true;
                // Validation is not Enabled for this Property
    			m_ByKey = value; 
    	    }
    	}
    	        
        
    	public bool IsValidByKey
    	{
    	    get { return m_IsValidByKey; }
    	    set
    	    {
    	        if (value != m_IsValidByKey)
    	        {
    	            // BinaryData.Empty is the same placeholder that Init and ClearChoice store, so
    	            // the value ends up empty either way.
    	            ByKey = LiquidTechnologies.Runtime.Net35.BinaryData.Empty; // initialise the underlying value (and do the validation if turned on) 
    	            m_IsValidByKey = value;
    	        }
    	    }
    	}
        
        /// <summary>
        /// Reflects the last setter that ran, not the current flags: it can still name an
        /// alternative whose flag was later set false.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get { return (_validElement); }
        }
    
        
        public override string Namespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    
    /// <summary>
    /// Models an element with an optional Id and three optional children for CRL, OCSP and other
    /// certificate status values. RevocationValuesType below has the same members and behavior and
    /// differs only in its default element name.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "RevocationValues", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class RevocationValues : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        /// <summary>
        /// The three children start null after Init and can each be present or absent independently
        /// of the others.
        /// </summary>
        protected CRLValuesType m_CRLValues;
        protected OCSPValuesType m_OCSPValues;
        protected OtherCertStatusValuesType m_OtherValues;
    
        public RevocationValues() { _elementName = "RevocationValues"; Init(); }
        public RevocationValues(string elementName) { _elementName = elementName; Init(); }
        
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CRLValues = null;
            m_OCSPValues = null;
            m_OtherValues = null;
        }
        
        public override object Clone()
        {
            RevocationValues newObject = new RevocationValues(_elementName);
            newObject.m_Id = m_Id;
            newObject.m_IsValidId = m_IsValidId;
            newObject.m_CRLValues = null;    
            // Each child present in the source is cloned into the copy; absent ones stay null.
            if (m_CRLValues != null)
            {
                newObject.m_CRLValues = (CRLValuesType)m_CRLValues.Clone();
            }
            newObject.m_OCSPValues = null;    
            if (m_OCSPValues != null)
            {
                newObject.m_OCSPValues = (OCSPValuesType)m_OCSPValues.Clone();
            }
            newObject.m_OtherValues = null;    
            if (m_OtherValues != null)
            {
                newObject.m_OtherValues = (OtherCertStatusValuesType)m_OtherValues.Clone();
            }
            return(newObject);
        }
    
        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }
    
    	
    	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    	public string Id
    	{
    	    get 
    	    { 
                if (!m_IsValidId) 
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
                return m_Id; 
    	    }
    	    set 
            {
    			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                // Validation is not Enabled for this Property
    			m_Id = value; 
    	    }
    	}
    	
        
    	public bool IsValidId
    	{
    	    get { return m_IsValidId; }
    	    set
    	    {
    	        if (value != m_IsValidId)
    	        {
    	            Id = ""; // initialise the underlying value (and do the validation if turned on) 
    	            m_IsValidId = value;
    	        }
    	    }
    	}
    	
    	
    	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("CRLValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(CRLValuesType))]
    	public CRLValuesType CRLValues
    	{
    	    get 
    	    { 
                return m_CRLValues; 
    	    }
    	    set 
            {
                // Null removes the child and skips SetElementName.
                if (value == null)
    			{
                    m_CRLValues = null;
                    return;
                }
                // Before storing, the child is passed to SetElementName with "CRLValues", the
                // element name in this property's attribute, so the object is tied to this slot's
                // name whatever name it was built with.
                SetElementName(value,"CRLValues");
                m_CRLValues = value;
    	    }
    	}
    	
    	
    	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("OCSPValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(OCSPValuesType))]
    	public OCSPValuesType OCSPValues
    	{
    	    get 
    	    { 
                return m_OCSPValues; 
    	    }
    	    set 
            {
                if (value == null)
    			{
                    m_OCSPValues = null;
                    return;
                }
                // Same step as CRLValues, using the "OCSPValues" element name from this property's
                // attribute.
                SetElementName(value,"OCSPValues");
                m_OCSPValues = value;
    	    }
    	}
    	
    	
    	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("OtherValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(OtherCertStatusValuesType))]
    	public OtherCertStatusValuesType OtherValues
    	{
    	    get 
    	    { 
                return m_OtherValues; 
    	    }
    	    set 
            {
                if (value == null)
    			{
                    m_OtherValues = null;
                    return;
                }
                // Same step again with "OtherValues"; the stored type is
                // OtherCertStatusValuesType, so the element name and the type name differ here.
                SetElementName(value,"OtherValues");
                m_OtherValues = value;
    	    }
    	}
    	        
        public override string Namespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }
        
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
    
    /// <summary>
    /// Same structure and behavior as RevocationValues; a change to one class's fields or setters
    /// would need the same change in the other to keep them alike.
    /// </summary>
    [LiquidTechnologies.Runtime.Net35.XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, "RevocationValuesType", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class RevocationValuesType : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected bool m_IsValidId;
        protected string m_Id;
        protected CRLValuesType m_CRLValues;
        protected OCSPValuesType m_OCSPValues;
        protected OtherCertStatusValuesType m_OtherValues;
    
        /// <summary>
        /// The parameterless form uses "RevocationValuesType" as its element name; a parent can
        /// pass another name through the second form.
        /// </summary>
        public RevocationValuesType() { _elementName = "RevocationValuesType"; Init(); }
        public RevocationValuesType(string elementName) { _elementName = elementName; Init(); }
        
        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            m_Id = "";
            m_IsValidId = false;
            m_CRLValues = null;
            m_OCSPValues = null;
            m_OtherValues = null;
        }
        
        public override object Clone()
        {
            RevocationValuesType newObject = new RevocationValuesType(_elementName);
            newObject.m_Id = m_Id;
            newObject.m_IsValidId = m_IsValidId;
            // Same pattern as RevocationValues: each child is reset to null and cloned only when
            // the source has it.
            newObject.m_CRLValues = null;    
            if (m_CRLValues != null)
            {
                newObject.m_CRLValues = (CRLValuesType)m_CRLValues.Clone();
            }
            newObject.m_OCSPValues = null;    
            if (m_OCSPValues != null)
            {
                newObject.m_OCSPValues = (OCSPValuesType)m_OCSPValues.Clone();
            }
            newObject.m_OtherValues = null;    
            if (m_OtherValues != null)
            {
                newObject.m_OtherValues = (OtherCertStatusValuesType)m_OtherValues.Clone();
            }
            return(newObject);
        }
    
        protected override string TargetNamespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }
    
    	
    	[LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitive("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    	public string Id
    	{
    	    get 
    	    { 
                if (!m_IsValidId) 
                    throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
                return m_Id; 
    	    }
    	    set 
            {
    			// Collapses whitespace as the other Id setters do before marking Id present.
    			value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
                m_IsValidId = true;
                // Validation is not Enabled for this Property
    			m_Id = value; 
    	    }
    	}
    	
        
    	public bool IsValidId
    	{
    	    get { return m_IsValidId; }
    	    set
    	    {
    	        if (value != m_IsValidId)
    	        {
    	            // As in the other classes, this assignment must run before the flag is set,
    	            // because the Id setter forces the flag to true.
    	            Id = ""; // initialise the underlying value (and do the validation if turned on) 
    	            m_IsValidId = value;
    	        }
    	    }
    	}
    	
    	
    	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("CRLValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(CRLValuesType))]
    	public CRLValuesType CRLValues
    	{
    	    get 
    	    { 
                return m_CRLValues; 
    	    }
    	    set 
            {
                if (value == null)
    			{
                    m_CRLValues = null;
                    return;
                }
                // As in RevocationValues, the child is tied to the "CRLValues" element name before
                // it is stored.
                SetElementName(value,"CRLValues");
                m_CRLValues = value;
    	    }
    	}
    	
    	
    	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("OCSPValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(OCSPValuesType))]
    	public OCSPValuesType OCSPValues
    	{
    	    get 
    	    { 
                return m_OCSPValues; 
    	    }
    	    set 
            {
                if (value == null)
    			{
                    m_OCSPValues = null;
                    return;
                }
                // Same naming step with "OCSPValues".
                SetElementName(value,"OCSPValues");
                m_OCSPValues = value;
    	    }
    	}
    	
    	
    	[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsOpt("OtherValues", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Element, typeof(OtherCertStatusValuesType))]
    	public OtherCertStatusValuesType OtherValues
    	{
    	    get 
    	    { 
                return m_OtherValues; 
    	    }
    	    set 
            {
                if (value == null)
    			{
                    m_OtherValues = null;
                    return;
                }
                // Same naming step with "OtherValues".
                SetElementName(value,"OtherValues");
                m_OtherValues = value;
    	    }
    	}
    	        
        public override string Namespace
        {
            get { return "http://uri.etsi.org/01903/v1.3.2#"; }
        }
        
        /// <summary>
        /// Returns the object itself as the runtime base object, as every class in this file does.
        /// </summary>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return (this);
        }
    }
}
