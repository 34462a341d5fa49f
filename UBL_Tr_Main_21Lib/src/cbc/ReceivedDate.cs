/*
 * Wraps a single date value as an XML element in the common basic components namespace. Both
 * constructors set the element name, either the default or one the caller gives, and then call
 * Init. Init resets the stored value to a date-only XmlDateTime. Clone builds a new instance with
 * the same element name and carries the stored value across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{ 
	/// <summary>
	/// Class to wrap XML Element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ANY, XmlObjectBase.XmlElementType.ANY, "ReceivedDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.DATETIME, null, false)]
	public class ReceivedDate : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IDateType
	{		
		/// <summary>
		/// Element content. Init sets it to a date-only XmlDateTime, so a fresh object starts with
		/// a value rather than null.
		/// </summary>
		protected XmlDateTime _primitiveValue;

		public ReceivedDate()
		{
			_elementName = "ReceivedDate";
			Init();
		}
		
		/// <summary>
		/// Lets this type be written under another element name; Clone uses this constructor to
		/// keep the current name.
		/// </summary>
		public ReceivedDate(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// Writes zero to a static field on Registration every time an instance is initialised.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=  0;
			_primitiveValue = new XmlDateTime(XmlDateTime.DateType.DATE);
		}

		/// <summary>
		/// Clone
		/// </summary>
		public override Object Clone()
		{
			// The naming constructor runs Init first, and the line after it then overwrites the
			// default value.
			ReceivedDate clone = new ReceivedDate(this._elementName);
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
