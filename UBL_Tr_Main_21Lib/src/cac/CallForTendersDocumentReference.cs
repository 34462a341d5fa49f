using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.XPath;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// Class CallForTendersDocumentReference<br/>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "CallForTendersDocumentReference", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class CallForTendersDocumentReference : XmlCommonBase
	{
		#region Data Member

		/// <summary>
		/// <para>Element Name = "ID"</para>
		/// <para>Element Name for Import/Export = "ID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "ID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:ID"/&gt;</para>
		/// </summary>
		protected cbc.ID m_ID;

		/// <summary>
		/// <para>Element Name = "IssueDate"</para>
		/// <para>Element Name for Import/Export = "IssueDate"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "IssueDate" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:IssueDate"/&gt;</para>
		/// </summary>
		protected cbc.IssueDate m_IssueDate;

		/// <summary>
		/// <para>Element Name = "DocumentTypeCode"</para>
		/// <para>Element Name for Import/Export = "DocumentTypeCode"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "DocumentTypeCode" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:DocumentTypeCode" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.DocumentTypeCode m_DocumentTypeCode;

		/// <summary>
		/// <para>Element Name = "DocumentType"</para>
		/// <para>Element Name for Import/Export = "DocumentType"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "DocumentType" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:DocumentType" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.DocumentType m_DocumentType;

		/// <summary>
		/// <para>Element Name = "DocumentDescription"</para>
		/// <para>Element Name for Import/Export = "DocumentDescription"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "DocumentDescription" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:DocumentDescription" minOccurs="0" maxOccurs="unbounded"/&gt;</para>
		/// </summary>
		protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;

		/// <summary>
		/// <para>Element Name = "Attachment"</para>
		/// <para>Element Name for Import/Export = "Attachment"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"</para>
		/// <para>Element Type = "Attachment"</para>
		/// <para>XSD Definition: &lt;xs:element ref="cac:Attachment" minOccurs="0"/&gt;</para>
		/// </summary>
		protected Attachment m_Attachment;

		/// <summary>
		/// <para>Element Name = "ValidityPeriod"</para>
		/// <para>Element Name for Import/Export = "ValidityPeriod"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"</para>
		/// <para>Element Type = "ValidityPeriod"</para>
		/// <para>XSD Definition: &lt;xs:element ref="cac:ValidityPeriod" minOccurs="0"/&gt;</para>
		/// </summary>
		protected ValidityPeriod m_ValidityPeriod;

		/// <summary>
		/// <para>Element Name = "IssuerParty"</para>
		/// <para>Element Name for Import/Export = "IssuerParty"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"</para>
		/// <para>Element Type = "IssuerParty"</para>
		/// <para>XSD Definition: &lt;xs:element ref="cac:IssuerParty" minOccurs="0"/&gt;</para>
		/// </summary>
		protected IssuerParty m_IssuerParty;

		#endregion // Data Member

		#region Constructors

		/// <summary>
		/// <para>Class CallForTendersDocumentReference Constructor.</para>
		/// <para>Normally Liquid XML Data Binding will set the element name, however this may be changed using the "ElementName" property.</para>
		/// </summary>
		public CallForTendersDocumentReference()
		{
			// The default element name matches the schema element. It is set before Init runs, so
			// member setup already sees the name.
			_elementName = @"CallForTendersDocumentReference";
			// Init is called here and not through field initializers, so every constructor leaves
			// the object in the same starting state.
			Init();
		} // End of Constructor

		/// <summary>
		/// <para>Class CallForTendersDocumentReference Constructor.</para>
		/// </summary>
		/// <param name="elementName">XML Element Name to be used when serializing this object</param>
		public CallForTendersDocumentReference(string elementName)
		{
			// The caller's name is used as given when serializing. It is not checked, so a null or
			// empty name is passed on unchanged.
			_elementName = elementName;
			Init();
		} // End of Constructor


		#endregion // Constructors

		#region Overridden Methods

		/// <summary>
		/// Initializes the local member variables
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// ID and IssueDate have no minOccurs in the schema, so they are mandatory. Init gives
			// them empty instances instead of null, and their setters refuse null, so they stay
			// non-null after construction.
			m_ID = new cbc.ID(@"ID");
			m_IssueDate = new cbc.IssueDate(@"IssueDate");
			// Optional single elements start as null, and null means the element is absent from
			// the output.
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			// The bounds 0 and -1 mirror minOccurs="0" and maxOccurs="unbounded", with -1 meaning
			// no upper limit. The collection is created here because Clone fills the new object's
			// empty collection.
			m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>(@"DocumentDescription", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
			return;
		} // End of Init Function

		/// <summary>
		/// <para>Makes a copy of the this object</para>
		/// <para>NOTE: All Elements and attributes are cloned unless they are loaded by reference.</para>
		/// <para>If loaded by reference the reference is copied across in the clone.</para>
		/// </summary>
		/// <returns>Returns a clone of this object</returns>
		public override object Clone()
		{
			// The clone is built with the element-name constructor, so it keeps a renamed element.
			// Init has already given it fresh mandatory members, and the steps below overwrite
			// them.
			CallForTendersDocumentReference clone = new CallForTendersDocumentReference(_elementName);

			// Each member is reset first, so a null member in the source gives a null member in
			// the clone and not the empty default from Init.
			clone.m_ID = null;
			if (m_ID != null)
			{
				// The child is cloned and not shared, so editing the clone's ID leaves this object
				// unchanged.
				clone.m_ID = (cbc.ID)m_ID.Clone();
			} // End of if

			clone.m_IssueDate = null;
			if (m_IssueDate != null)
			{
				clone.m_IssueDate = (cbc.IssueDate)m_IssueDate.Clone();
			} // End of if

			clone.m_DocumentTypeCode = null;
			if (m_DocumentTypeCode != null)
			{
				clone.m_DocumentTypeCode = (cbc.DocumentTypeCode)m_DocumentTypeCode.Clone();
			} // End of if

			clone.m_DocumentType = null;
			if (m_DocumentType != null)
			{
				clone.m_DocumentType = (cbc.DocumentType)m_DocumentType.Clone();
			} // End of if

			// m_DocumentDescription is a XmlObjectCollection instance.
			foreach (cbc.DocumentDescription oDocumentDescription in m_DocumentDescription)
			{
				// The clone keeps its own collection instance, and each item is cloned into it.
				// Both objects can then be edited independently, and an empty source gives an
				// empty clone.
				clone.m_DocumentDescription.Add((cbc.DocumentDescription)oDocumentDescription.Clone());
			} // End of Foreach

			clone.m_Attachment = null;
			if (m_Attachment != null)
			{
				clone.m_Attachment = (Attachment)m_Attachment.Clone();
			} // End of if

			clone.m_ValidityPeriod = null;
			if (m_ValidityPeriod != null)
			{
				clone.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();
			} // End of if

			clone.m_IssuerParty = null;
			if (m_IssuerParty != null)
			{
				clone.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();
			} // End of if


			// The returned object has the same element name and an independent copy of every child
			// element present in the source.
			return clone;
		} // End of Clone Method

		/// <summary>
		/// <para>Gets the target namespace used when generating XML</para>
		/// </summary>
		protected override string TargetNamespace
		{
			// Both this and Namespace return the aggregate components namespace, while the cbc
			// children use the basic components namespace. The two overrides must be changed
			// together.
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		} // End of Namespace

		#endregion // Overridden Methods

		#region Public Properties

		/// <summary>
		/// <para>Element Name = "ID"</para>
		/// <para>Element Name for Import/Export = "ID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "ID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:ID"/&gt;</para>
		/// </summary>
		[ElementInfoSeqClsMnd(@"ID", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.None, typeof (cbc.ID), false)]
		public cbc.ID ID
		{
			get
			{
				return m_ID;
			} // End of Get
			set
			{
				// ID is mandatory, so null is rejected before the field is written and the
				// previous value is kept. The element can be replaced but never removed.
				Throw_IfPropertyIsNull(value, @"ID");
				m_ID = value;
			} // End of Set
		} // End of ID Property

		/// <summary>
		/// <para>Element Name = "IssueDate"</para>
		/// <para>Element Name for Import/Export = "IssueDate"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "IssueDate" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:IssueDate"/&gt;</para>
		/// </summary>
		[ElementInfoSeqClsMnd(@"IssueDate", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.None, typeof (cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate
		{
			get
			{
				return m_IssueDate;
			} // End of Get
			set
			{
				// IssueDate is mandatory like ID, so a null value never reaches the field.
				Throw_IfPropertyIsNull(value, @"IssueDate");
				m_IssueDate = value;
			} // End of Set
		} // End of IssueDate Property

		/// <summary>
		/// <para>Element Name = "DocumentTypeCode"</para>
		/// <para>Element Name for Import/Export = "DocumentTypeCode"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "DocumentTypeCode" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:DocumentTypeCode" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.DocumentTypeCode DocumentTypeCode
		{
			get
			{
				return m_DocumentTypeCode;
			} // End of Get
			set
			{
				// Setting null clears the optional element so it is left out. Any other value is
				// stored by reference, so later changes to the object passed in show up here.
				if (value == null)
				{
					m_DocumentTypeCode = null;
					return;
				} // End of if
				m_DocumentTypeCode = value;

			} // End of Set
		} // End of DocumentTypeCode Property

		/// <summary>
		/// <para>Element Name = "DocumentType"</para>
		/// <para>Element Name for Import/Export = "DocumentType"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "DocumentType" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:DocumentType" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.DocumentType DocumentType
		{
			get
			{
				return m_DocumentType;
			} // End of Get
			set
			{
				if (value == null)
				{
					m_DocumentType = null;
					return;
				} // End of if
				m_DocumentType = value;

			} // End of Set
		} // End of DocumentType Property

		/// <summary>
		/// <para>Element Name = "DocumentDescription"</para>
		/// <para>Element Name for Import/Export = "DocumentDescription"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "DocumentDescription" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:DocumentDescription" minOccurs="0" maxOccurs="unbounded"/&gt;</para>
		/// </summary>
		public XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			get
			{
				// There is no setter, so this object always owns the collection instance. Callers
				// add or remove items instead of replacing the collection.
				return m_DocumentDescription;
			} // End of Get
		} // End of DocumentDescription Property

		/// <summary>
		/// <para>Element Name = "Attachment"</para>
		/// <para>Element Name for Import/Export = "Attachment"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"</para>
		/// <para>Element Type = "Attachment"</para>
		/// <para>XSD Definition: &lt;xs:element ref="cac:Attachment" minOccurs="0"/&gt;</para>
		/// </summary>
		public Attachment Attachment
		{
			get
			{
				return m_Attachment;
			} // End of Get
			set
			{
				if (value == null)
				{
					m_Attachment = null;
					return;
				} // End of if
				m_Attachment = value;

			} // End of Set
		} // End of Attachment Property

		/// <summary>
		/// <para>Element Name = "ValidityPeriod"</para>
		/// <para>Element Name for Import/Export = "ValidityPeriod"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"</para>
		/// <para>Element Type = "ValidityPeriod"</para>
		/// <para>XSD Definition: &lt;xs:element ref="cac:ValidityPeriod" minOccurs="0"/&gt;</para>
		/// </summary>
		public ValidityPeriod ValidityPeriod
		{
			get
			{
				return m_ValidityPeriod;
			} // End of Get
			set
			{
				if (value == null)
				{
					m_ValidityPeriod = null;
					return;
				} // End of if
				m_ValidityPeriod = value;

			} // End of Set
		} // End of ValidityPeriod Property

		/// <summary>
		/// <para>Element Name = "IssuerParty"</para>
		/// <para>Element Name for Import/Export = "IssuerParty"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"</para>
		/// <para>Element Type = "IssuerParty"</para>
		/// <para>XSD Definition: &lt;xs:element ref="cac:IssuerParty" minOccurs="0"/&gt;</para>
		/// </summary>
		public IssuerParty IssuerParty
		{
			get
			{
				return m_IssuerParty;
			} // End of Get
			set
			{
				if (value == null)
				{
					m_IssuerParty = null;
					return;
				} // End of if
				m_IssuerParty = value;

			} // End of Set
		} // End of IssuerParty Property

		/// <summary>
		/// <para>Returns the Namespace.</para>
		/// </summary>
		public override string Namespace
		{
			// This must match TargetNamespace and the namespace in the class attribute, or the
			// element would be reported under a different namespace than it is written with.
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		} // End of Namespace

		#endregion //Public Properties

		#region Public Methods

		/// <summary>
		/// <para>Returns the base object of the polymorphic type.</para>
		/// <para>NOTE: If this object is not polymorphic then this object is just returned.</para>
		/// </summary>
		/// <returns>Returns the base object</returns>
		public override XmlObjectBase GetBase()
		{
			// The type is not polymorphic, so the base object is always this instance.
			return this;
		} // End of GetBase Method

		#endregion // Public Methods

	} // End of Class

} // End of Namespace
