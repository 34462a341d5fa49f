/*
 * Holds one quantity for the ChildConsignmentQuantity element: a decimal value with four optional
 * attributes, the unit code, its code list ID, the list agency ID and the list agency name. Each
 * attribute is a string field paired with a validity flag. Assigning the attribute normalises its
 * whitespace and raises the flag, and reading it while the flag is down throws
 * LtInvalidStateException. Setting the IsValid property to a different value empties the text
 * before storing the new flag. The three code attributes collapse whitespace while the agency name
 * preserves it. Init resets all eight attribute fields and the value, and Clone copies them into a
 * new instance that keeps the element name.
 */
namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;


	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.NONE, "ChildConsignmentQuantity", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.NONE, null, false)]
	public class ChildConsignmentQuantity : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IQuantityType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable ,ccts_cct.IQuantityType
	{
		#region Attribute Support

		/// <summary>
		/// Validity flag for unitCode; false means the attribute is absent and its getter throws.
		/// </summary>
		protected bool		m_IsValidUnitCode;
		protected string		m_UnitCode;
		protected bool		m_IsValidUnitCodeListID;
		protected string		m_UnitCodeListID;
		protected bool		m_IsValidUnitCodeListAgencyID;
		protected string		m_UnitCodeListAgencyID;
		protected bool		m_IsValidUnitCodeListAgencyName;
		protected string		m_UnitCodeListAgencyName;
		/// <summary>
		/// Quantity itself; it has no validity flag, so it is always readable and is 0 after Init.
		/// </summary>
		protected decimal	_primitiveValue;

		#endregion



		#region init and clone Support

		/// <summary>
		/// Uses the class name as the element name; the string constructor lets the same type be
		/// serialized under another tag.
		/// </summary>
		public ChildConsignmentQuantity() 
		{
			_elementName = "ChildConsignmentQuantity";

			Init();
		}
 
		public ChildConsignmentQuantity(string elementName) 
		{
			_elementName = elementName;

			Init();
		}
       
		protected override void Init()
		{
			// Executed on every construction, because both constructors call Init.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			// All four attributes start as empty text with their flags down, so reading any of
			// them before it is assigned throws.
			m_UnitCode = "";
			m_IsValidUnitCode = false;
			m_UnitCodeListID = "";
			m_IsValidUnitCodeListID = false;
			m_UnitCodeListAgencyID = "";
			m_IsValidUnitCodeListAgencyID = false;
			m_UnitCodeListAgencyName = "";
			m_IsValidUnitCodeListAgencyName = false;

			_primitiveValue = 0;
		}


		public override object Clone()
		{
			// Built through the element-name constructor so the copy keeps this tag; every value
			// and flag that its Init reset is then overwritten with the current one.
			ChildConsignmentQuantity target = new ChildConsignmentQuantity(_elementName);

			target.m_UnitCode = m_UnitCode;
			target.m_IsValidUnitCode = m_IsValidUnitCode;
			target.m_UnitCodeListID = m_UnitCodeListID;
			target.m_IsValidUnitCodeListID = m_IsValidUnitCodeListID;
			target.m_UnitCodeListAgencyID = m_UnitCodeListAgencyID;
			target.m_IsValidUnitCodeListAgencyID = m_IsValidUnitCodeListAgencyID;
			target.m_UnitCodeListAgencyName = m_UnitCodeListAgencyName;
			target.m_IsValidUnitCodeListAgencyName = m_IsValidUnitCodeListAgencyName;
			
			target._primitiveValue = _primitiveValue;

			return target;
		}

		#endregion



		#region Property Support
		
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get
			{
				if(!m_IsValidUnitCode)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}

				return m_UnitCode; 			
			}
			set
			{
				// Applies the XML Schema collapse rule declared on unitCode: tabs and line breaks
				// become spaces, runs shrink to one and the ends are trimmed, so " KGM " is stored
				// as "KGM".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
								
				m_IsValidUnitCode = true;
				m_UnitCode = value;
			}
		}
		public bool IsValidUnitCode
		{
			get
			{
				return m_IsValidUnitCode;
			}
			set
			{
				// Only a change acts. The "" assignment passes through the setter, which raises
				// the flag, and then the requested flag is stored. Turning it off leaves empty
				// text, and turning it on gives a valid empty unit code.
				if(value != m_IsValidUnitCode)
				{
					UnitCode="";
					m_IsValidUnitCode = value;
				}
			}
		}

		[AttributeInfoPrimitive("unitCodeListID", "", "IsValidUnitCodeListID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListID
		{
			get
			{
				if(!m_IsValidUnitCodeListID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListID is not valid. Set unitCodeListIDValid = true");
				}

				return m_UnitCodeListID; 			
			}
			set
			{
				// Collapsed like unitCode before it is stored and marked valid.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
								
				m_IsValidUnitCodeListID = true;
				m_UnitCodeListID = value;
			}
		}
		public bool IsValidUnitCodeListID
		{
			get
			{
				return m_IsValidUnitCodeListID;
			}
			set
			{
				// Same toggle pattern as IsValidUnitCode: any change leaves the list ID empty.
				if(value != m_IsValidUnitCodeListID)
				{
					UnitCodeListID="";
					m_IsValidUnitCodeListID = value;
				}
			}
		}

		[AttributeInfoPrimitive("unitCodeListAgencyID", "", "IsValidUnitCodeListAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyID
		{
			get
			{
				if(!m_IsValidUnitCodeListAgencyID)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyID is not valid. Set unitCodeListAgencyIDValid = true");
				}

				return m_UnitCodeListAgencyID; 			
			}
			set
			{
				// Collapsed like unitCode, so the agency ID never keeps leading, trailing or
				// repeated whitespace.
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
								
				m_IsValidUnitCodeListAgencyID = true;
				m_UnitCodeListAgencyID = value;
			}
		}
		public bool IsValidUnitCodeListAgencyID
		{
			get
			{
				return m_IsValidUnitCodeListAgencyID;
			}
			set
			{
				// Same toggle pattern; a change empties the agency ID before the new flag is
				// stored.
				if(value != m_IsValidUnitCodeListAgencyID)
				{
					UnitCodeListAgencyID="";
					m_IsValidUnitCodeListAgencyID = value;
				}
			}
		}

		/// <summary>
		/// Unlike the three code attributes, this one is declared with the Preserve whitespace
		/// rule, because it holds a free-text name.
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListAgencyName", "", "IsValidUnitCodeListAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.String, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListAgencyName
		{
			get
			{
				if(!m_IsValidUnitCodeListAgencyName)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property unitCodeListAgencyName is not valid. Set unitCodeListAgencyNameValid = true");
				}

				return m_UnitCodeListAgencyName; 			
			}
			set
			{
				// Preserve leaves the text as given, so "  Weights  Office " keeps its outer and
				// inner spaces, whereas the collapse rule would store "Weights Office".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
								
				m_IsValidUnitCodeListAgencyName = true;
				m_UnitCodeListAgencyName = value;
			}
		}
		public bool IsValidUnitCodeListAgencyName
		{
			get
			{
				return m_IsValidUnitCodeListAgencyName;
			}
			set
			{
				// Same toggle pattern as the other attributes: a change empties the name, then
				// stores the requested flag.
				if(value != m_IsValidUnitCodeListAgencyName)
				{
					UnitCodeListAgencyName="";
					m_IsValidUnitCodeListAgencyName = value;
				}
			}
		}
 
		
		/// <summary>
		/// No validation or rounding; any decimal, including zero or a negative value, is stored as
		/// given.
		/// </summary>
		public decimal PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = value;
			}
		}
		#endregion
	
	



		#region Namespace Support

		 /// <summary>
		 /// Returns the same namespace URN as TargetNamespace.
		 /// </summary>
		 public override string Namespace
		 {
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		#endregion
		

		#region XmlObject Support

		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
		    // Returns the instance itself, which is an XmlObjectBase through XmlCommonBase.
		    return this;
		} 

		#endregion
		
	}
}
