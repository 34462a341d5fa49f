using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.XPath;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// Class CallForTendersLineReference<br/>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "CallForTendersLineReference", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class CallForTendersLineReference : XmlCommonBase
	{
		#region Data Member

		/// <summary>
		/// <para>Element Name = "LineID"</para>
		/// <para>Element Name for Import/Export = "LineID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "LineID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:LineID"/&gt;</para>
		/// </summary>
		protected cbc.LineID m_LineID;

		/// <summary>
		/// <para>Element Name = "LineStatusCode"</para>
		/// <para>Element Name for Import/Export = "LineStatusCode"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "LineStatusCode" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:LineStatusCode" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.LineStatusCode m_LineStatusCode;

		/// <summary>
		/// <para>Element Name = "DocumentReference"</para>
		/// <para>Element Name for Import/Export = "DocumentReference"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"</para>
		/// <para>Element Type = "DocumentReference"</para>
		/// <para>XSD Definition: &lt;xs:element ref="cac:DocumentReference" minOccurs="0"/&gt;</para>
		/// </summary>
		protected DocumentReference m_DocumentReference;

		#endregion // Data Member

		#region Constructors

		/// <summary>
		/// <para>Class CallForTendersLineReference Constructor.</para>
		/// <para>Normally Liquid XML Data Binding will set the element name, however this may be changed using the "ElementName" property.</para>
		/// </summary>
		public CallForTendersLineReference()
		{
			// The default element name matches the schema element and is set before Init runs.
			_elementName = @"CallForTendersLineReference";
			Init();
		} // End of Constructor

		/// <summary>
		/// <para>Class CallForTendersLineReference Constructor.</para>
		/// </summary>
		/// <param name="elementName">XML Element Name to be used when serializing this object</param>
		public CallForTendersLineReference(string elementName)
		{
			// The caller's name is used unchecked as the serialized element name.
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
			// LineID is the only mandatory child. It starts as an empty instance and its setter
			// refuses null, so it is never null after construction.
			m_LineID = new cbc.LineID(@"LineID");
			// LineStatusCode and DocumentReference are optional, and null means they are not
			// written.
			m_LineStatusCode = null;
			m_DocumentReference = null;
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
			// The element-name constructor keeps a custom name on the clone. Init's default LineID
			// is then replaced by a clone of this one.
			CallForTendersLineReference clone = new CallForTendersLineReference(_elementName);

			// The reset comes first so that a null source member stays null in the clone.
			clone.m_LineID = null;
			if (m_LineID != null)
			{
				clone.m_LineID = (cbc.LineID)m_LineID.Clone();
			} // End of if

			clone.m_LineStatusCode = null;
			if (m_LineStatusCode != null)
			{
				clone.m_LineStatusCode = (cbc.LineStatusCode)m_LineStatusCode.Clone();
			} // End of if

			clone.m_DocumentReference = null;
			if (m_DocumentReference != null)
			{
				// DocumentReference is deep-cloned, so the clone does not share the referenced
				// document object with this instance.
				clone.m_DocumentReference = (DocumentReference)m_DocumentReference.Clone();
			} // End of if


			// The clone shares no child instances with this object.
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
		/// <para>Element Name = "LineID"</para>
		/// <para>Element Name for Import/Export = "LineID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "LineID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:LineID"/&gt;</para>
		/// </summary>
		public cbc.LineID LineID
		{
			get
			{
				return m_LineID;
			} // End of Get
			set
			{
				// LineID is mandatory, so null is rejected and the field keeps its previous value.
				Throw_IfPropertyIsNull(value, @"LineID");
				m_LineID = value;
			} // End of Set
		} // End of LineID Property

		/// <summary>
		/// <para>Element Name = "LineStatusCode"</para>
		/// <para>Element Name for Import/Export = "LineStatusCode"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "LineStatusCode" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:LineStatusCode" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.LineStatusCode LineStatusCode
		{
			get
			{
				return m_LineStatusCode;
			} // End of Get
			set
			{
				// Null removes the optional status code. Other values are kept by reference and
				// are not copied.
				if (value == null)
				{
					m_LineStatusCode = null;
					return;
				} // End of if
				m_LineStatusCode = value;

			} // End of Set
		} // End of LineStatusCode Property

		/// <summary>
		/// <para>Element Name = "DocumentReference"</para>
		/// <para>Element Name for Import/Export = "DocumentReference"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"</para>
		/// <para>Element Type = "DocumentReference"</para>
		/// <para>XSD Definition: &lt;xs:element ref="cac:DocumentReference" minOccurs="0"/&gt;</para>
		/// </summary>
		public DocumentReference DocumentReference
		{
			get
			{
				return m_DocumentReference;
			} // End of Get
			set
			{
				// Null removes the optional reference. A non-null value is stored as is, so a
				// caller that assigns the same object to two parents makes them share it.
				if (value == null)
				{
					m_DocumentReference = null;
					return;
				} // End of if
				m_DocumentReference = value;

			} // End of Set
		} // End of DocumentReference Property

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
