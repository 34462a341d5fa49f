/*
 * Wraps a date value as the ReceivedDateType XML element in the common basic components namespace.
 * Each constructor sets the element name and then calls Init, which resets the content to a
 * date-only XmlDateTime. Clone creates an instance under the same name and assigns it the stored
 * value.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{ 
	/// <summary>
	/// Class to wrap XML Element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ANY, XmlObjectBase.XmlElementType.ANY, "ReceivedDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DATETIME, null, false)]
	public class ReceivedDateType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
	{		
		/// <summary>
		/// Element content, kept as a date-only XmlDateTime after Init.
		/// </summary>
		protected XmlDateTime _primitiveValue;

		public ReceivedDateType()
		{
			_elementName = "ReceivedDateType";
			Init();
		}
		
		public ReceivedDateType(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes zero to a static field on Registration for every instance that is
			// initialised.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=  0;
			// The DATE type limits the value to a date, so a fresh object already holds a usable
			// value.
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.DATE);
		}

		/// <summary>
		/// Clone
		/// </summary>
		public override Object Clone()
		{
			// Init runs inside this constructor, so the assignment below replaces its default.
			ReceivedDateType clone = new ReceivedDateType(this._elementName);
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}	
		
		//--------------------------------------------------
		// Target namespace for XML
		//--------------------------------------------------			
		protected override String TargetNamespace
		{
			get
			{				
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
			}
		}

		/// <summary>
		/// Gets or sets the primitive value contained by this element
		/// </summary>
		public LiquidTechnologies.Runtime.Net35.XmlDateTime PrimitiveValue
		{
			get { return _primitiveValue;}
			// The value is stored without any check, so assigning null replaces the Init default.
			set { _primitiveValue = value;}
		}


		//--------------------------------------------------
		// Standard overrides
		//--------------------------------------------------	

		public override string Namespace{ get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
