using UBL_Tr_Main_21Lib;
using System;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
	/// <summary>
	/// Identification of the lot the items belong to.
	///		XSD Type: LotIdentification
	/// </summary>
	public class LotIdentification : XmlCommonBase
	{
		/// <summary>
		/// Storage field for the <see cref="LotNumberID"/> property.
		/// <para>
		/// Element <c>cbc:LotNumberID</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Identifier for a lot to which the commodity belongs. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.LotNumberID m_LotNumberID;

		/// <summary>
		/// Storage field for the <see cref="ExpiryDate"/> property.
		/// <para>
		/// Element <c>cbc:ExpiryDate</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The expiry date of the perishable or semi-perishable items.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.ExpiryDate m_ExpiryDate;

		/// <summary>
		/// Storage field for the <see cref="AdditionalItemProperty"/> property.
		/// <para>
		/// Element <c>cac:AdditionalItemProperty</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Any additional properties of the item's lot identification.
		/// </para>
		///   Min: 0, Max: unbounded
		/// </remarks>
		protected XmlObjectCollection<AdditionalItemProperty> m_AdditionalItemProperty;


		/// <summary>
		/// Constructor.
		/// </summary>
		public LotIdentification() : base()
		{
			// The default tag is the schema type name. Init must follow it.
			_elementName = "LotIdentification";
			Init();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="elementName">Element tag name</param>
		public LotIdentification(string elementName) : base()
		{
			// Clone passes the current tag name here.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the fields.
		/// </summary>
		protected override void Init()
		{
			// This is reset each time Init runs, before the fields are set.
			Registration.iRegistrationIndicator = 0;
			m_LotNumberID = null;
			m_ExpiryDate = null;
			// The list is created empty, with bounds matching Min 0 and Max unbounded. The two
			// scalar elements are optional and stay null until set.
			m_AdditionalItemProperty = new XmlObjectCollection<AdditionalItemProperty>("AdditionalItemProperty", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);

		}

		/// <summary>
		/// Deep clone.
		/// </summary>
		public override object Clone()
		{
			LotIdentification _o = new LotIdentification(_elementName);
			_o.m_LotNumberID = null;
			if (m_LotNumberID != null)
			{
				_o.m_LotNumberID = (cbc.LotNumberID)(((XmlObjectBase)m_LotNumberID).Clone());
			}
			_o.m_ExpiryDate = null;
			if (m_ExpiryDate != null)
			{
				_o.m_ExpiryDate = (cbc.ExpiryDate)(((XmlObjectBase)m_ExpiryDate).Clone());
			}
			// The copy's collection is empty from its own Init, so each cloned item is appended
			// once, in source order.
			foreach (AdditionalItemProperty elem in m_AdditionalItemProperty)
			{
				_o.m_AdditionalItemProperty.Add((AdditionalItemProperty)(((XmlObjectBase)elem).Clone()));
			}
			return _o;
		}

		#region XML Properties

		/// <summary>
		/// Gets the targetNamespace for this XmlElement
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// This must stay equal to Namespace below.
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:LotNumberID</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Identifier for a lot to which the commodity belongs. 
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("LotNumberID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.LotNumberID))]
		public cbc.LotNumberID LotNumberID
		{
			get
			{
				return m_LotNumberID;
			}
			set
			{
				// Null removes the optional element. Other values are kept by reference.
				if (value == null)
				{
					m_LotNumberID = null;
				}
				else
				{
					m_LotNumberID = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:ExpiryDate</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// The expiry date of the perishable or semi-perishable items.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("ExpiryDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.ExpiryDate))]
		public cbc.ExpiryDate ExpiryDate
		{
			get
			{
				return m_ExpiryDate;
			}
			set
			{
				if (value == null)
				{
					m_ExpiryDate = null;
				}
				else
				{
					m_ExpiryDate = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cac:AdditionalItemProperty</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Any additional properties of the item's lot identification.
		/// </para>
		///   Min: 0, Max: unbounded
		/// </remarks>
		[ElementInfoSeqClsColl("AdditionalItemProperty", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.element, typeof(AdditionalItemProperty))]
		public XmlObjectCollection<AdditionalItemProperty> AdditionalItemProperty
		{
			get
			{
				// There is no setter. Add or remove items through the returned collection.
				return m_AdditionalItemProperty;
			}
		}


		#endregion

		#region XML Namespaces
		/// <summary>
		/// Gets the namespace used by this xml element. i.e. "http://myco.com/namespaces/myxmlelement"
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		#endregion

		/// <summary>
		/// Gets the XMLBase for this XML object.
		/// </summary>
		/// <returns>Returns the <see cref="XmlObjectBase"/>.</returns>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
