/*
 * Maps XML Signature elements to objects. Each class derives from XmlCommonBase, and its
 * attributes tell the runtime how fields map to XML attributes, child elements and text content.
 * Each class follows the same path: a constructor stores the element name and calls Init, Init
 * sets Registration.iRegistrationIndicator to 0 and rebuilds each field to its empty default, the
 * properties read and write those fields, and Clone builds a fresh instance and copies each field
 * into it. Optional Id and HMACOutputLength values are paired with an m_IsValid flag, so their
 * getters throw until a value is set. SignedInfo owns a SignatureMethod instance, and SPKIData and
 * Transform hold collections of group objects.
 */
namespace ds
{
    using System;
    
    
    
    
    
    /// <summary>Class SignatureMethod</summary>
    /// <param name="m_Algorithm">Field Algorithm</param>
    /// <param name="m_IsValidHMACOutputLength">Field IsValidHMACOutputLength</param>
    /// <param name="m_HMACOutputLength">Field HMACOutputLength</param>
    /// <param name="m_AnyElement">Field AnyElement</param>
    /// <param name="_primitiveValue">Field PrimitiveValue</param>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Global, "SignatureMethod", "http://www.w3.org/2000/09/xmldsig#", true, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class SignatureMethod : global::UBL_Tr_Main_21Lib.XmlCommonBase
    {
        
            /// <summary>
            /// Algorithm attribute text, stored whitespace-collapsed by the setter. No validity
            /// flag guards it, so reading it before any assignment returns the empty default rather
            /// than throwing.
            /// </summary>
            protected string m_Algorithm = "";

            /// <summary>
            /// Tells whether m_HMACOutputLength holds a real value. The HMACOutputLength getter
            /// throws while this is false, and IsValidHMACOutputLength is the public way to read or
            /// change it.
            /// </summary>
            protected bool m_IsValidHMACOutputLength = false;

            /// <summary>
            /// Value of the optional HMACOutputLength child element. It is meaningful only while
            /// m_IsValidHMACOutputLength is true; otherwise it sits at 0 and is not read through
            /// the property.
            /// </summary>
            protected global::LiquidTechnologies.Runtime.Net35.BigInteger m_HMACOutputLength = 0;

            /// <summary>
            /// Collection of untyped child elements. "##other" is the XML Schema wildcard for
            /// elements from any namespace other than the target namespace given as the third
            /// argument.
            /// </summary>
            protected global::LiquidTechnologies.Runtime.Net35.ElementCol m_AnyElement = new global::LiquidTechnologies.Runtime.Net35.ElementCol("", "##other", "http://www.w3.org/2000/09/xmldsig#", 0, -1);

            /// <summary>
            /// Text content of the element. The PrimitiveValue setter stores it with whitespace
            /// preserved.
            /// </summary>
            protected string _primitiveValue = "";

        
                /// <summary>
                /// Uses the class name as the element name. Init then sets every field again, so
                /// the field initializers and Init give the same starting state.
                /// </summary>
                public SignatureMethod()
                {

                    this._elementName = "SignatureMethod";
                    this.Init();
                }

    /// <summary>
    /// Lets an owner serialize this type under an element name of its choosing. SignedInfo builds
    /// its SignatureMethod through this constructor, and Clone uses it to keep the source's element
    /// name.
    /// </summary>
    public SignatureMethod(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

    /// <summary>Initialise instance</summary>

    protected override void Init()
        {
            // Registration.iRegistrationIndicator is reached through the type name, so it is
            // static and shared. Every Init in this file sets it to 0 before resetting its own
            // fields.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_Algorithm = "";
            this.m_HMACOutputLength = 0;
            this.m_IsValidHMACOutputLength = false;
            // Init builds a new collection rather than emptying the old one. A caller still
            // holding the previous AnyElement reference no longer sees this object's children
            // after Init runs.
            this.m_AnyElement = new global::LiquidTechnologies.Runtime.Net35.ElementCol("", "##other", "http://www.w3.org/2000/09/xmldsig#", 0, -1);
            this._primitiveValue = "";
        }

    /// <summary>
    /// Produces a deep copy of the child elements. The new instance comes from the elementName
    /// constructor, whose Init already gives it an empty m_AnyElement, and each source element is
    /// cloned into that collection. Scalar fields are assigned directly.
    /// </summary>
    public override object Clone()
        {
                SignatureMethod v_Copy = new SignatureMethod(this._elementName);

                v_Copy.m_Algorithm = this.m_Algorithm;
                // The value and its flag are copied together. The copy's HMACOutputLength getter
                // then returns or throws exactly as the source's does.
                v_Copy.m_HMACOutputLength = this.m_HMACOutputLength;
                v_Copy.m_IsValidHMACOutputLength = this.m_IsValidHMACOutputLength;


                    // Elements are cloned and added in source order, so the copy keeps the child
                    // element order that serialization writes out.
                    foreach (global::LiquidTechnologies.Runtime.Net35.Element v_Obj in this.m_AnyElement)
                    {
                            v_Copy.m_AnyElement.Add((global::LiquidTechnologies.Runtime.Net35.Element)v_Obj.Clone());
                    }


                // The text content is assigned as stored; it was already passed through Preserve
                // when it was set.
                v_Copy._primitiveValue = this._primitiveValue;


            return v_Copy;
        }

        /// <summary>
        /// Both TargetNamespace and Namespace return the same XML Signature namespace string.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_Algorithm</returns>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("Algorithm", "", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string Algorithm
    {
        get
        {
            return this.m_Algorithm;
        }
        set
        {
            // Applies the XML Schema collapse rule before storing: runs of whitespace become one
            // space and leading and trailing whitespace is dropped. For example, "  a \t b " is
            // stored as "a b".
            value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            this.m_Algorithm = value;
        }
    }

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_HMACOutputLength</returns>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqPrimOptAttribute("HMACOutputLength", "http://www.w3.org/2000/09/xmldsig#", "IsValidHMACOutputLength", null, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Integer, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
    public global::LiquidTechnologies.Runtime.Net35.BigInteger HMACOutputLength
    {
        get
        {
            // Reading the length before any value is set, or after IsValidHMACOutputLength was set
            // to false, throws LtInvalidStateException instead of returning the stored 0.
            if ( !this.m_IsValidHMACOutputLength )
            {
                throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property HMACOutputLength is not valid. Set HMACOutputLengthValid = true");
            }
            return this.m_HMACOutputLength;
        }
        set
        {
            // Any assignment, including 0, marks the value as present. From then on the getter
            // returns it and the element counts as set.
            this.m_IsValidHMACOutputLength = true;
            this.m_HMACOutputLength = value;
        }
    }

    public bool IsValidHMACOutputLength
        {
            get
            {
                return this.m_IsValidHMACOutputLength;
            }
            set
            {
                // Assigning the flag its current value does nothing. A stored length therefore
                // survives a repeated "true".
                if ( value != this.m_IsValidHMACOutputLength )
                {
                    // Assigning through the property also turns the flag on, and the next line
                    // then writes the requested flag over it. Setting true leaves a valid length
                    // of 0; setting false resets the length to 0 and marks it invalid.
                    this.HMACOutputLength = 0;
                    this.m_IsValidHMACOutputLength = value;
                }
            }
        }

        #region Element Collection

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_AnyElement</returns>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqUntpdColAttribute("AnyElement", "")]
    public global::LiquidTechnologies.Runtime.Net35.ElementCol AnyElement
        {
            get
            {
                // Returns the live collection and has no setter. Callers add or remove untyped
                // children through this reference, and Init swaps in a new collection.
                return this.m_AnyElement;
            }
        }

    #endregion

    /// <summary>Primitive value</summary>
    /// <returns>Primative Value</returns>
    public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Preserve keeps whitespace as given. Algorithm uses Collapse, so the text content
                // and the attribute are normalized differently.
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }





    /// <summary>
    /// Returns the same namespace string as TargetNamespace for this element.
    /// </summary>
    public override string Namespace
        {
            get
            {
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    /// <summary>
    /// Hands the runtime this object itself as its XmlObjectBase.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }




    /// <summary>Class SignatureProperties</summary>
    /// <param name="m_IsValidId">Field IsValidId</param>
    /// <param name="m_Id">Field Id</param>
    /// <param name="m_SignatureProperty">Field SignatureProperty</param>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Global, "SignatureProperties", "http://www.w3.org/2000/09/xmldsig#", true, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Base64Binary, null, false)]
    public class SignatureProperties : global::UBL_Tr_Main_21Lib.XmlCommonBase
    {
        
            /// <summary>
            /// Tells whether m_Id holds a value. The Id getter throws while it is false.
            /// </summary>
            protected bool m_IsValidId = false;

            /// <summary>
            /// Id attribute text, stored whitespace-collapsed. It is read only through the
            /// flag-checked getter.
            /// </summary>
            protected string m_Id = "";

            /// <summary>
            /// Child SignatureProperty elements, typed as SignatureProperty objects rather than
            /// untyped elements. The field initializer and Init build it with the same arguments.
            /// </summary>
            protected global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.SignatureProperty> m_SignatureProperty = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.SignatureProperty>("SignatureProperty", "http://www.w3.org/2000/09/xmldsig#", 1, -1, false);
        
                /// <summary>
                /// Uses the class name as the element name and resets all fields through Init.
                /// </summary>
                public SignatureProperties()
                {

                    this._elementName = "SignatureProperties";
                    this.Init();
                }

    /// <summary>
    /// Lets an owner or Clone give this object a different element name.
    /// </summary>
    public SignatureProperties(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

    /// <summary>Initialise instance</summary>

    protected override void Init()
        {
            // Sets the shared static Registration.iRegistrationIndicator to 0, as each Init here
            // does.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // A new collection replaces the old one, so earlier references to SignatureProperty no
            // longer track this object.
            this.m_SignatureProperty = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.SignatureProperty>("SignatureProperty", "http://www.w3.org/2000/09/xmldsig#", 1, -1, false);
        }

    /// <summary>
    /// The copy gets the same Id state and a deep copy of every SignatureProperty. Each child's own
    /// Clone also copies its untyped elements.
    /// </summary>
    public override object Clone()
        {
                SignatureProperties v_Copy = new SignatureProperties(this._elementName);

                v_Copy.m_Id = this.m_Id;
                // Copying the flag with the value keeps the copy's Id getter behaving like the
                // source's.
                v_Copy.m_IsValidId = this.m_IsValidId;


                    // Children are cloned in order into the copy's empty collection, which its
                    // Init created.
                    foreach (global::ds.SignatureProperty v_Obj in this.m_SignatureProperty)
                    {
                            v_Copy.m_SignatureProperty.Add((global::ds.SignatureProperty)v_Obj.Clone());
                    }



            return v_Copy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_Id</returns>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("Id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string Id
    {
        get
        {
            // An unset Id makes the getter throw LtInvalidStateException rather than return the
            // empty default.
            if ( !this.m_IsValidId )
            {
                throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
            }
            return this.m_Id;
        }
        set
        {
            // Collapse runs before the flag is raised. For example, " sp 1 " is stored as "sp 1".
            value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            // Any assignment, even an empty string, makes Id count as present.
            this.m_IsValidId = true;
            this.m_Id = value;
        }
    }

    public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // A change only happens when the requested flag differs from the current one.
                if ( value != this.m_IsValidId )
                {
                    // Assigning "" through the setter collapses it and raises the flag, and the
                    // next line writes the requested flag over that. Turning the flag on gives a
                    // valid empty Id; turning it off clears Id and marks it absent.
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        #region Element Collection

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_SignatureProperty</returns>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("SignatureProperty", "http://www.w3.org/2000/09/xmldsig#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Global)]
    public global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.SignatureProperty> SignatureProperty
        {
            get
            {
                // Returns the live collection with no setter; callers edit children through it.
                return this.m_SignatureProperty;
            }
        }

    #endregion







    /// <summary>
    /// Returns the same XML Signature namespace string as TargetNamespace.
    /// </summary>
    public override string Namespace
        {
            get
            {
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    /// <summary>
    /// Returns this object as its XmlObjectBase.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }




    /// <summary>Class SignatureProperty</summary>
    /// <param name="m_Target">Field Target</param>
    /// <param name="m_IsValidId">Field IsValidId</param>
    /// <param name="m_Id">Field Id</param>
    /// <param name="m_AnyElement">Field AnyElement</param>
    /// <param name="_primitiveValue">Field PrimitiveValue</param>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Global, "SignatureProperty", "http://www.w3.org/2000/09/xmldsig#", true, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class SignatureProperty : global::UBL_Tr_Main_21Lib.XmlCommonBase
    {
        
            /// <summary>
            /// Target attribute text, collapsed on set. It has no validity flag and reads as ""
            /// until assigned.
            /// </summary>
            protected string m_Target = "";

            /// <summary>
            /// Controls whether Id may be read. The Id getter throws while this is false.
            /// </summary>
            protected bool m_IsValidId = false;

            /// <summary>
            /// Id attribute text; it is reached only through the flag-checked Id getter.
            /// </summary>
            protected string m_Id = "";

            /// <summary>
            /// Untyped child elements from namespaces other than the target one, as set by the
            /// "##other" wildcard.
            /// </summary>
            protected global::LiquidTechnologies.Runtime.Net35.ElementCol m_AnyElement = new global::LiquidTechnologies.Runtime.Net35.ElementCol("", "##other", "http://www.w3.org/2000/09/xmldsig#", 0, -1);

            /// <summary>
            /// Element text content, stored through Preserve.
            /// </summary>
            protected string _primitiveValue = "";

        
                /// <summary>
                /// Default element name is the class name; Init sets every field to its default.
                /// </summary>
                public SignatureProperty()
                {

                    this._elementName = "SignatureProperty";
                    this.Init();
                }

    /// <summary>
    /// Lets SignatureProperties children or clones keep a custom element name.
    /// </summary>
    public SignatureProperty(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

    /// <summary>Initialise instance</summary>

    protected override void Init()
        {
            // Sets the shared static indicator to 0 before the fields are reset.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_Target = "";
            this.m_Id = "";
            this.m_IsValidId = false;
            // A fresh collection replaces any earlier one, so old references stop reflecting this
            // object.
            this.m_AnyElement = new global::LiquidTechnologies.Runtime.Net35.ElementCol("", "##other", "http://www.w3.org/2000/09/xmldsig#", 0, -1);
            this._primitiveValue = "";
        }

    /// <summary>
    /// Copies Target, the Id value with its flag, and the text content directly. Each untyped child
    /// is cloned into the copy's own new collection.
    /// </summary>
    public override object Clone()
        {
                SignatureProperty v_Copy = new SignatureProperty(this._elementName);

                v_Copy.m_Target = this.m_Target;
                v_Copy.m_Id = this.m_Id;
                v_Copy.m_IsValidId = this.m_IsValidId;


                    // Children are cloned in order, so element order survives the copy.
                    foreach (global::LiquidTechnologies.Runtime.Net35.Element v_Obj in this.m_AnyElement)
                    {
                            v_Copy.m_AnyElement.Add((global::LiquidTechnologies.Runtime.Net35.Element)v_Obj.Clone());
                    }


                // Text content is assigned as stored.
                v_Copy._primitiveValue = this._primitiveValue;


            return v_Copy;
        }

        /// <summary>
        /// Shares its namespace string with the Namespace property.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_Target</returns>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("Target", "", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string Target
    {
        get
        {
            return this.m_Target;
        }
        set
        {
            // Collapse normalizes the value before storage; for example, "#a  b" becomes "#a b".
            value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            this.m_Target = value;
        }
    }

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_Id</returns>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("Id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string Id
    {
        get
        {
            // Throws LtInvalidStateException when no Id has been set or the flag was cleared.
            if ( !this.m_IsValidId )
            {
                throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
            }
            return this.m_Id;
        }
        set
        {
            // Collapse runs first, and the flag is then raised for any assigned value, even "".
            value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            this.m_IsValidId = true;
            this.m_Id = value;
        }
    }

    public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Repeating the current flag value is ignored, so an existing Id is kept.
                if ( value != this.m_IsValidId )
                {
                    // The Id setter raises the flag as a side effect, and the next line then
                    // writes the requested flag. Turning the flag on yields a valid empty Id;
                    // turning it off clears Id and marks it absent.
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        #region Element Collection

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_AnyElement</returns>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqUntpdColAttribute("AnyElement", "")]
    public global::LiquidTechnologies.Runtime.Net35.ElementCol AnyElement
        {
            get
            {
                // Returns the live collection; the property has no setter.
                return this.m_AnyElement;
            }
        }

    #endregion

    /// <summary>Primitive value</summary>
    /// <returns>Primative Value</returns>
    public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Text content is kept with whitespace unchanged, unlike the collapsed attributes.
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }





    /// <summary>
    /// Same namespace string as TargetNamespace.
    /// </summary>
    public override string Namespace
        {
            get
            {
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    /// <summary>
    /// Returns this object as its XmlObjectBase.
    /// </summary>
    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }




    /// <summary>Class SignatureValue</summary>
    /// <param name="m_IsValidId">Field IsValidId</param>
    /// <param name="m_Id">Field Id</param>
    /// <param name="_primitiveValue">Field PrimitiveValue</param>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Global, "SignatureValue", "http://www.w3.org/2000/09/xmldsig#", true, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Base64Binary, null, false)]
    public class SignatureValue : global::UBL_Tr_Main_21Lib.XmlCommonBase
    {
        
            /// <summary>
            /// Gates the Id getter; while it is false, reading Id throws.
            /// </summary>
            protected bool m_IsValidId = false;

            /// <summary>
            /// Id attribute text, collapsed on set.
            /// </summary>
            protected string m_Id = "";

            /// <summary>
            /// Binary element content. It starts as BinaryData.Empty, and the setter stores what it
            /// is given without checks.
            /// </summary>
            protected global::LiquidTechnologies.Runtime.Net35.BinaryData _primitiveValue = global::LiquidTechnologies.Runtime.Net35.BinaryData.Empty;

        
                /// <summary>
                /// Element name defaults to the class name; Init resets Id, its flag and the
                /// content.
                /// </summary>
                public SignatureValue()
                {

                    this._elementName = "SignatureValue";
                    this.Init();
                }

    /// <summary>
    /// Lets Clone or an owner keep a custom element name.
    /// </summary>
    public SignatureValue(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

    /// <summary>Initialise instance</summary>

    protected override void Init()
        {
            // Sets the shared static indicator to 0, as every Init here does.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // Content goes back to BinaryData.Empty, the same default as the field initializer.
            this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
        }

    /// <summary>
    /// Copies the Id value with its flag and the binary content into a new instance that has the
    /// same element name.
    /// </summary>
    public override object Clone()
        {
                SignatureValue v_Copy = new SignatureValue(this._elementName);

                v_Copy.m_Id = this.m_Id;
                v_Copy.m_IsValidId = this.m_IsValidId;


                // The content is assigned directly rather than passed through a Clone call, unlike
                // the element collections in the other classes.
                v_Copy._primitiveValue = this._primitiveValue;


            return v_Copy;
        }

        protected override string TargetNamespace
        {
            get
            {
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_Id</returns>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("Id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string Id
    {
        get
        {
            // Throws LtInvalidStateException until an Id has been assigned or the flag has been
            // set to true.
            if ( !this.m_IsValidId )
            {
                throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
            }
            return this.m_Id;
        }
        set
        {
            // Collapse runs before storing, and any assignment raises the flag.
            value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            this.m_IsValidId = true;
            this.m_Id = value;
        }
    }

    public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // Only a change of flag state takes effect.
                if ( value != this.m_IsValidId )
                {
                    // The setter raises the flag and the next line overrides it. Setting true
                    // gives a valid empty Id; setting false clears Id and marks it absent.
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }
    /// <summary>Primitive value</summary>
    /// <returns>Primative Value</returns>
    public global::LiquidTechnologies.Runtime.Net35.BinaryData PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // The binary value is stored as given, with no whitespace handling and no null
                // check.
                this._primitiveValue = value;
            }
        }





    public override string Namespace
        {
            get
            {
                // Matches the TargetNamespace string.
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this object as its XmlObjectBase.
            return this;
        }
    }




    /// <summary>Class SignedInfo</summary>
    /// <param name="m_IsValidId">Field IsValidId</param>
    /// <param name="m_Id">Field Id</param>
    /// <param name="m_CanonicalizationMethod">Field CanonicalizationMethod</param>
    /// <param name="m_SignatureMethod">Field SignatureMethod</param>
    /// <param name="m_Reference">Field Reference</param>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Global, "SignedInfo", "http://www.w3.org/2000/09/xmldsig#", true, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Base64Binary, null, false)]
    public class SignedInfo : global::UBL_Tr_Main_21Lib.XmlCommonBase
    {
        
            /// <summary>
            /// Gates the Id getter for this element.
            /// </summary>
            protected bool m_IsValidId = false;

            /// <summary>
            /// Id attribute text, collapsed on set.
            /// </summary>
            protected string m_Id = "";

            /// <summary>
            /// Each required child object is created with an explicit element name, so it
            /// serializes under that name.
            /// </summary>
            protected global::ds.CanonicalizationMethod m_CanonicalizationMethod = new global::ds.CanonicalizationMethod("CanonicalizationMethod");

            /// <summary>
            /// Required SignatureMethod child, built through the SignatureMethod constructor that
            /// takes an element name.
            /// </summary>
            protected global::ds.SignatureMethod m_SignatureMethod = new global::ds.SignatureMethod("SignatureMethod");

            /// <summary>
            /// Reference children, held as typed Reference objects.
            /// </summary>
            protected global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.Reference> m_Reference = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.Reference>("Reference", "http://www.w3.org/2000/09/xmldsig#", 1, -1, false);
        
                /// <summary>
                /// Uses the class name as the element name and builds fresh children through Init.
                /// </summary>
                public SignedInfo()
                {

                    this._elementName = "SignedInfo";
                    this.Init();
                }

    /// <summary>
    /// Lets Clone or an owner keep a custom element name.
    /// </summary>
    public SignedInfo(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

    /// <summary>Initialise instance</summary>

    protected override void Init()
        {
            // Sets the shared static indicator to 0 before the fields are rebuilt.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_Id = "";
            this.m_IsValidId = false;
            // Init replaces both required children with new empty instances. Earlier references to
            // them are detached from this object.
            this.m_CanonicalizationMethod = new global::ds.CanonicalizationMethod("CanonicalizationMethod");
            this.m_SignatureMethod = new global::ds.SignatureMethod("SignatureMethod");
            this.m_Reference = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.Reference>("Reference", "http://www.w3.org/2000/09/xmldsig#", 1, -1, false);
        }

    public override object Clone()
        {
                // The new instance's Init has already built default children; the lines below
                // replace or fill them.
                SignedInfo v_Copy = new SignedInfo(this._elementName);

                v_Copy.m_Id = this.m_Id;
                // The Id value and its flag are copied together.
                v_Copy.m_IsValidId = this.m_IsValidId;



                // The copy's default child is dropped first. A null source field then leaves the
                // copy's field null instead of keeping the default that the constructor built.
                v_Copy.m_CanonicalizationMethod = null;
                if ( this.m_CanonicalizationMethod != null )
                {
                    // A non-null child is deep-copied through its own Clone, which also copies its
                    // untyped elements.
                    v_Copy.m_CanonicalizationMethod = (global::ds.CanonicalizationMethod)this.m_CanonicalizationMethod.Clone();
                }

                // Uses the same null-then-clone pattern as CanonicalizationMethod.
                v_Copy.m_SignatureMethod = null;
                if ( this.m_SignatureMethod != null )
                {
                    v_Copy.m_SignatureMethod = (global::ds.SignatureMethod)this.m_SignatureMethod.Clone();
                }


                    // References are cloned in order into the copy's empty collection.
                    foreach (global::ds.Reference v_Obj in this.m_Reference)
                    {
                            v_Copy.m_Reference.Add((global::ds.Reference)v_Obj.Clone());
                    }



            return v_Copy;
        }

        /// <summary>
        /// Shares its namespace string with Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_Id</returns>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("Id", "", "IsValidId", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string Id
    {
        get
        {
            // Throws LtInvalidStateException when no Id is set.
            if ( !this.m_IsValidId )
            {
                throw new global::LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
            }
            return this.m_Id;
        }
        set
        {
            // Collapse runs first, then the value is marked present.
            value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            this.m_IsValidId = true;
            this.m_Id = value;
        }
    }

    public bool IsValidId
        {
            get
            {
                return this.m_IsValidId;
            }
            set
            {
                // A flag equal to the current state leaves Id untouched.
                if ( value != this.m_IsValidId )
                {
                    // The setter side effect raises the flag, and the next line sets the requested
                    // state. Turning it on gives a valid empty Id; turning it off clears and
                    // invalidates Id.
                    this.Id = "";
                    this.m_IsValidId = value;
                }
            }
        }

        #region Element Collection

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_CanonicalizationMethod</returns>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Global, typeof(global::ds.CanonicalizationMethod), false)]
    public global::ds.CanonicalizationMethod CanonicalizationMethod
        {
            get
            {
                // Returns the current child, which is the default built by Init until replaced.
                return this.m_CanonicalizationMethod;
            }
            set
            {
                // The value is passed to Throw_IfPropertyIsNull before it is stored.
                this.Throw_IfPropertyIsNull(value, "CanonicalizationMethod");
                this.m_CanonicalizationMethod = value;
            }
        }

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_SignatureMethod</returns>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsMndAttribute("SignatureMethod", "http://www.w3.org/2000/09/xmldsig#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Global, typeof(global::ds.SignatureMethod), false)]
    public global::ds.SignatureMethod SignatureMethod
        {
            get
            {
                return this.m_SignatureMethod;
            }
            set
            {
                // Same check before the assignment as for CanonicalizationMethod.
                this.Throw_IfPropertyIsNull(value, "SignatureMethod");
                this.m_SignatureMethod = value;
            }
        }

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_Reference</returns>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Reference", "http://www.w3.org/2000/09/xmldsig#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Global)]
    public global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.Reference> Reference
        {
            get
            {
                // Returns the live Reference collection; callers add items through it.
                return this.m_Reference;
            }
        }

    #endregion







    public override string Namespace
        {
            get
            {
                // Matches the TargetNamespace string.
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this object as its XmlObjectBase.
            return this;
        }
    }




    /// <summary>Class SPKIData</summary>
    /// <param name="m_SPKIData_Group">Field SPKIData_Group</param>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Global, "SPKIData", "http://www.w3.org/2000/09/xmldsig#", false, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Base64Binary, null, false)]
    public class SPKIData : global::UBL_Tr_Main_21Lib.XmlCommonBase
    {
        
            /// <summary>
            /// The only content of SPKIData: SPKIData_Group items, whose element type the property
            /// attribute declares as Local.
            /// </summary>
            protected global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.SPKIData_Group> m_SPKIData_Group = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.SPKIData_Group>("SPKIData_Group", "http://www.w3.org/2000/09/xmldsig#", 1, -1, true);
        
                /// <summary>
                /// Uses the class name as the element name, then rebuilds the collection in Init.
                /// </summary>
                public SPKIData()
                {

                    this._elementName = "SPKIData";
                    this.Init();
                }

    /// <summary>
    /// Lets Clone or an owner keep a custom element name.
    /// </summary>
    public SPKIData(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

    /// <summary>Initialise instance</summary>

    protected override void Init()
        {
            // Sets the shared static indicator to 0 before resetting.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // A new collection replaces the old one, so prior references no longer track this
            // object.
            this.m_SPKIData_Group = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.SPKIData_Group>("SPKIData_Group", "http://www.w3.org/2000/09/xmldsig#", 1, -1, true);
        }

    /// <summary>
    /// Builds a new SPKIData with the same element name and deep-copies each group into it.
    /// </summary>
    public override object Clone()
        {
                SPKIData v_Copy = new SPKIData(this._elementName);


                    // Groups are cloned in order, and each group's Clone copies its SPKISexp and
                    // any untyped element.
                    foreach (global::ds.SPKIData_Group v_Obj in this.m_SPKIData_Group)
                    {
                            v_Copy.m_SPKIData_Group.Add((global::ds.SPKIData_Group)v_Obj.Clone());
                    }



            return v_Copy;
        }

        protected override string TargetNamespace
        {
            get
            {
                // Same namespace string as Namespace.
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }


        #region Element Collection

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_SPKIData_Group</returns>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("SPKIData_Group", "http://www.w3.org/2000/09/xmldsig#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Local)]
    public global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.SPKIData_Group> SPKIData_Group
        {
            get
            {
                // Returns the live collection; the property has no setter.
                return this.m_SPKIData_Group;
            }
        }

    #endregion






    public override string Namespace
        {
            get
            {
                // Matches TargetNamespace.
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this object as its XmlObjectBase.
            return this;
        }
    }




    /// <summary>Class SPKIData_Group</summary>
    /// <param name="m_SPKISexp">Field SPKISexp</param>
    /// <param name="m_AnyElement">Field AnyElement</param>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Local, "SPKIData_Group", "http://www.w3.org/2000/09/xmldsig#", false, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Base64Binary, null, false)]
    public class SPKIData_Group : global::UBL_Tr_Main_21Lib.XmlCommonBase
    {
        
            /// <summary>
            /// SPKISexp binary content. The property attribute gives it HexBinary conversion, so
            /// its text form is hexadecimal; it defaults to BinaryData.Empty.
            /// </summary>
            protected global::LiquidTechnologies.Runtime.Net35.BinaryData m_SPKISexp = global::LiquidTechnologies.Runtime.Net35.BinaryData.Empty;

            /// <summary>
            /// Single optional untyped element; null means it is absent.
            /// </summary>
            protected global::LiquidTechnologies.Runtime.Net35.Element m_AnyElement = null;

        
                /// <summary>
                /// Element name defaults to the class name; Init clears both fields.
                /// </summary>
                public SPKIData_Group()
                {

                    this._elementName = "SPKIData_Group";
                    this.Init();
                }

    /// <summary>
    /// Lets Clone or an owner keep a custom element name.
    /// </summary>
    public SPKIData_Group(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

    /// <summary>Initialise instance</summary>

    protected override void Init()
        {
            // Sets the shared static indicator to 0 before clearing the fields.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_SPKISexp = global::LiquidTechnologies.Runtime.Net35.BinaryData.Empty;
            // Resets the optional element to absent.
            this.m_AnyElement = null;
        }

    /// <summary>
    /// Copies SPKISexp directly and deep-copies the optional element when one exists.
    /// </summary>
    public override object Clone()
        {
                SPKIData_Group v_Copy = new SPKIData_Group(this._elementName);

                // The binary value is assigned directly rather than cloned.
                v_Copy.m_SPKISexp = this.m_SPKISexp;


                // Set to null first, so an absent element in the source stays absent in the copy.
                v_Copy.m_AnyElement = null;
                if ( this.m_AnyElement != null )
                {
                    v_Copy.m_AnyElement = (global::LiquidTechnologies.Runtime.Net35.Element)this.m_AnyElement.Clone();
                }


            return v_Copy;
        }

        protected override string TargetNamespace
        {
            get
            {
                // Same namespace string as Namespace.
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

        #region Element Collection

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_SPKISexp</returns>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqPrimMndAttribute("SPKISexp", "http://www.w3.org/2000/09/xmldsig#", null, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.HexBinary, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
    public global::LiquidTechnologies.Runtime.Net35.BinaryData SPKISexp
        {
            get
            {
                // Returns the stored binary value, BinaryData.Empty by default.
                return this.m_SPKISexp;
            }
            set
            {
                // Stores the given value without checks.
                this.m_SPKISexp = value;
            }
        }

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_AnyElement</returns>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqUntpdOptAttribute("AnyElement", "", "##other", "")]
    public global::LiquidTechnologies.Runtime.Net35.Element AnyElement
        {
            get
            {
                // Returns null when no element is set.
                return this.m_AnyElement;
            }
            set
            {
                // Only a non-null element has its namespace tested, so assigning null always
                // clears the field without a check.
                if ( value != null )
                {
                    // The element's namespace is passed to TestNamespace with the "##other"
                    // wildcard before it is stored.
                    TestNamespace(value.Namespace, "##other", "");
                }
                this.m_AnyElement = value;
            }
        }

    #endregion





    public override string Namespace
        {
            get
            {
                // Matches TargetNamespace.
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this object as its XmlObjectBase.
            return this;
        }
    }




    /// <summary>Class Transform</summary>
    /// <param name="m_Algorithm">Field Algorithm</param>
    /// <param name="m_Transform_Group">Field Transform_Group</param>
    /// <param name="_primitiveValue">Field PrimitiveValue</param>
    [global::LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Global, "Transform", "http://www.w3.org/2000/09/xmldsig#", false, false, global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, false)]
    public class Transform : global::UBL_Tr_Main_21Lib.XmlCommonBase
    {
        
            /// <summary>
            /// Algorithm attribute text, collapsed on set. It has no validity flag and reads as ""
            /// until assigned.
            /// </summary>
            protected string m_Algorithm = "";

            /// <summary>
            /// Transform_Group items held by this transform.
            /// </summary>
            protected global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.Transform_Group> m_Transform_Group = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.Transform_Group>("Transform_Group", "http://www.w3.org/2000/09/xmldsig#", 0, -1, true);

            /// <summary>
            /// Text content, stored through Preserve.
            /// </summary>
            protected string _primitiveValue = "";

        
                /// <summary>
                /// Element name defaults to the class name; Init resets the attribute, the groups
                /// and the text.
                /// </summary>
                public Transform()
                {

                    this._elementName = "Transform";
                    this.Init();
                }

    /// <summary>
    /// Lets Clone or an owner keep a custom element name.
    /// </summary>
    public Transform(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

    /// <summary>Initialise instance</summary>

    protected override void Init()
        {
            // Sets the shared static indicator to 0 before resetting.
            global::UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_Algorithm = "";
            // A new collection replaces the old one, detaching earlier references.
            this.m_Transform_Group = new global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.Transform_Group>("Transform_Group", "http://www.w3.org/2000/09/xmldsig#", 0, -1, true);
            this._primitiveValue = "";
        }

    /// <summary>
    /// Copies Algorithm and the text content directly and clones each group into the copy's empty
    /// collection.
    /// </summary>
    public override object Clone()
        {
                Transform v_Copy = new Transform(this._elementName);

                v_Copy.m_Algorithm = this.m_Algorithm;


                    // Groups are cloned in source order, so their order is kept in the copy.
                    foreach (global::ds.Transform_Group v_Obj in this.m_Transform_Group)
                    {
                            v_Copy.m_Transform_Group.Add((global::ds.Transform_Group)v_Obj.Clone());
                    }


                // Text content is assigned as stored.
                v_Copy._primitiveValue = this._primitiveValue;


            return v_Copy;
        }

        protected override string TargetNamespace
        {
            get
            {
                // Same namespace string as Namespace.
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_Algorithm</returns>
    [global::LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("Algorithm", "", global::LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public string Algorithm
    {
        get
        {
            return this.m_Algorithm;
        }
        set
        {
            // Applies the collapse rule; for example, " x  y " is stored as "x y".
            value = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            this.m_Algorithm = value;
        }
    }

        #region Element Collection

    /// <summary>Expose field as property</summary>
    /// <returns>Field m_Transform_Group</returns>
    [global::LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("Transform_Group", "http://www.w3.org/2000/09/xmldsig#", global::LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Local)]
    public global::UBL_Tr_Main_21Lib.XmlObjectCollection<global::ds.Transform_Group> Transform_Group
        {
            get
            {
                // Returns the live collection; callers edit groups through it.
                return this.m_Transform_Group;
            }
        }

    #endregion

    /// <summary>Primitive value</summary>
    /// <returns>Primative Value</returns>
    public string PrimitiveValue
        {
            get
            {
                return this._primitiveValue;
            }
            set
            {
                // Whitespace in the text content is kept as given, unlike the collapsed Algorithm
                // attribute.
                this._primitiveValue = global::LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
            }
        }





    public override string Namespace
        {
            get
            {
                // Matches TargetNamespace.
                return "http://www.w3.org/2000/09/xmldsig#";
            }
        }

    public override global::LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            // Returns this object as its XmlObjectBase.
            return this;
        }
    }



}
