/*
 * Models a consumption point element from the UBL aggregate-components namespace as an object
 * whose child elements sit in protected fields, with LiquidTechnologies runtime attributes
 * describing the element, its ID and its collections. Both constructors set the element name and
 * then run Init, which gives ID a new object, creates the Description and UtilityMeter collections
 * and leaves the other six children null. Properties read and write these fields, collections are
 * edited in place, and Clone rebuilds the graph through each child's own Clone. Init also writes 0
 * to the static Registration.iRegistrationIndicator, which ConsumptionLine sets as well.
 */
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
	[ XmlObjectInfoAttribute( XmlElementGroupType.ElementGroupTypeSeqCls, XmlElementType.ElementTypeCls , "ConsumptionPoint" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 
	                       true  , 
	                       false ,
	                       Conversions.ConversionType.ConversionTypeNone
, null
, false
)]

	public class ConsumptionPoint : UBL_Tr_Main_21Lib.XmlCommonBase
	{
// Constructors...
		public ConsumptionPoint()
		{
			_elementName = "ConsumptionPoint";
			Init();
		}
		
		public ConsumptionPoint( string elementName )
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Only ID starts as an object; SubscriberID, SubscriberType, SubscriberTypeCode,
		/// TotalDeliveredQuantity, Address and WebSiteAccess stay null until assigned.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			m_ID = new cbc.ID( "ID" );
			// Description entries use the basic-components namespace, while UtilityMeter items use
			// the aggregate-components namespace; each collection records its own element name and
			// namespace.
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>( "Description" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , 0, -1  , false );
			m_SubscriberID = null;
			m_SubscriberType = null;
			m_SubscriberTypeCode = null;
			m_TotalDeliveredQuantity = null;
			m_Address = null;
			m_WebSiteAccess = null;
			m_UtilityMeter = new UBL_Tr_Main_21Lib.XmlObjectCollection<UtilityMeter>( "UtilityMeter" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , 0, -1  , false );
		}

		/// <summary>
		/// Each single child in the copy is first nulled over Init's default and then replaced by
		/// its own Clone if present here, so an unset Address stays null. Collection items are
		/// cloned and appended to the copy's own collections.
		/// </summary>
		public  override object Clone()
		{
			ConsumptionPoint loCopy = new ConsumptionPoint(_elementName);
			loCopy.m_ID = null ;
			if( m_ID != null ) 
			{ 
				loCopy.m_ID = (cbc.ID)((XmlObjectBase)m_ID).Clone();
			}

			// If Description holds two entries, the copy's Description, created by its Init, ends
			// with two cloned entries in the same order.
			foreach( cbc.Description item in m_Description )
			{
				loCopy.m_Description.Add( (cbc.Description)((XmlObjectBase)item).Clone() );
			}
			loCopy.m_SubscriberID = null ;
			if( m_SubscriberID != null ) 
			{ 
				loCopy.m_SubscriberID = (cbc.SubscriberID)((XmlObjectBase)m_SubscriberID).Clone();
			}

			loCopy.m_SubscriberType = null ;
			if( m_SubscriberType != null ) 
			{ 
				loCopy.m_SubscriberType = (cbc.SubscriberType)((XmlObjectBase)m_SubscriberType).Clone();
			}

			loCopy.m_SubscriberTypeCode = null ;
			if( m_SubscriberTypeCode != null ) 
			{ 
				loCopy.m_SubscriberTypeCode = (cbc.SubscriberTypeCode)((XmlObjectBase)m_SubscriberTypeCode).Clone();
			}

			loCopy.m_TotalDeliveredQuantity = null ;
			if( m_TotalDeliveredQuantity != null ) 
			{ 
				loCopy.m_TotalDeliveredQuantity = (cbc.TotalDeliveredQuantity)((XmlObjectBase)m_TotalDeliveredQuantity).Clone();
			}

			loCopy.m_Address = null ;
			if( m_Address != null ) 
			{ 
				loCopy.m_Address = (Address)((XmlObjectBase)m_Address).Clone();
			}

			loCopy.m_WebSiteAccess = null ;
			if( m_WebSiteAccess != null ) 
			{ 
				loCopy.m_WebSiteAccess = (WebSiteAccess)((XmlObjectBase)m_WebSiteAccess).Clone();
			}

			foreach( UtilityMeter item in m_UtilityMeter )
			{
				loCopy.m_UtilityMeter.Add( (UtilityMeter)((XmlObjectBase)item).Clone() );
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
				// ID is the only child in this class whose setter passes the value through
				// Throw_IfPropertyIsNull, and the only one marked with
				// ElementInfoSeqClsMndAttribute.
				Throw_IfPropertyIsNull( value , "ID" );
				m_ID = value;
			}
		}

		[ ElementInfoSeqClsColAttribute( "Description" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" , XmlElementType.ElementTypeCls )]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get { return m_Description; }
		}

		public cbc.SubscriberID SubscriberID
		{
			get { return m_SubscriberID; }
			set {
				// Null clears the optional child; any other value is kept as the same reference,
				// so later edits to that object show through this property.
				if( value == null ) { m_SubscriberID = null; }
				else 
				{
					m_SubscriberID = value;
				}
			}
		}

		public cbc.SubscriberType SubscriberType
		{
			get { return m_SubscriberType; }
			set {
				if( value == null ) { m_SubscriberType = null; }
				else 
				{
					m_SubscriberType = value;
				}
			}
		}

		public cbc.SubscriberTypeCode SubscriberTypeCode
		{
			get { return m_SubscriberTypeCode; }
			set {
				if( value == null ) { m_SubscriberTypeCode = null; }
				else 
				{
					m_SubscriberTypeCode = value;
				}
			}
		}

		public cbc.TotalDeliveredQuantity TotalDeliveredQuantity
		{
			get { return m_TotalDeliveredQuantity; }
			set {
				if( value == null ) { m_TotalDeliveredQuantity = null; }
				else 
				{
					m_TotalDeliveredQuantity = value;
				}
			}
		}

		public Address Address
		{
			get { return m_Address; }
			set {
				if( value == null ) { m_Address = null; }
				else 
				{
					m_Address = value;
				}
			}
		}

		public WebSiteAccess WebSiteAccess
		{
			get { return m_WebSiteAccess; }
			set {
				if( value == null ) { m_WebSiteAccess = null; }
				else 
				{
					m_WebSiteAccess = value;
				}
			}
		}

		/// <summary>
		/// UtilityMeter, like Description, is get-only, so items are changed on the collection
		/// itself.
		/// </summary>
		[ ElementInfoSeqClsColAttribute( "UtilityMeter" , "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" , XmlElementType.ElementTypeCls )]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<UtilityMeter> UtilityMeter
		{
			get { return m_UtilityMeter; }
		}

		protected cbc.ID m_ID ;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description ;
		protected cbc.SubscriberID m_SubscriberID ;
		protected cbc.SubscriberType m_SubscriberType ;
		protected cbc.SubscriberTypeCode m_SubscriberTypeCode ;
		protected cbc.TotalDeliveredQuantity m_TotalDeliveredQuantity ;
		protected Address m_Address ;
		protected WebSiteAccess m_WebSiteAccess ;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<UtilityMeter> m_UtilityMeter ;

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
		}

		/// <summary>
		/// GetBase hands back this instance as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		  return this;
		}
	}
}
