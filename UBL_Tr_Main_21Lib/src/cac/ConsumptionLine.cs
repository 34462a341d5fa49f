/*
 * Models a consumption line element from the UBL aggregate-components namespace as an object whose
 * child elements sit in protected fields. Attributes from the LiquidTechnologies runtime describe
 * the element, its ID and its collections. Both constructors record an element name and then run
 * Init, which sets up every field. Properties read and write single children and expose
 * collections for in-place editing. Clone rebuilds the whole graph through each child's own Clone.
 */
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
	[ XmlObjectInfoAttribute( XmlElementGroupType.ElementGroupTypeSeqCls, XmlElementType.ElementTypeCls , "ConsumptionLine" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 
	                       true  , 
	                       false ,
	                       Conversions.ConversionType.ConversionTypeNone
, null
, false
)]

	public class ConsumptionLine : UBL_Tr_Main_21Lib.XmlCommonBase
	{
// Constructors...
		public ConsumptionLine()
		{
			_elementName = "ConsumptionLine";
			Init();
		}
		
		/// <summary>
		/// The two constructors differ only in the element name they record before Init, so an
		/// instance can carry this content under another tag name. Clone passes _elementName on, so
		/// a copy keeps that name.
		/// </summary>
		public ConsumptionLine( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Init sets the starting state. ID, InvoicedQuantity, LineExtensionAmount and UtilityItem
		/// start as new objects named after their elements. ParentDocumentLineReferenceID, Period,
		/// Price and UnstructuredPrice start null. The three collections are created with their
		/// element name and namespace.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID( "ID" );
			m_ParentDocumentLineReferenceID = null;
			m_InvoicedQuantity = new cbc.InvoicedQuantity( "InvoicedQuantity" );
			m_LineExtensionAmount = new cbc.LineExtensionAmount( "LineExtensionAmount" );
			m_Period = null;
			m_Delivery = new UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery>( "Delivery" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 0, -1  , false );
			m_AllowanceCharge = new UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge>( "AllowanceCharge" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 0, -1  , false );
			m_TaxTotal = new UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal>( "TaxTotal" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 0, -1  , false );
			m_UtilityItem = new UtilityItem( "UtilityItem" );
			m_Price = null;
			m_UnstructuredPrice = null;
		}

		/// <summary>
		/// Each non-null single child is replaced by the result of its own Clone, and each
		/// collection item is cloned and appended, so the copy does not hold this instance's child
		/// objects.
		/// </summary>
		public  override object Clone()
		{
			ConsumptionLine loCopy = new ConsumptionLine(_elementName);
			// The new copy already holds Init's default objects, so each field is set to null
			// first. A null field here, such as an unset Period, then stays null in the copy
			// instead of keeping a default.
			loCopy.m_ID = null ;
			if( m_ID != null ) 
			{ 
				loCopy.m_ID = (cbc.ID)((XmlObjectBase)m_ID).Clone();
			}

			loCopy.m_ParentDocumentLineReferenceID = null ;
			if( m_ParentDocumentLineReferenceID != null ) 
			{ 
				loCopy.m_ParentDocumentLineReferenceID = (cbc.ParentDocumentLineReferenceID)((XmlObjectBase)m_ParentDocumentLineReferenceID).Clone();
			}

			loCopy.m_InvoicedQuantity = null ;
			if( m_InvoicedQuantity != null ) 
			{ 
				loCopy.m_InvoicedQuantity = (cbc.InvoicedQuantity)((XmlObjectBase)m_InvoicedQuantity).Clone();
			}

			loCopy.m_LineExtensionAmount = null ;
			if( m_LineExtensionAmount != null ) 
			{ 
				loCopy.m_LineExtensionAmount = (cbc.LineExtensionAmount)((XmlObjectBase)m_LineExtensionAmount).Clone();
			}

			loCopy.m_Period = null ;
			if( m_Period != null ) 
			{ 
				loCopy.m_Period = (Period)((XmlObjectBase)m_Period).Clone();
			}

			// Collections are not nulled, because the copy's collections come from its own Init.
			// Each item is cloned and appended in enumeration order, so three Delivery entries
			// give three cloned entries in the same order.
			foreach( Delivery item in m_Delivery )
			{
				loCopy.m_Delivery.Add( (Delivery)((XmlObjectBase)item).Clone() );
			}
			foreach( AllowanceCharge item in m_AllowanceCharge )
			{
				loCopy.m_AllowanceCharge.Add( (AllowanceCharge)((XmlObjectBase)item).Clone() );
			}
			foreach( TaxTotal item in m_TaxTotal )
			{
				loCopy.m_TaxTotal.Add( (TaxTotal)((XmlObjectBase)item).Clone() );
			}
			loCopy.m_UtilityItem = null ;
			if( m_UtilityItem != null ) 
			{ 
				loCopy.m_UtilityItem = (UtilityItem)((XmlObjectBase)m_UtilityItem).Clone();
			}

			loCopy.m_Price = null ;
			if( m_Price != null ) 
			{ 
				loCopy.m_Price = (Price)((XmlObjectBase)m_Price).Clone();
			}

			loCopy.m_UnstructuredPrice = null ;
			if( m_UnstructuredPrice != null ) 
			{ 
				loCopy.m_UnstructuredPrice = (UnstructuredPrice)((XmlObjectBase)m_UnstructuredPrice).Clone();
			}

			return loCopy;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		[ ElementInfoSeqClsMndAttribute( "ID" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , XmlElementType.ElementTypeCls , typeof( cbc.ID ) , false )]
		public cbc.ID ID
		{
			get { return m_ID; }
			set 
			{
				// The setters of the children that Init creates pass the new value to
				// Throw_IfPropertyIsNull first, then keep that reference itself rather than a
				// copy.
				Throw_IfPropertyIsNull( value , "ID" );
				m_ID = value;
			}
		}

		public cbc.ParentDocumentLineReferenceID ParentDocumentLineReferenceID
		{
			get { return m_ParentDocumentLineReferenceID; }
			set {
				// Optional children accept null, which clears the field; any other value is stored
				// as the same reference.
				if( value == null ) { m_ParentDocumentLineReferenceID = null; }
				else 
				{
					m_ParentDocumentLineReferenceID = value;
				}
			}
		}

		public cbc.InvoicedQuantity InvoicedQuantity
		{
			get { return m_InvoicedQuantity; }
			set 
			{
				Throw_IfPropertyIsNull( value , "InvoicedQuantity" );
				m_InvoicedQuantity = value;
			}
		}

		public cbc.LineExtensionAmount LineExtensionAmount
		{
			get { return m_LineExtensionAmount; }
			set 
			{
				Throw_IfPropertyIsNull( value , "LineExtensionAmount" );
				m_LineExtensionAmount = value;
			}
		}

		public Period Period
		{
			get { return m_Period; }
			set {
				if( value == null ) { m_Period = null; }
				else 
				{
					m_Period = value;
				}
			}
		}

		/// <summary>
		/// Collection properties have no setter, so callers add or remove items on the collection
		/// that Init created and Clone fills.
		/// </summary>
		[ ElementInfoSeqClsColAttribute( "Delivery" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , XmlElementType.ElementTypeCls )]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery> Delivery
		{
			get { return m_Delivery; }
		}

		[ ElementInfoSeqClsColAttribute( "AllowanceCharge" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , XmlElementType.ElementTypeCls )]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> AllowanceCharge
		{
			get { return m_AllowanceCharge; }
		}

		[ ElementInfoSeqClsColAttribute( "TaxTotal" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , XmlElementType.ElementTypeCls )]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal> TaxTotal
		{
			get { return m_TaxTotal; }
		}

		public UtilityItem UtilityItem
		{
			get { return m_UtilityItem; }
			set 
			{
				Throw_IfPropertyIsNull( value , "UtilityItem" );
				m_UtilityItem = value;
			}
		}

		public Price Price
		{
			get { return m_Price; }
			set {
				if( value == null ) { m_Price = null; }
				else 
				{
					m_Price = value;
				}
			}
		}

		public UnstructuredPrice UnstructuredPrice
		{
			get { return m_UnstructuredPrice; }
			set {
				if( value == null ) { m_UnstructuredPrice = null; }
				else 
				{
					m_UnstructuredPrice = value;
				}
			}
		}

		protected cbc.ID m_ID ;
		protected cbc.ParentDocumentLineReferenceID m_ParentDocumentLineReferenceID ;
		protected cbc.InvoicedQuantity m_InvoicedQuantity ;
		protected cbc.LineExtensionAmount m_LineExtensionAmount ;
		protected Period m_Period ;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Delivery> m_Delivery ;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<AllowanceCharge> m_AllowanceCharge ;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<TaxTotal> m_TaxTotal ;
		protected UtilityItem m_UtilityItem ;
		protected Price m_Price ;
		protected UnstructuredPrice m_UnstructuredPrice ;

		/// <summary>
		/// Namespace and TargetNamespace give the same aggregate-components URN for this element,
		/// while the attribute on ID places that child in the basic-components namespace.
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
		  return this;
		}
	}
}
