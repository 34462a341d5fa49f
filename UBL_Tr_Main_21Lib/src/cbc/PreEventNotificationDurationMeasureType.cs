using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Cls Pre Event Notification Duration Measurement
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PreEventNotificationDurationMeasureType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.DecimalNativeType, null, false)]
	public class PreEventNotificationDurationMeasureType : XmlCommonBase, udt.IMeasureType, XmlObjectInterface, ICloneable, ccts_cct.IMeasureType
	{
		/// <summary>
		/// The validity flag and the value are kept as a pair. While the flag is false, the getter
		/// refuses to return the stored text, so an empty string never passes for a real unit code.
		/// </summary>
		protected bool m_IsValidUnitCode;
		protected string m_UnitCode;
		protected bool m_IsValidUnitCodeListVersionID;
		protected string m_UnitCodeListVersionID;
		protected decimal _primitiveValue;

		/// <summary>
		/// Preevent Duration Measure type Constructor.
		/// </summary>
		public PreEventNotificationDurationMeasureType()
		{
	   		// Uses the type name by default. The other constructor lets the same class be written
	   		// under a different element name.
	   		_elementName = "PreEventNotificationDurationMeasureType";
			// Init must run after the name is set, so every instance starts with no attributes set
			// and a value of zero.
			Init();
		}
		
		/// <summary>
		/// Preevent Duration Measure Constructor.
		/// </summary>
		public PreEventNotificationDurationMeasureType(string elementName)
		{
   			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
 			// Both attributes start out unset, so neither is written until a setter or the IsValid
 			// flag turns it on.
 			Registration.iRegistrationIndicator = 0;
			m_UnitCode = "" ;
			m_IsValidUnitCode  = false;
			m_UnitCodeListVersionID = "" ;
			m_IsValidUnitCodeListVersionID  = false;
			_primitiveValue = new Decimal();
	
		}

		/// <summary>
		/// A deep copy of the current element
		/// </summary>
		/// <returns>A Cloned Object</returns>
		public override object Clone()
		{
			// The copy keeps the source's element name, both attribute values and their validity
			// flags. Strings are immutable, so sharing them leaves the copy independent of the
			// original.
			PreEventNotificationDurationMeasureType newObject = new PreEventNotificationDurationMeasureType(this._elementName)
			{ 
				m_UnitCode = m_UnitCode,
				m_IsValidUnitCode = m_IsValidUnitCode,
				m_UnitCodeListVersionID = m_UnitCodeListVersionID,
				m_IsValidUnitCodeListVersionID = m_IsValidUnitCodeListVersionID,
				_primitiveValue = _primitiveValue,
			};
			return newObject;
		}
		
	   #region Properties

      /// <summary>
      /// Gets a Target Namespace indicated by the Schema
      /// </summary>
      protected override string TargetNamespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
         }
      }

		/// <summary>
		/// unitCode  type:string 
		/// </summary>
		[AttributeInfoPrimitive("unitCode", "", "IsValidUnitCode", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCode
		{
			get 
			{ 
				if(m_IsValidUnitCode==false)
				{
					// An unset attribute throws rather than returning empty. Check IsValidUnitCode
					// first when reading parsed data where the attribute may be absent.
					throw new LtInvalidStateException("The Property unitCode is not valid. Set unitCodeValid = true");
				}
				else
				{
					return m_UnitCode; 
				}
			}
			set 
			{ 
				// Whitespace is collapsed before it is stored, following the attribute's Collapse
				// rule. For example, "  MIN  " is stored as "MIN".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, marks the attribute as present.
				m_IsValidUnitCode = true;
				m_UnitCode = value; 
			}
		}

		/// <summary>
		///  Indicates if the unitCode is valid or not
		/// </summary>
		public bool IsValidUnitCode
		{
			get 
			{ 
				return m_IsValidUnitCode; 
			}
			set 
			{ 
				// Nothing happens if the flag already has the requested value. An existing code
				// survives setting the flag to true again.
				if(value != m_IsValidUnitCode)
				{
					// Going through the UnitCode setter clears the text, and the next line then
					// sets the flag to the requested value. Toggling the flag therefore always
					// discards the previous code: setting it to true gives an empty but present
					// attribute.
					UnitCode = "";
					m_IsValidUnitCode = value;
				}
			}
		}
	
		/// <summary>
		/// unitCodeListVersionID  type:string 
		/// </summary>
		[AttributeInfoPrimitive("unitCodeListVersionID", "", "IsValidUnitCodeListVersionID", ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string UnitCodeListVersionID
		{
			get 
			{ 
				if(m_IsValidUnitCodeListVersionID==false)
				{
					// Same rule as UnitCode: an unset version ID throws instead of returning
					// empty.
					throw new LtInvalidStateException("The Property unitCodeListVersionID is not valid. Set unitCodeListVersionIDValid = true");
				}
				else
				{
					return m_UnitCodeListVersionID; 
				}
			}
			set 
			{ 
				// Collapses whitespace before storing, and marks the attribute as present even
				// when the value is empty.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidUnitCodeListVersionID = true;
				m_UnitCodeListVersionID = value; 
			}
		}

		/// <summary>
		///  Indicates if the unitCodeListVersionID is valid or not
		/// </summary>
		public bool IsValidUnitCodeListVersionID
		{
			get 
			{ 
				return m_IsValidUnitCodeListVersionID; 
			}
			set 
			{ 
				// A change of the flag in either direction resets the stored version ID to empty.
				if(value != m_IsValidUnitCodeListVersionID)
				{
					UnitCodeListVersionID = "";
					m_IsValidUnitCodeListVersionID = value;
				}
			}
		}

      /// <summary>
      /// Gets or sets the primitive value of the element
      /// </summary>
      public decimal PrimitiveValue
      {
         // This decimal is the element's text content. It defaults to 0 and has no separate flag,
         // so it is always available.
         get { return _primitiveValue;  }
         set { _primitiveValue = value;  }
      }

      /// <summary>
      /// Gets the Namespace of the current element
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
         }
      }

		/// <summary>
		/// Gets the base XML object from a derived type
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
 		#endregion
	}
}
