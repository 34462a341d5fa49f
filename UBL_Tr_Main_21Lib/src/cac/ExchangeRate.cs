/*
 * Represents an exchange-rate element with three mandatory basic-component children (the source
 * currency code, the target currency code and the calculation rate) plus an optional Date. Init
 * gives the mandatory children default instances and leaves Date null. Their setters pass values
 * through Throw_IfPropertyIsNull, while Date accepts null. Clone rebuilds the object through the
 * element-name constructor and deep-copies each child that is present.
 */
using global::LiquidTechnologies.Runtime.Net35;
using global::System.Xml;
using static global::LiquidTechnologies.Runtime.Net35.Conversions;
using global::System.Reflection;

namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExchangeRate", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.type_none, null, false)]
	public class  ExchangeRate : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public ExchangeRate() 
		{
			 _elementName = "ExchangeRate";
			 Init();
		}
		public ExchangeRate(string elementName)
		{
			 _elementName = elementName;
			 Init();
		}
		
		/// <summary>
		/// The two currency codes and the rate are created up front, so a new ExchangeRate always
		/// has them, while Date stays absent until set.
		/// </summary>
		protected override void Init()
		{
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;  //Call Static constructor of registration
			m_SourceCurrencyCode = new cbc.SourceCurrencyCode("SourceCurrencyCode");
			m_TargetCurrencyCode = new cbc.TargetCurrencyCode("TargetCurrencyCode");
			m_CalculationRate = new cbc.CalculationRate("CalculationRate");
			m_Date = null;
		}
		
		
		/// <summary>
		/// For example, a rate with no Date produces a copy whose two codes and rate are fresh
		/// clones and whose Date is null.
		/// </summary>
		public override object Clone()
		{
			ExchangeRate newObj = new ExchangeRate(_elementName);
 			// Resetting to null first means a null source field produces a null copy field rather
 			// than keeping the default instance Init created.
 			newObj.m_SourceCurrencyCode = null ;
			if(m_SourceCurrencyCode != null)
			{
				newObj.m_SourceCurrencyCode = (cbc.SourceCurrencyCode)m_SourceCurrencyCode.Clone();
			}
			
 			newObj.m_TargetCurrencyCode = null ;
			if(m_TargetCurrencyCode != null)
			{
				newObj.m_TargetCurrencyCode = (cbc.TargetCurrencyCode)m_TargetCurrencyCode.Clone();
			}
			
 			newObj.m_CalculationRate = null ;
			if(m_CalculationRate != null)
			{
				newObj.m_CalculationRate = (cbc.CalculationRate)m_CalculationRate.Clone();
			}
			
 			newObj.m_Date = null ;
			if(m_Date != null)
			{
				newObj.m_Date = (cbc.Date)m_Date.Clone();
			}
			
	    	return newObj;      
		}
	
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
				

		public cbc.SourceCurrencyCode SourceCurrencyCode
		{			
			get {return m_SourceCurrencyCode;}
			// Mandatory child: the value is passed to Throw_IfPropertyIsNull before it replaces
			// the current code.
			set{Throw_IfPropertyIsNull(value, "SourceCurrencyCode");m_SourceCurrencyCode = value;}
		}	
				
		public cbc.TargetCurrencyCode TargetCurrencyCode
		{			
			get {return m_TargetCurrencyCode;}
			set{Throw_IfPropertyIsNull(value, "TargetCurrencyCode");m_TargetCurrencyCode = value;}
		}	
				
		public cbc.CalculationRate CalculationRate
		{			
			get {return m_CalculationRate;}
			// The rate follows the same mandatory pattern as the two currency codes.
			set{Throw_IfPropertyIsNull(value, "CalculationRate");m_CalculationRate = value;}
		}	
				
		public cbc.Date Date
		{			
			get {return m_Date;}
			// Optional child: null is stored as given and removes the Date element.
			set
			{ 
			    if(value == null)
				{
					 m_Date = null;
				}
				else
				{
					m_Date =value;
				}
		   }
		}	
		

#region INTERNAL 

		protected cbc.SourceCurrencyCode m_SourceCurrencyCode;

		protected cbc.TargetCurrencyCode m_TargetCurrencyCode;

		protected cbc.CalculationRate m_CalculationRate;

		protected cbc.Date m_Date;
#endregion

		#region IMPLEMENTED INTERFACE MEMBERS
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>
		/// Returns this instance, which already is an XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this ;
		}
		
		#endregion //IMPLEMENTED INTERFACE MEMBERS
	}  //end of class ExchangeRate


}

#pragma warning restore 1591
