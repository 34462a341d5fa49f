using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.XPath;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// Class Capability<br/>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "Capability", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class Capability : XmlCommonBase
	{
		#region Data Member

		/// <summary>
		/// <para>Element Name = "CapabilityTypeCode"</para>
		/// <para>Element Name for Import/Export = "CapabilityTypeCode"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "CapabilityTypeCode" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:CapabilityTypeCode" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.CapabilityTypeCode m_CapabilityTypeCode;

		/// <summary>
		/// <para>Element Name = "Description"</para>
		/// <para>Element Name for Import/Export = "Description"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "Description" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:Description" minOccurs="0" maxOccurs="unbounded"/&gt;</para>
		/// </summary>
		protected XmlObjectCollection<cbc.Description> m_Description;

		/// <summary>
		/// <para>Element Name = "ValueAmount"</para>
		/// <para>Element Name for Import/Export = "ValueAmount"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "ValueAmount" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:ValueAmount" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.ValueAmount m_ValueAmount;

		/// <summary>
		/// <para>Element Name = "ValueQuantity"</para>
		/// <para>Element Name for Import/Export = "ValueQuantity"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "ValueQuantity" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:ValueQuantity" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.ValueQuantity m_ValueQuantity;

		/// <summary>
		/// <para>Element Name = "EvidenceSupplied"</para>
		/// <para>Element Name for Import/Export = "EvidenceSupplied"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"</para>
		/// <para>Element Type = "EvidenceSupplied"</para>
		/// <para>XSD Definition: &lt;xs:element ref="cac:EvidenceSupplied" minOccurs="0" maxOccurs="unbounded"/&gt;</para>
		/// </summary>
		protected XmlObjectCollection<EvidenceSupplied> m_EvidenceSupplied;

		/// <summary>
		/// <para>Element Name = "ValidityPeriod"</para>
		/// <para>Element Name for Import/Export = "ValidityPeriod"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"</para>
		/// <para>Element Type = "ValidityPeriod"</para>
		/// <para>XSD Definition: &lt;xs:element ref="cac:ValidityPeriod" minOccurs="0"/&gt;</para>
		/// </summary>
		protected ValidityPeriod m_ValidityPeriod;

		#endregion // Data Member

		#region Constructors

		/// <summary>
		/// <para>Class Capability Constructor.</para>
		/// <para>Normally Liquid XML Data Binding will set the element name, however this may be changed using the "ElementName" property.</para>
		/// </summary>
		public Capability()
		{
			// The default element name matches the schema element and is set before Init.
			_elementName = @"Capability";
			Init();
		} // End of Constructor

		/// <summary>
		/// <para>Class Capability Constructor.</para>
		/// </summary>
		/// <param name="elementName">XML Element Name to be used when serializing this object</param>
		public Capability(string elementName)
		{
			// The caller's element name is used unchecked when serializing.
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
			// Every child of Capability is optional, so no instance is pre-created. A new
			// Capability writes an empty element until something is set.
			m_CapabilityTypeCode = null;
			// The bounds 0 and -1 match minOccurs="0" and maxOccurs="unbounded", with -1 meaning
			// no limit.
			m_Description = new XmlObjectCollection<cbc.Description>(@"Description", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_ValueAmount = null;
			m_ValueQuantity = null;
			// EvidenceSupplied uses the aggregate components namespace, unlike Description, which
			// uses the basic components namespace. Each collection carries its own namespace for
			// its items.
			m_EvidenceSupplied = new XmlObjectCollection<EvidenceSupplied>(@"EvidenceSupplied", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
			m_ValidityPeriod = null;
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
			// The element-name constructor keeps a custom name. Its Init leaves both collections
			// empty, ready to receive cloned items.
			Capability clone = new Capability(_elementName);

			// The reset keeps a null source member null in the clone.
			clone.m_CapabilityTypeCode = null;
			if (m_CapabilityTypeCode != null)
			{
				clone.m_CapabilityTypeCode = (cbc.CapabilityTypeCode)m_CapabilityTypeCode.Clone();
			} // End of if

			// m_Description is a XmlObjectCollection instance.
			foreach (cbc.Description oDescription in m_Description)
			{
				// Each description is cloned into the clone's own collection, so adding or
				// removing items on either object does not affect the other.
				clone.m_Description.Add((cbc.Description)oDescription.Clone());
			} // End of Foreach

			clone.m_ValueAmount = null;
			if (m_ValueAmount != null)
			{
				clone.m_ValueAmount = (cbc.ValueAmount)m_ValueAmount.Clone();
			} // End of if

			clone.m_ValueQuantity = null;
			if (m_ValueQuantity != null)
			{
				clone.m_ValueQuantity = (cbc.ValueQuantity)m_ValueQuantity.Clone();
			} // End of if

			// m_EvidenceSupplied is a XmlObjectCollection instance.
			foreach (EvidenceSupplied oEvidenceSupplied in m_EvidenceSupplied)
			{
				// Evidence items are deep-cloned one by one, and an empty source collection leaves
				// the clone's collection empty.
				clone.m_EvidenceSupplied.Add((EvidenceSupplied)oEvidenceSupplied.Clone());
			} // End of Foreach

			clone.m_ValidityPeriod = null;
			if (m_ValidityPeriod != null)
			{
				clone.m_ValidityPeriod = (ValidityPeriod)m_ValidityPeriod.Clone();
			} // End of if


			// The clone's optional members are null wherever this object's are null.
			return clone;
		} // End of Clone Method

		/// <summary>
		/// <para>Gets the target namespace used when generating XML</para>
		/// </summary>
		protected override string TargetNamespace
		{
			// Must stay equal to Namespace and the class attribute's namespace.
			get { return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		} // End of Namespace

		#endregion // Overridden Methods

		#region Public Properties

		/// <summary>
		/// <para>Element Name = "CapabilityTypeCode"</para>
		/// <para>Element Name for Import/Export = "CapabilityTypeCode"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "CapabilityTypeCode" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:CapabilityTypeCode" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.CapabilityTypeCode CapabilityTypeCode
		{
			get
			{
				return m_CapabilityTypeCode;
			} // End of Get
			set
			{
				// Null clears the optional code. Other values are stored by reference.
				if (value == null)
				{
					m_CapabilityTypeCode = null;
					return;
				} // End of if
				m_CapabilityTypeCode = value;

			} // End of Set
		} // End of CapabilityTypeCode Property

		/// <summary>
		/// <para>Element Name = "Description"</para>
		/// <para>Element Name for Import/Export = "Description"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "Description" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:Description" minOccurs="0" maxOccurs="unbounded"/&gt;</para>
		/// </summary>
		public XmlObjectCollection<cbc.Description> Description
		{
			// There is no setter, so this object always owns the collection and callers change its
			// items.
			get
			{
				return m_Description;
			} // End of Get
		} // End of Description Property

		/// <summary>
		/// <para>Element Name = "ValueAmount"</para>
		/// <para>Element Name for Import/Export = "ValueAmount"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "ValueAmount" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:ValueAmount" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.ValueAmount ValueAmount
		{
			get
			{
				return m_ValueAmount;
			} // End of Get
			set
			{
				// ValueAmount and ValueQuantity are independent optional elements. Nothing here
				// stops both from being set, or neither.
				if (value == null)
				{
					m_ValueAmount = null;
					return;
				} // End of if
				m_ValueAmount = value;

			} // End of Set
		} // End of ValueAmount Property

		/// <summary>
		/// <para>Element Name = "ValueQuantity"</para>
		/// <para>Element Name for Import/Export = "ValueQuantity"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "ValueQuantity" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:ValueQuantity" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.ValueQuantity ValueQuantity
		{
			get
			{
				return m_ValueQuantity;
			} // End of Get
			set
			{
				if (value == null)
				{
					m_ValueQuantity = null;
					return;
				} // End of if
				m_ValueQuantity = value;

			} // End of Set
		} // End of ValueQuantity Property

		/// <summary>
		/// <para>Element Name = "EvidenceSupplied"</para>
		/// <para>Element Name for Import/Export = "EvidenceSupplied"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"</para>
		/// <para>Element Type = "EvidenceSupplied"</para>
		/// <para>XSD Definition: &lt;xs:element ref="cac:EvidenceSupplied" minOccurs="0" maxOccurs="unbounded"/&gt;</para>
		/// </summary>
		public XmlObjectCollection<EvidenceSupplied> EvidenceSupplied
		{
			// There is no setter, so the collection instance is owned by this object for its whole
			// life.
			get
			{
				return m_EvidenceSupplied;
			} // End of Get
		} // End of EvidenceSupplied Property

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
				// Null removes the validity period. A non-null value is shared with the caller and
				// not copied.
				if (value == null)
				{
					m_ValidityPeriod = null;
					return;
				} // End of if
				m_ValidityPeriod = value;

			} // End of Set
		} // End of ValidityPeriod Property

		/// <summary>
		/// <para>Returns the Namespace.</para>
		/// </summary>
		public override string Namespace
		{
			// Must stay equal to TargetNamespace.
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
			// The type is not polymorphic, so this instance is always returned.
			return this;
		} // End of GetBase Method

		#endregion // Public Methods

	} // End of Class

} // End of Namespace
