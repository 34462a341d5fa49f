using System;
using System.Resources;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace ds
{
		#region Class

		/// <summary>
		/// This sequence holds a mandatory key ID, an optional key packet and any number of foreign
		/// elements.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.sequence, XmlObjectBase.XmlElementType.pseudoElement, "PGPData_Seq", "http://www.w3.org/2000/09/xmldsig#", false, false, ConversionType.None, null, false )]
		public class PGPData_Seq : XmlCommonBase
		{ 
			
			#region Constructors

			/// <summary>
			/// Initializes a new instance of the <see cref="PGPData_Seq "/> class.
			/// </summary>
			public PGPData_Seq() {
				_elementName = "PGPData_Seq";
				Init();
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="PGPData_Seq "/> class.
			/// </summary>
			/// <param name="elementName">Name of this xml element.</param>
			public PGPData_Seq(string elementName) {
				_elementName = elementName;
				Init();
			}

			#endregion

			#region Methods

			/// <summary>
			/// Initialises this instance - override the abstract method in the super base class.
			/// </summary> 
            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;



				m_PGPKeyID = BinaryData.Empty;
				m_PGPKeyPacket = BinaryData.Empty;
				m_IsValidPGPKeyPacket = false;


                // Warning - there is no URI supplied for this collection, so it has been defaulted; please check the
                // mapping document for a possible schema location, if one exists - otherwise the use of noNamespaceSchemaLocation
                // in your XML documents will be required.
 		        // Element Details [Namespace = ##other, TargetNamespace = http://www.w3.org/2000/09/xmldsig#]
				m_AnyElement = new ElementCol("", "##other", "http://www.w3.org/2000/09/xmldsig#", 0, -1);
			}


			#region Copy Instance

			/// <summary>
			/// Returns a copy of this instance - override the abstract method in the super base class
			/// to copy this complex type object.
			/// 
			///  
			/// </summary> 
	        /// <returns>Returns a copy of the current instance.</returns>
            public override object Clone()
            {
                PGPData_Seq iObj = new PGPData_Seq(_elementName);
            
				// BinaryData is assigned by reference here, not duplicated, so the copy and the
				// original may refer to the same binary value.
				iObj.m_PGPKeyID = m_PGPKeyID;
				iObj.m_PGPKeyPacket = m_PGPKeyPacket;
				iObj.m_IsValidPGPKeyPacket = m_IsValidPGPKeyPacket;

				// Each wildcard element is cloned one by one so the copy owns its own elements;
				// adding the originals would share them between both instances.
				foreach (Element iObject in m_AnyElement)
					iObj.m_AnyElement.Add((Element)iObject.Clone());
                return iObj;
            }
			#endregion

            #region Base Schema Instance

   			protected override string TargetNamespace
			{
				get { 
					return "http://www.w3.org/2000/09/xmldsig#";
				}
			}
			#endregion

			#endregion

			#region Properties


			#region ElementInfo attributes, field member and Property accessor methods for SeqPrimMnd:'PGPKeyID'

			// PGPKeyID
            [ElementInfoSeqPrimMnd("PGPKeyID", "http://www.w3.org/2000/09/xmldsig#", null, ConversionType.Base64, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
			public BinaryData PGPKeyID
			{
				get {
					return m_PGPKeyID; 
				}
				set { 
					m_PGPKeyID = value; 
				}
			}
			#endregion
			#region ElementInfo attributes, field member and Property accessor methods for SeqPrimOpt:'PGPKeyPacket'

			// PGPKeyPacket
            [ElementInfoSeqPrimOpt("PGPKeyPacket", "http://www.w3.org/2000/09/xmldsig#", "IsValidPGPKeyPacket", null, ConversionType.Base64, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
			public BinaryData PGPKeyPacket
			{
				get {
					// Reading an absent optional value throws rather than returning the default,
					// so callers should test IsValidPGPKeyPacket first.
					if (m_IsValidPGPKeyPacket == false)
						throw new LtInvalidStateException("The Property PGPKeyPacket is not valid. Set PGPKeyPacketValid = true");
					return m_PGPKeyPacket; 
				}
				set { 
					// Any assignment, including BinaryData.Empty, marks the optional PGPKeyPacket
					// as present, so it will be written out; set IsValidPGPKeyPacket to false to
					// omit it.
					m_IsValidPGPKeyPacket = true;
					m_PGPKeyPacket = value; 
				}
			}
			public bool IsValidPGPKeyPacket
			{
				get { 
					return m_IsValidPGPKeyPacket; 
				}
				set {
					if (value != m_IsValidPGPKeyPacket) {
						// Clearing the packet through the property setter sets
						// m_IsValidPGPKeyPacket to true as a side effect, so the flag is written
						// again on the next line; that assignment must stay last or turning
						// validity off would leave it on.
						PGPKeyPacket = BinaryData.Empty;
						m_IsValidPGPKeyPacket = value;
					}
				}
			}
			#endregion

			#region ElementInfo attributes, field member and Property accessor methods for AnyElement

           [ElementInfoSeqUntpdCol("AnyElement", "")]
            public ElementCol AnyElement
            {
                get
                {
                    return m_AnyElement;
                }
            }
			#endregion
			#endregion

			#region A class specific override

  #region Namespace
     override public string Namespace {
        get {
			return "http://www.w3.org/2000/09/xmldsig#";
		}
	}

    #endregion

     #region Get the custom base
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion

			#endregion
        #region Generic root class properties

			protected BinaryData m_PGPKeyID;
			protected bool m_IsValidPGPKeyPacket;
			protected BinaryData m_PGPKeyPacket;
		    protected ElementCol m_AnyElement;
		
		#endregion
		}

		#endregion

		#region Class

		/// <summary>
		/// In this sequence the key packet is mandatory and there is no key ID, so it has no
		/// presence flag.
		/// </summary>
		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.sequence, XmlObjectBase.XmlElementType.pseudoElement, "PGPData_SeqA", "http://www.w3.org/2000/09/xmldsig#", false, false, ConversionType.None, null, false )]
		public class PGPData_SeqA : XmlCommonBase
		{ 
			
			#region Constructors

			/// <summary>
			/// Initializes a new instance of the <see cref="PGPData_SeqA "/> class.
			/// </summary>
			public PGPData_SeqA() {
				_elementName = "PGPData_SeqA";
				Init();
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="PGPData_SeqA "/> class.
			/// </summary>
			/// <param name="elementName">Name of this xml element.</param>
			public PGPData_SeqA(string elementName) {
				_elementName = elementName;
				Init();
			}

			#endregion

			#region Methods

			/// <summary>
			/// Initialises this instance - override the abstract method in the super base class.
			/// </summary> 
            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;


     

				m_PGPKeyPacket = BinaryData.Empty;


                // Warning - there is no URI supplied for this collection, so it has been defaulted; please check the
                // mapping document for a possible schema location, if one exists - otherwise the use of noNamespaceSchemaLocation
                // in your XML documents will be required.
 		        // Element Details [Namespace = ##other, TargetNamespace = http://www.w3.org/2000/09/xmldsig#]
				m_AnyElement = new ElementCol("", "##other", "http://www.w3.org/2000/09/xmldsig#", 0, -1);
			}


			#region Copy Instance

			/// <summary>
			/// Returns a copy of this instance - override the abstract method in the super base class
			/// to copy this complex type object.
			/// 
			///  
			/// </summary> 
	        /// <returns>Returns a copy of the current instance.</returns>
            public override object Clone()
            {
                PGPData_SeqA iObj = new PGPData_SeqA(_elementName);
            

				iObj.m_PGPKeyPacket = m_PGPKeyPacket;

				foreach (Element iObject in m_AnyElement)
					iObj.m_AnyElement.Add((Element)iObject.Clone());
                return iObj;
            }
			#endregion

            #region Base Schema Instance

   			protected override string TargetNamespace
			{
				get { 
					return "http://www.w3.org/2000/09/xmldsig#";
				}
			}
			#endregion

			#endregion

			#region Properties



			#region ElementInfo attributes, field member and Property accessor methods for SeqPrimMnd:'PGPKeyPacket'

			// PGPKeyPacket
            [ElementInfoSeqPrimMnd("PGPKeyPacket", "http://www.w3.org/2000/09/xmldsig#", null, ConversionType.Base64, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
			public BinaryData PGPKeyPacket
			{
				get {
					return m_PGPKeyPacket; 
				}
				set { 
					m_PGPKeyPacket = value; 
				}
			}
			#endregion

			#region ElementInfo attributes, field member and Property accessor methods for AnyElement

           [ElementInfoSeqUntpdCol("AnyElement", "")]
            public ElementCol AnyElement
            {
                get
                {
                    return m_AnyElement;
                }
            }
			#endregion
			#endregion

			#region A class specific override

  #region Namespace
     override public string Namespace {
        get {
			return "http://www.w3.org/2000/09/xmldsig#";
		}
	}

    #endregion

     #region Get the custom base
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion

			#endregion
        #region Generic root class properties

			protected BinaryData m_PGPKeyPacket;
		    protected ElementCol m_AnyElement;
		
		#endregion
		}

		#endregion

		#region Class

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.sequence, XmlObjectBase.XmlElementType.element, "Reference", "http://www.w3.org/2000/09/xmldsig#", true, false, ConversionType.None, null, false )]
		public class Reference : XmlCommonBase
		{ 
			
			#region Constructors

			/// <summary>
			/// Initializes a new instance of the <see cref="Reference "/> class.
			/// </summary>
			public Reference() {
				_elementName = "Reference";
				Init();
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="Reference "/> class.
			/// </summary>
			/// <param name="elementName">Name of this xml element.</param>
			public Reference(string elementName) {
				_elementName = elementName;
				Init();
			}

			#endregion

			#region Methods

			/// <summary>
			/// Initialises this instance - override the abstract method in the super base class.
			/// </summary> 
            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;



				m_Id = "";
				m_IsValidId = false;
				m_URI = "";
				m_IsValidURI = false;
				m_Type = "";
				m_IsValidType = false;


				// Transforms is optional, so it starts absent, while the mandatory DigestMethod
				// gets a default instance so a new Reference always has one.
				m_Transforms = null;
				m_DigestMethod = new DigestMethod("DigestMethod" );
				m_DigestValue = BinaryData.Empty;
			}


			#region Copy Instance

			/// <summary>
			/// Returns a copy of this instance - override the abstract method in the super base class
			/// to copy this complex type object.
			/// 
			///  
			/// </summary> 
	        /// <returns>Returns a copy of the current instance.</returns>
            public override object Clone()
            {
                Reference iObj = new Reference(_elementName);
            
				iObj.m_Id = m_Id;
				iObj.m_IsValidId = m_IsValidId;
				iObj.m_URI = m_URI;
				iObj.m_IsValidURI = m_IsValidURI;
				iObj.m_Type = m_Type;
				iObj.m_IsValidType = m_IsValidType;

				// The optional Transforms stays null in the copy when absent, and is cloned rather
				// than shared when present.
				iObj.m_Transforms = null;
				if (m_Transforms != null)
					iObj.m_Transforms = (Transforms)m_Transforms.Clone();

				// The field starts as a fresh DigestMethod from Init, so it is cleared first and
				// only replaced by a clone of the source; a null source therefore gives a null
				// copy, not a new default.
				iObj.m_DigestMethod = null;
				if (m_DigestMethod != null)
					iObj.m_DigestMethod = (DigestMethod)m_DigestMethod.Clone();
				iObj.m_DigestValue = m_DigestValue;

                return iObj;
            }
			#endregion

            #region Base Schema Instance

   			protected override string TargetNamespace
			{
				get { 
					return "http://www.w3.org/2000/09/xmldsig#";
				}
			}
			#endregion

			#endregion

			#region Properties

			#region ElementInfo attributes, field member and Property accessor methods for AtPrim:'Id'

			// Id
			[AttributeInfoPrimitive( "Id", "", "IsValidId", ConversionType.CollapsedStringNoWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string Id
			{
				get {
					if (m_IsValidId == false)
						throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
					return m_Id; 
				}
				set { 
					// The value is collapsed before storing, so "  a   b " is kept as "a b"; the
					// getter returns the collapsed form, not the text that was assigned.
					value = WhitespaceUtils.Collapse(value);
					m_IsValidId = true;
					m_Id = value; 
				}
			}

			public bool IsValidId
			{
				get { 
					return m_IsValidId; 
				}
				set {
					if (value != m_IsValidId) {
						// The Id setter flips m_IsValidId to true while clearing the value, so the
						// flag must be assigned after it; reordering these two lines would make
						// IsValidId = false have no effect.
						Id = "";
						m_IsValidId = value;
					}
				}
			}
			#endregion
			#region ElementInfo attributes, field member and Property accessor methods for AtPrim:'URI'

			// URI
			[AttributeInfoPrimitive( "URI", "", "IsValidURI", ConversionType.CollapsedStringNoWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string URI
			{
				get {
					if (m_IsValidURI == false)
						throw new LtInvalidStateException("The Property URI is not valid. Set URIValid = true");
					return m_URI; 
				}
				set { 
					// The stored URI is the whitespace-collapsed value, so a round trip can differ
					// from the assigned string when it held runs of spaces.
					value = WhitespaceUtils.Collapse(value);
					m_IsValidURI = true;
					m_URI = value; 
				}
			}

			public bool IsValidURI
			{
				get { 
					return m_IsValidURI; 
				}
				set {
					if (value != m_IsValidURI) {
						// The URI setter marks the value present while clearing it, so the
						// requested flag has to be stored afterwards.
						URI = "";
						m_IsValidURI = value;
					}
				}
			}
			#endregion
			#region ElementInfo attributes, field member and Property accessor methods for AtPrim:'Type'

			// Type
			[AttributeInfoPrimitive( "Type", "", "IsValidType", ConversionType.CollapsedStringNoWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string Type
			{
				get {
					if (m_IsValidType == false)
						throw new LtInvalidStateException("The Property Type is not valid. Set TypeValid = true");
					return m_Type; 
				}
				set { 
					value = WhitespaceUtils.Collapse(value);
					m_IsValidType = true;
					m_Type = value; 
				}
			}

			public bool IsValidType
			{
				get { 
					return m_IsValidType; 
				}
				set {
					if (value != m_IsValidType) {
						// The Type setter sets m_IsValidType to true as it clears, so the flag
						// assignment must follow it to keep the requested state.
						Type = "";
						m_IsValidType = value;
					}
				}
			}
			#endregion


			#region ElementInfo attributes, field member and Property accessor methods for SeqClsOpt:'Transforms'

			// Transforms
			[ElementInfoSeqClsOpt("Transforms", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.element, typeof(Transforms))]
			public Transforms Transforms
			{
				get {
					return m_Transforms;
				}

				set { 
					// Null is accepted and means the optional Transforms element is absent.
					if( value == null )
					{
						m_Transforms = null;
						return;
					}

					m_Transforms = value;
				}
			}
			#endregion
			#region ElementInfo attributes, field member and Property accessor methods for SeqClsMnd:'DigestMethod'

			// DigestMethod
            [ElementInfoSeqClsMnd("DigestMethod", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.element, typeof(DigestMethod), false)]
			public DigestMethod DigestMethod
			{
				get {
					return m_DigestMethod;
				}

				set { 
					// DigestMethod is mandatory, so null is rejected here rather than being
					// silently stored.
					Throw_IfPropertyIsNull(value, "DigestMethod" );
					m_DigestMethod = value;
				}
			}
			#endregion
			#region ElementInfo attributes, field member and Property accessor methods for SeqPrimMnd:'DigestValue'

			// DigestValue
            [ElementInfoSeqPrimMnd("DigestValue", "http://www.w3.org/2000/09/xmldsig#", null, ConversionType.Base64, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
			public BinaryData DigestValue
			{
				get {
					return m_DigestValue; 
				}
				set { 
					m_DigestValue = value; 
				}
			}
			#endregion
			#endregion

			#region A class specific override

  #region Namespace
     override public string Namespace {
        get {
			return "http://www.w3.org/2000/09/xmldsig#";
		}
	}

    #endregion

     #region Get the custom base
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion

			#endregion
        #region Generic root class properties

			protected bool m_IsValidId;
		 
 
			protected string m_Id;

			protected bool m_IsValidURI;
		 
 
			protected string m_URI;

			protected bool m_IsValidType;
		 
 
			protected string m_Type;


			protected Transforms m_Transforms;
			protected DigestMethod m_DigestMethod;
			protected BinaryData m_DigestValue;
		
		#endregion
		}

		#endregion

		#region Class

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.sequence, XmlObjectBase.XmlElementType.element, "RetrievalMethod", "http://www.w3.org/2000/09/xmldsig#", true, false, ConversionType.None, null, false )]
		public class RetrievalMethod : XmlCommonBase
		{ 
			
			#region Constructors

			/// <summary>
			/// Initializes a new instance of the <see cref="RetrievalMethod "/> class.
			/// </summary>
			public RetrievalMethod() {
				_elementName = "RetrievalMethod";
				Init();
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="RetrievalMethod "/> class.
			/// </summary>
			/// <param name="elementName">Name of this xml element.</param>
			public RetrievalMethod(string elementName) {
				_elementName = elementName;
				Init();
			}

			#endregion

			#region Methods

			/// <summary>
			/// Initialises this instance - override the abstract method in the super base class.
			/// </summary> 
            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;



				m_URI = "";
				m_IsValidURI = false;
				m_Type = "";
				m_IsValidType = false;


				m_Transforms = null;
			}


			#region Copy Instance

			/// <summary>
			/// Returns a copy of this instance - override the abstract method in the super base class
			/// to copy this complex type object.
			/// 
			///  
			/// </summary> 
	        /// <returns>Returns a copy of the current instance.</returns>
            public override object Clone()
            {
                RetrievalMethod iObj = new RetrievalMethod(_elementName);
            
				iObj.m_URI = m_URI;
				iObj.m_IsValidURI = m_IsValidURI;
				iObj.m_Type = m_Type;
				iObj.m_IsValidType = m_IsValidType;

				iObj.m_Transforms = null;
				if (m_Transforms != null)
					iObj.m_Transforms = (Transforms)m_Transforms.Clone();

                return iObj;
            }
			#endregion

            #region Base Schema Instance

   			protected override string TargetNamespace
			{
				get { 
					return "http://www.w3.org/2000/09/xmldsig#";
				}
			}
			#endregion

			#endregion

			#region Properties

			#region ElementInfo attributes, field member and Property accessor methods for AtPrim:'URI'

			// URI
			[AttributeInfoPrimitive( "URI", "", "IsValidURI", ConversionType.CollapsedStringNoWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string URI
			{
				get {
					if (m_IsValidURI == false)
						throw new LtInvalidStateException("The Property URI is not valid. Set URIValid = true");
					return m_URI; 
				}
				set { 
					value = WhitespaceUtils.Collapse(value);
					m_IsValidURI = true;
					m_URI = value; 
				}
			}

			public bool IsValidURI
			{
				get { 
					return m_IsValidURI; 
				}
				set {
					if (value != m_IsValidURI) {
						// The URI setter turns the flag on while clearing the text, so the flag is
						// written afterwards to honour a request of false.
						URI = "";
						m_IsValidURI = value;
					}
				}
			}
			#endregion
			#region ElementInfo attributes, field member and Property accessor methods for AtPrim:'Type'

			// Type
			[AttributeInfoPrimitive( "Type", "", "IsValidType", ConversionType.CollapsedStringNoWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string Type
			{
				get {
					if (m_IsValidType == false)
						throw new LtInvalidStateException("The Property Type is not valid. Set TypeValid = true");
					return m_Type; 
				}
				set { 
					value = WhitespaceUtils.Collapse(value);
					m_IsValidType = true;
					m_Type = value; 
				}
			}

			public bool IsValidType
			{
				get { 
					return m_IsValidType; 
				}
				set {
					if (value != m_IsValidType) {
						// The Type setter turns the flag on while clearing the text, so the flag
						// is written afterwards to honour a request of false.
						Type = "";
						m_IsValidType = value;
					}
				}
			}
			#endregion


			#region ElementInfo attributes, field member and Property accessor methods for SeqClsOpt:'Transforms'

			// Transforms
			[ElementInfoSeqClsOpt("Transforms", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.element, typeof(Transforms))]
			public Transforms Transforms
			{
				get {
					return m_Transforms;
				}

				set { 
					if( value == null )
					{
						m_Transforms = null;
						return;
					}

					m_Transforms = value;
				}
			}
			#endregion
			#endregion

			#region A class specific override

  #region Namespace
     override public string Namespace {
        get {
			return "http://www.w3.org/2000/09/xmldsig#";
		}
	}

    #endregion

     #region Get the custom base
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion

			#endregion
        #region Generic root class properties

			protected bool m_IsValidURI;
		 
 
			protected string m_URI;

			protected bool m_IsValidType;
		 
 
			protected string m_Type;


			protected Transforms m_Transforms;
		
		#endregion
		}

		#endregion

		#region Class

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.sequence, XmlObjectBase.XmlElementType.element, "RSAKeyValue", "http://www.w3.org/2000/09/xmldsig#", true, false, ConversionType.None, null, false )]
		public class RSAKeyValue : XmlCommonBase
		{ 
			
			#region Constructors

			/// <summary>
			/// Initializes a new instance of the <see cref="RSAKeyValue "/> class.
			/// </summary>
			public RSAKeyValue() {
				_elementName = "RSAKeyValue";
				Init();
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="RSAKeyValue "/> class.
			/// </summary>
			/// <param name="elementName">Name of this xml element.</param>
			public RSAKeyValue(string elementName) {
				_elementName = elementName;
				Init();
			}

			#endregion

			#region Methods

			/// <summary>
			/// Initialises this instance - override the abstract method in the super base class.
			/// </summary> 
            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;


     
				m_Modulus = BinaryData.Empty;
				m_Exponent = BinaryData.Empty;
			}


			#region Copy Instance

			/// <summary>
			/// Returns a copy of this instance - override the abstract method in the super base class
			/// to copy this complex type object.
			/// 
			///  
			/// </summary> 
	        /// <returns>Returns a copy of the current instance.</returns>
            public override object Clone()
            {
                RSAKeyValue iObj = new RSAKeyValue(_elementName);
                // Modulus and Exponent are both mandatory and start empty in Init; the copy takes
                // the same BinaryData references.
                iObj.m_Modulus = m_Modulus;
                iObj.m_Exponent = m_Exponent;
                return iObj;
            }
			#endregion

            #region Base Schema Instance

   			protected override string TargetNamespace
			{
				get { 
					return "http://www.w3.org/2000/09/xmldsig#";
				}
			}
			#endregion

			#endregion

			#region Properties

			#region ElementInfo attributes, field member and Property accessor methods for SeqPrimMnd:'Modulus'

			// Modulus
            [ElementInfoSeqPrimMnd("Modulus", "http://www.w3.org/2000/09/xmldsig#", null, ConversionType.Base64, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
			public BinaryData Modulus
			{
				get {
					return m_Modulus; 
				}
				set { 
					m_Modulus = value; 
				}
			}
			#endregion
			#region ElementInfo attributes, field member and Property accessor methods for SeqPrimMnd:'Exponent'

			// Exponent
            [ElementInfoSeqPrimMnd("Exponent", "http://www.w3.org/2000/09/xmldsig#", null, ConversionType.Base64, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
			public BinaryData Exponent
			{
				get {
					return m_Exponent; 
				}
				set { 
					m_Exponent = value; 
				}
			}
			#endregion
			#endregion

			#region A class specific override

  #region Namespace
     override public string Namespace {
        get {
			return "http://www.w3.org/2000/09/xmldsig#";
		}
	}

    #endregion

     #region Get the custom base
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion

			#endregion
        #region Generic root class properties

			protected BinaryData m_Modulus;
			protected BinaryData m_Exponent;
		
		#endregion
		}

		#endregion

		#region Class

		[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.sequence, XmlObjectBase.XmlElementType.element, "Signature", "http://www.w3.org/2000/09/xmldsig#", true, false, ConversionType.None, null, false )]
		public class Signature : XmlCommonBase
		{ 
			
			#region Constructors

			/// <summary>
			/// Initializes a new instance of the <see cref="Signature "/> class.
			/// </summary>
			public Signature() {
				_elementName = "Signature";
				Init();
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="Signature "/> class.
			/// </summary>
			/// <param name="elementName">Name of this xml element.</param>
			public Signature(string elementName) {
				_elementName = elementName;
				Init();
			}

			#endregion

			#region Methods

			/// <summary>
			/// Initialises this instance - override the abstract method in the super base class.
			/// </summary> 
            protected override void Init()
            {
                Registration.iRegistrationIndicator = 0;



				m_Id = "";
				m_IsValidId = false;


				// Mandatory children are created up front so a new Signature already holds
				// SignedInfo and SignatureValue; the optional KeyInfo starts null.
				m_SignedInfo = new SignedInfo("SignedInfo" );
				m_SignatureValue = new SignatureValue("SignatureValue" );
				m_KeyInfo = null;
				// The Object collection allows zero to any number of items, and -1 is the
				// unbounded upper limit.
				m_Object = new XmlObjectCollection<object_>("Object", "http://www.w3.org/2000/09/xmldsig#", 0, -1, false);
			}


			#region Copy Instance

			/// <summary>
			/// Returns a copy of this instance - override the abstract method in the super base class
			/// to copy this complex type object.
			/// 
			///  
			/// </summary> 
	        /// <returns>Returns a copy of the current instance.</returns>
            public override object Clone()
            {
                Signature iObj = new Signature(_elementName);
            
				iObj.m_Id = m_Id;
				iObj.m_IsValidId = m_IsValidId;

				// The constructor has already created a default SignedInfo; clearing it first
				// makes the copy mirror the source exactly, including a null field.
				iObj.m_SignedInfo = null;
				if (m_SignedInfo != null)
					iObj.m_SignedInfo = (SignedInfo)m_SignedInfo.Clone();

				// The default SignatureValue created in Init is dropped here so the copy carries
				// only the source's value, or null.
				iObj.m_SignatureValue = null;
				if (m_SignatureValue != null)
					iObj.m_SignatureValue = (SignatureValue)m_SignatureValue.Clone();

				iObj.m_KeyInfo = null;
				if (m_KeyInfo != null)
					iObj.m_KeyInfo = (KeyInfo)m_KeyInfo.Clone();

				// Objects are cloned in order into the fresh collection made by Init, so the copy
				// keeps the source order and does not share items.
				foreach (object_ iObject in m_Object)
					iObj.m_Object.Add((object_)iObject.Clone());

                return iObj;
            }
			#endregion

            #region Base Schema Instance

   			protected override string TargetNamespace
			{
				get { 
					return "http://www.w3.org/2000/09/xmldsig#";
				}
			}
			#endregion

			#endregion

			#region Properties

			#region ElementInfo attributes, field member and Property accessor methods for AtPrim:'Id'

			// Id
			[AttributeInfoPrimitive( "Id", "", "IsValidId", ConversionType.CollapsedStringNoWhitespace, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
			public string Id
			{
				get {
					if (m_IsValidId == false)
						throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
					return m_Id; 
				}
				set { 
					// The Id is stored whitespace-collapsed, and assigning any string, even an
					// empty one, marks it present.
					value = WhitespaceUtils.Collapse(value);
					m_IsValidId = true;
					m_Id = value; 
				}
			}

			public bool IsValidId
			{
				get { 
					return m_IsValidId; 
				}
				set {
					if (value != m_IsValidId) {
						// The Id setter marks Id present as it clears it, so the flag is set last;
						// swapping the lines would leave Id always present.
						Id = "";
						m_IsValidId = value;
					}
				}
			}
			#endregion


			#region ElementInfo attributes, field member and Property accessor methods for SeqClsMnd:'SignedInfo'

			// SignedInfo
            [ElementInfoSeqClsMnd("SignedInfo", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.element, typeof(SignedInfo), true)]
			public SignedInfo SignedInfo
			{
				get {
					return m_SignedInfo;
				}

				set { 
					// SignedInfo is mandatory, so a null assignment is refused.
					Throw_IfPropertyIsNull(value, "SignedInfo" );
					m_SignedInfo = value;
				}
			}
			#endregion
			#region ElementInfo attributes, field member and Property accessor methods for SeqClsMnd:'SignatureValue'

			// SignatureValue
            [ElementInfoSeqClsMnd("SignatureValue", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.element, typeof(SignatureValue), false)]
			public SignatureValue SignatureValue
			{
				get {
					return m_SignatureValue;
				}

				set { 
					// SignatureValue is mandatory, so a null assignment is refused.
					Throw_IfPropertyIsNull(value, "SignatureValue" );
					m_SignatureValue = value;
				}
			}
			#endregion
			#region ElementInfo attributes, field member and Property accessor methods for SeqClsOpt:'KeyInfo'

			// KeyInfo
			[ElementInfoSeqClsOpt("KeyInfo", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.element, typeof(KeyInfo))]
			public KeyInfo KeyInfo
			{
				get {
					return m_KeyInfo;
				}

				set { 
					// Null is accepted and means the optional KeyInfo element is absent.
					if( value == null )
					{
						m_KeyInfo = null;
						return;
					}

					m_KeyInfo = value;
				}
			}
			#endregion
			#region ElementInfo attributes, field member and Property accessor methods for SeqClsCol:'Object'
            [ElementInfoSeqClsCol("Object", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.element)]
			public XmlObjectCollection<object_> object_
			{
				get {
					return m_Object; 
				}
			}
			#endregion
			#endregion

			#region A class specific override

  #region Namespace
     override public string Namespace {
        get {
			return "http://www.w3.org/2000/09/xmldsig#";
		}
	}

    #endregion

     #region Get the custom base
    public override XmlObjectBase GetBase()
    {
        return this;
    }
    #endregion

			#endregion
        #region Generic root class properties

			protected bool m_IsValidId;
		 
 
			protected string m_Id;


			protected SignedInfo m_SignedInfo;
			protected SignatureValue m_SignatureValue;
			protected KeyInfo m_KeyInfo;
			protected XmlObjectCollection<object_> m_Object;
		
		#endregion
		}

		#endregion


}
