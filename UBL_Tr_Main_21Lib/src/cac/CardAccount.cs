using System;
using LiquidTechnologies.Runtime.Net35;
using System.Xml.XPath;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// Class CardAccount<br/>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.None, "CardAccount", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class CardAccount : XmlCommonBase
	{
		#region Data Member

		/// <summary>
		/// <para>Element Name = "PrimaryAccountNumberID"</para>
		/// <para>Element Name for Import/Export = "PrimaryAccountNumberID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "PrimaryAccountNumberID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:PrimaryAccountNumberID"/&gt;</para>
		/// </summary>
		protected cbc.PrimaryAccountNumberID m_PrimaryAccountNumberID;

		/// <summary>
		/// <para>Element Name = "NetworkID"</para>
		/// <para>Element Name for Import/Export = "NetworkID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "NetworkID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:NetworkID"/&gt;</para>
		/// </summary>
		protected cbc.NetworkID m_NetworkID;

		/// <summary>
		/// <para>Element Name = "CardTypeCode"</para>
		/// <para>Element Name for Import/Export = "CardTypeCode"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "CardTypeCode" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:CardTypeCode" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.CardTypeCode m_CardTypeCode;

		/// <summary>
		/// <para>Element Name = "ValidityStartDate"</para>
		/// <para>Element Name for Import/Export = "ValidityStartDate"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "ValidityStartDate" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:ValidityStartDate" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.ValidityStartDate m_ValidityStartDate;

		/// <summary>
		/// <para>Element Name = "ExpiryDate"</para>
		/// <para>Element Name for Import/Export = "ExpiryDate"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "ExpiryDate" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:ExpiryDate" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.ExpiryDate m_ExpiryDate;

		/// <summary>
		/// <para>Element Name = "IssuerID"</para>
		/// <para>Element Name for Import/Export = "IssuerID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "IssuerID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:IssuerID" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.IssuerID m_IssuerID;

		/// <summary>
		/// <para>Element Name = "IssueNumberID"</para>
		/// <para>Element Name for Import/Export = "IssueNumberID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "IssueNumberID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:IssueNumberID" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.IssueNumberID m_IssueNumberID;

		/// <summary>
		/// <para>Element Name = "CV2ID"</para>
		/// <para>Element Name for Import/Export = "CV2ID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "CV2ID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:CV2ID" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.CV2ID m_CV2ID;

		/// <summary>
		/// <para>Element Name = "CardChipCode"</para>
		/// <para>Element Name for Import/Export = "CardChipCode"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "CardChipCode" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:CardChipCode" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.CardChipCode m_CardChipCode;

		/// <summary>
		/// <para>Element Name = "ChipApplicationID"</para>
		/// <para>Element Name for Import/Export = "ChipApplicationID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "ChipApplicationID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:ChipApplicationID" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.ChipApplicationID m_ChipApplicationID;

		/// <summary>
		/// <para>Element Name = "HolderName"</para>
		/// <para>Element Name for Import/Export = "HolderName"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "HolderName" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:HolderName" minOccurs="0"/&gt;</para>
		/// </summary>
		protected cbc.HolderName m_HolderName;

		#endregion // Data Member

		#region Constructors

		/// <summary>
		/// <para>Class CardAccount Constructor.</para>
		/// <para>Normally Liquid XML Data Binding will set the element name, however this may be changed using the "ElementName" property.</para>
		/// </summary>
		public CardAccount()
		{
			// The default element name matches the schema element and is set before Init.
			_elementName = @"CardAccount";
			Init();
		} // End of Constructor

		/// <summary>
		/// <para>Class CardAccount Constructor.</para>
		/// </summary>
		/// <param name="elementName">XML Element Name to be used when serializing this object</param>
		public CardAccount(string elementName)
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
			// PrimaryAccountNumberID and NetworkID are the mandatory children. They start as empty
			// instances and their setters refuse null, so both are always present.
			m_PrimaryAccountNumberID = new cbc.PrimaryAccountNumberID(@"PrimaryAccountNumberID");
			m_NetworkID = new cbc.NetworkID(@"NetworkID");
			// All other card details are optional and start as null, so they are omitted from
			// output until set.
			m_CardTypeCode = null;
			m_ValidityStartDate = null;
			m_ExpiryDate = null;
			m_IssuerID = null;
			m_IssueNumberID = null;
			m_CV2ID = null;
			m_CardChipCode = null;
			m_ChipApplicationID = null;
			m_HolderName = null;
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
			// The element-name constructor keeps a custom name. Init's default mandatory instances
			// are then replaced by clones of this object's members.
			CardAccount clone = new CardAccount(_elementName);

			// Each member is reset first so that a null in the source stays null in the clone.
			clone.m_PrimaryAccountNumberID = null;
			if (m_PrimaryAccountNumberID != null)
			{
				// The account number element is deep-cloned, so the clone and this object never
				// share the instance. Changing the value on one does not change the other.
				clone.m_PrimaryAccountNumberID = (cbc.PrimaryAccountNumberID)m_PrimaryAccountNumberID.Clone();
			} // End of if

			clone.m_NetworkID = null;
			if (m_NetworkID != null)
			{
				clone.m_NetworkID = (cbc.NetworkID)m_NetworkID.Clone();
			} // End of if

			clone.m_CardTypeCode = null;
			if (m_CardTypeCode != null)
			{
				clone.m_CardTypeCode = (cbc.CardTypeCode)m_CardTypeCode.Clone();
			} // End of if

			clone.m_ValidityStartDate = null;
			if (m_ValidityStartDate != null)
			{
				clone.m_ValidityStartDate = (cbc.ValidityStartDate)m_ValidityStartDate.Clone();
			} // End of if

			clone.m_ExpiryDate = null;
			if (m_ExpiryDate != null)
			{
				clone.m_ExpiryDate = (cbc.ExpiryDate)m_ExpiryDate.Clone();
			} // End of if

			clone.m_IssuerID = null;
			if (m_IssuerID != null)
			{
				clone.m_IssuerID = (cbc.IssuerID)m_IssuerID.Clone();
			} // End of if

			clone.m_IssueNumberID = null;
			if (m_IssueNumberID != null)
			{
				clone.m_IssueNumberID = (cbc.IssueNumberID)m_IssueNumberID.Clone();
			} // End of if

			clone.m_CV2ID = null;
			if (m_CV2ID != null)
			{
				// CV2ID is cloned like every other member, so a copy of this object carries the
				// same value unless it is cleared on the clone.
				clone.m_CV2ID = (cbc.CV2ID)m_CV2ID.Clone();
			} // End of if

			clone.m_CardChipCode = null;
			if (m_CardChipCode != null)
			{
				clone.m_CardChipCode = (cbc.CardChipCode)m_CardChipCode.Clone();
			} // End of if

			clone.m_ChipApplicationID = null;
			if (m_ChipApplicationID != null)
			{
				clone.m_ChipApplicationID = (cbc.ChipApplicationID)m_ChipApplicationID.Clone();
			} // End of if

			clone.m_HolderName = null;
			if (m_HolderName != null)
			{
				clone.m_HolderName = (cbc.HolderName)m_HolderName.Clone();
			} // End of if


			// The clone shares no child element instances with this object.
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
		/// <para>Element Name = "PrimaryAccountNumberID"</para>
		/// <para>Element Name for Import/Export = "PrimaryAccountNumberID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "PrimaryAccountNumberID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:PrimaryAccountNumberID"/&gt;</para>
		/// </summary>
		public cbc.PrimaryAccountNumberID PrimaryAccountNumberID
		{
			get
			{
				return m_PrimaryAccountNumberID;
			} // End of Get
			set
			{
				// The account number is mandatory, so null is rejected and the previous value is
				// kept. The element can be replaced but not removed.
				Throw_IfPropertyIsNull(value, @"PrimaryAccountNumberID");
				m_PrimaryAccountNumberID = value;
			} // End of Set
		} // End of PrimaryAccountNumberID Property

		/// <summary>
		/// <para>Element Name = "NetworkID"</para>
		/// <para>Element Name for Import/Export = "NetworkID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "NetworkID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:NetworkID"/&gt;</para>
		/// </summary>
		public cbc.NetworkID NetworkID
		{
			get
			{
				return m_NetworkID;
			} // End of Get
			set
			{
				// NetworkID is mandatory like the account number, so a null value never reaches
				// the field.
				Throw_IfPropertyIsNull(value, @"NetworkID");
				m_NetworkID = value;
			} // End of Set
		} // End of NetworkID Property

		/// <summary>
		/// <para>Element Name = "CardTypeCode"</para>
		/// <para>Element Name for Import/Export = "CardTypeCode"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "CardTypeCode" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:CardTypeCode" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.CardTypeCode CardTypeCode
		{
			get
			{
				return m_CardTypeCode;
			} // End of Get
			set
			{
				// Null removes the optional card type. Other values are stored by reference and
				// are not copied.
				if (value == null)
				{
					m_CardTypeCode = null;
					return;
				} // End of if
				m_CardTypeCode = value;

			} // End of Set
		} // End of CardTypeCode Property

		/// <summary>
		/// <para>Element Name = "ValidityStartDate"</para>
		/// <para>Element Name for Import/Export = "ValidityStartDate"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "ValidityStartDate" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:ValidityStartDate" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.ValidityStartDate ValidityStartDate
		{
			get
			{
				return m_ValidityStartDate;
			} // End of Get
			set
			{
				// Start and expiry dates are set independently. Nothing here checks their order or
				// whether they are present together.
				if (value == null)
				{
					m_ValidityStartDate = null;
					return;
				} // End of if
				m_ValidityStartDate = value;

			} // End of Set
		} // End of ValidityStartDate Property

		/// <summary>
		/// <para>Element Name = "ExpiryDate"</para>
		/// <para>Element Name for Import/Export = "ExpiryDate"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "ExpiryDate" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:ExpiryDate" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.ExpiryDate ExpiryDate
		{
			get
			{
				return m_ExpiryDate;
			} // End of Get
			set
			{
				// Null removes the expiry date so the element is not written.
				if (value == null)
				{
					m_ExpiryDate = null;
					return;
				} // End of if
				m_ExpiryDate = value;

			} // End of Set
		} // End of ExpiryDate Property

		/// <summary>
		/// <para>Element Name = "IssuerID"</para>
		/// <para>Element Name for Import/Export = "IssuerID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "IssuerID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:IssuerID" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.IssuerID IssuerID
		{
			get
			{
				return m_IssuerID;
			} // End of Get
			set
			{
				if (value == null)
				{
					m_IssuerID = null;
					return;
				} // End of if
				m_IssuerID = value;

			} // End of Set
		} // End of IssuerID Property

		/// <summary>
		/// <para>Element Name = "IssueNumberID"</para>
		/// <para>Element Name for Import/Export = "IssueNumberID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "IssueNumberID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:IssueNumberID" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.IssueNumberID IssueNumberID
		{
			get
			{
				return m_IssueNumberID;
			} // End of Get
			set
			{
				if (value == null)
				{
					m_IssueNumberID = null;
					return;
				} // End of if
				m_IssueNumberID = value;

			} // End of Set
		} // End of IssueNumberID Property

		/// <summary>
		/// <para>Element Name = "CV2ID"</para>
		/// <para>Element Name for Import/Export = "CV2ID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "CV2ID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:CV2ID" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.CV2ID CV2ID
		{
			get
			{
				return m_CV2ID;
			} // End of Get
			set
			{
				// Null removes CV2ID from the output. A non-null value is held by reference, so
				// the caller's object and this field are the same instance.
				if (value == null)
				{
					m_CV2ID = null;
					return;
				} // End of if
				m_CV2ID = value;

			} // End of Set
		} // End of CV2ID Property

		/// <summary>
		/// <para>Element Name = "CardChipCode"</para>
		/// <para>Element Name for Import/Export = "CardChipCode"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "CardChipCode" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:CardChipCode" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.CardChipCode CardChipCode
		{
			get
			{
				return m_CardChipCode;
			} // End of Get
			set
			{
				// Null clears the optional chip code. Other values are stored as given.
				if (value == null)
				{
					m_CardChipCode = null;
					return;
				} // End of if
				m_CardChipCode = value;

			} // End of Set
		} // End of CardChipCode Property

		/// <summary>
		/// <para>Element Name = "ChipApplicationID"</para>
		/// <para>Element Name for Import/Export = "ChipApplicationID"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "ChipApplicationID" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:ChipApplicationID" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.ChipApplicationID ChipApplicationID
		{
			get
			{
				return m_ChipApplicationID;
			} // End of Get
			set
			{
				// ChipApplicationID is set separately from CardChipCode. No rule here links the
				// two.
				if (value == null)
				{
					m_ChipApplicationID = null;
					return;
				} // End of if
				m_ChipApplicationID = value;

			} // End of Set
		} // End of ChipApplicationID Property

		/// <summary>
		/// <para>Element Name = "HolderName"</para>
		/// <para>Element Name for Import/Export = "HolderName"</para>
		/// <para>Element Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"</para>
		/// <para>Element Type = "HolderName" (AnyNamespace:urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2)</para>
		/// <para>XSD Definition: &lt;xs:element ref="cbc:HolderName" minOccurs="0"/&gt;</para>
		/// </summary>
		public cbc.HolderName HolderName
		{
			get
			{
				return m_HolderName;
			} // End of Get
			set
			{
				// Null removes the holder name. A non-null value is shared with the caller.
				if (value == null)
				{
					m_HolderName = null;
					return;
				} // End of if
				m_HolderName = value;

			} // End of Set
		} // End of HolderName Property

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
