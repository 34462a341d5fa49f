using System;
using UBL_Tr_Main_21Lib;
using LiquidTechnologies.Runtime.Net35;

namespace cac {
	#region IssuingCountry

	// ELEMENT
	/// <summary>
	/// schema element  IssuingCountry Namespace:  urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
	/// Identifies the IssuingCountry.. 
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unspecified, XmlObjectBase.XmlElementType.Unspecified, "IssuingCountry", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.Unknown, null, false)]
	public class IssuingCountry : XmlCommonBase		{
		#region Fields
		// **** begin declare children
		// Element based
		protected cbc.IdentificationCode		m_IdentificationCode;
		/// <summary>
		/// Name is the child this class treats as required; IdentificationCode is optional.
		/// </summary>
		protected cbc.Name		m_Name;
		// Collections
		// Element based
		// **** end declare children
		#endregion Fields

		public IssuingCountry() {
			// The parameterless constructor names the element after the class; the other overload
			// lets the same content be written under a different element name.
			_elementName =  "IssuingCountry"; 
			Init();
		}
		public IssuingCountry(string elementName) {
			_elementName =  elementName; 
			Init();
		}

		protected override void Init() {
			// Every Init resets this shared registration flag to 0, so constructing any of these
			// classes clears it.
			Registration.iRegistrationIndicator = 0;
			// **** begin element and collections
			// **** begin element
			m_IdentificationCode = null;
			// Name starts as an empty child object rather than null, because its setter rejects
			// null; IdentificationCode starts null and is omitted until set.
			m_Name = new cbc.Name("Name");
			// **** end element
			// **** begin collections
			// **** end init
		}

		#region Object Functions
		
		// functions to clone the object tree
		public override object Clone() {
			// The copy keeps this instance's element name, so a clone made from a renamed element
			// serializes under the same name.
			IssuingCountry result = new IssuingCountry(_elementName);
			
			// **** begin element based children
			// msm0000
			// ELEMENT
			result.m_IdentificationCode = null;
			// Optional children are cloned only when present; a null child stays null in the copy.
			if (m_IdentificationCode != null) {
				result.m_IdentificationCode = (cbc.IdentificationCode) m_IdentificationCode.Clone();
			}

			// msm0000
			// ELEMENT
			result.m_Name = null;
			if (m_Name != null) {
				result.m_Name = (cbc.Name) m_Name.Clone();
			}
			// **** end element based children
			
			return result;
		}
		#endregion
		
		#region Properties
		protected override string TargetNamespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		#region Properties element based
		// The element IssuingCountry\IdentificationCode 
		/// <summary>
		/// schema element reference: cbc:IdentificationCode
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.IdentificationCode IdentificationCode
		{
			get { return m_IdentificationCode; }
			set {
				if (value == null) {
					m_IdentificationCode = null; return;
				}
				m_IdentificationCode = value;
			}
		}
		
		// The element IssuingCountry\Name 
		/// <summary>
		/// schema element reference: cbc:Name
		///  Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
		/// </summary>
		public cbc.Name Name
		{
			get { return m_Name; }
			// Passing null throws here, so Name is null only if the field is changed directly.
			set { Throw_IfPropertyIsNull(value,"Name"); m_Name = value; } // Ensures Name is never set to null
		}
		
		#endregion Properties element based
		
		public override string Namespace {
			get {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		#endregion Properties
		
		public override XmlObjectBase GetBase() {
			return this;
		}
	}  // end class IssuingCountry
	
	#endregion IssuingCountry
} // end namespace cac
