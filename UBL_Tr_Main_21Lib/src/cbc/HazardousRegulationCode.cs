using System;
using UBL_Tr_Main_21Lib;

using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
namespace cbc 
{
	 /// <summary>
	 /// This class represents the ML-DS global element "HazardousRegulationCode"
	 /// </summary>
	/// <remarks>
	/// This class is generated from the following W3C XML Schema file:
	/// <para>
	/// -"Catalog_VII-1-v1-0/common/UBL-CommonBasicComponents-2.0.xsd"
	/// </para>
	/// </remarks>
	public class HazardousRegulationCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		#region HazardousRegulationCode_Constructors
		/// <summary>
		/// No argument constructor
		/// </summary>
		public HazardousRegulationCode() : base()
		{
			_elementName = "HazardousRegulationCode";
			Init();
		}
	
		/// <summary>
		/// Constructor that allows a different element name to be specfied.
		/// </summary>
		/// <param name="elementName">Name of this element</param>
		public HazardousRegulationCode(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion //HazardousRegulationCode_Constructors
	
		#region HazardousRegulationCode_Private
		/// <summary>
		/// Each attribute is kept as a pair: a flag saying whether it is present and the text
		/// itself. The text is only readable while its flag is true.
		/// </summary>
		protected bool m_IsValidListID;
		protected string m_ListID;
		protected bool m_IsValidListAgencyID;
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName;
		protected string m_ListAgencyName;
		protected bool m_IsValidListName;
		protected string m_ListName;
		protected bool m_IsValidListVersionID;
		protected string m_ListVersionID;
		protected bool m_IsValidName;
		protected string m_Name;
		protected bool m_IsValidLanguageID;
		protected string m_LanguageID;
		protected bool m_IsValidListURI;
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI;
		protected string m_ListSchemeURI;
		protected string _primitiveValue;

		/// <summary>
		/// Puts every attribute back to empty text with its flag cleared and the element value back
		/// to empty text. Both constructors call this after setting the element name, so a new
		/// object writes no attributes until one is assigned.
		/// </summary>
		protected override void Init()
		{
			//Set this flag so that code that is required to be executed once only, 
			//(like registration of a license) is run at least once
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

			m_ListID = "";
			m_IsValidListID = false;
			m_ListAgencyID = "";
			m_IsValidListAgencyID = false;
			m_ListAgencyName = "";
			m_IsValidListAgencyName = false;
			m_ListName = "";
			m_IsValidListName = false;
			m_ListVersionID = "";
			m_IsValidListVersionID = false;
			m_Name = "";
			m_IsValidName = false;
			m_LanguageID = "";
			m_IsValidLanguageID = false;
			m_ListURI = "";
			m_IsValidListURI = false;
			m_ListSchemeURI = "";
			m_IsValidListSchemeURI = false;

			//Init the primitive value if one exists
			_primitiveValue = "";
		}
	
		public override object Clone()
		{
			// The copy is built with this instance's element name, so a clone made from an object
			// renamed through the second constructor keeps that name rather than the default.
			HazardousRegulationCode retVal = new HazardousRegulationCode(_elementName);

			//Set the basic XmlObject properties
			//XmlSchema Properties
			retVal.m_ListID = this.m_ListID;
			// Each flag is copied together with its text. Copying only the text would leave the
			// clone's attributes marked absent, and reading them would then throw.
			retVal.m_IsValidListID = this.m_IsValidListID;
			retVal.m_ListAgencyID = this.m_ListAgencyID;
			retVal.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			retVal.m_ListAgencyName = this.m_ListAgencyName;
			retVal.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			retVal.m_ListName = this.m_ListName;
			retVal.m_IsValidListName = this.m_IsValidListName;
			retVal.m_ListVersionID = this.m_ListVersionID;
			retVal.m_IsValidListVersionID = this.m_IsValidListVersionID;
			retVal.m_Name = this.m_Name;
			retVal.m_IsValidName = this.m_IsValidName;
			retVal.m_LanguageID = this.m_LanguageID;
			retVal.m_IsValidLanguageID = this.m_IsValidLanguageID;
			retVal.m_ListURI = this.m_ListURI;
			retVal.m_IsValidListURI = this.m_IsValidListURI;
			retVal.m_ListSchemeURI = this.m_ListSchemeURI;
			retVal.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;

			//Primitive value 
			retVal._primitiveValue = this._primitiveValue;

	
			// Strings are immutable, so sharing the same references with the clone lets neither
			// object change the other's values.
			return retVal;
		}
			
		protected override string TargetNamespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
	
		#endregion //HazardousRegulationCode_Private
	
		#region HazardousRegulationCode_Public
		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get 
			{ 
				// Reading an attribute that was never assigned, or was switched off, throws
				// instead of returning the empty default. Check IsValidListID first when the
				// attribute may be absent.
				if(!m_IsValidListID)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}

				return m_ListID;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, including an empty string, marks the attribute present.
				// Whitespace is collapsed before it is stored, so " a  b " is kept as "a b".
				m_IsValidListID = true; 
				m_ListID = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListID
		{
			get 
			{ 
				return m_IsValidListID;
			}
			set 
			{ 
				// A repeated assignment of the current flag value does nothing, so the stored text
				// survives it.
				if(value != m_IsValidListID)
				{


					// This goes through the ListID setter, which also sets the flag to true. The
					// flag is then overwritten on the next line, so the text always ends up empty
					// whichever way the flag changed. Switching the flag on gives an empty value,
					// not the one held before it was switched off.
					ListID = "";//initializes the ListID. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListID = value;

			}
		}
		}
		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get 
			{ 
				if(!m_IsValidListAgencyID)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}

				return m_ListAgencyID;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Collapse(value);
				// Same pattern as ListID: assigning marks the attribute present, and the value is
				// whitespace-collapsed first.
				m_IsValidListAgencyID = true; 
				m_ListAgencyID = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListAgencyID
		{
			get 
			{ 
				return m_IsValidListAgencyID;
			}
			set 
			{ 
				if(value != m_IsValidListAgencyID)
				{


					// Clears the text through the setter before the flag takes its new value, so
					// toggling never brings back an earlier value.
					ListAgencyID = "";//initializes the ListAgencyID. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListAgencyID = value;

			}
		}
		}
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get 
			{ 
				if(!m_IsValidListAgencyName)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}

				return m_ListAgencyName;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true; 
				m_ListAgencyName = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListAgencyName
		{
			get 
			{ 
				return m_IsValidListAgencyName;
			}
			set 
			{ 
				if(value != m_IsValidListAgencyName)
				{


					// Clears the text whichever way the flag changes. The setter's own flag change
					// is replaced on the next line.
					ListAgencyName = "";//initializes the ListAgencyName. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListAgencyName = value;

			}
		}
		}
		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get 
			{ 
				if(!m_IsValidListName)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}

				return m_ListName;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true; 
				m_ListName = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListName
		{
			get 
			{ 
				return m_IsValidListName;
			}
			set 
			{ 
				if(value != m_IsValidListName)
				{


					// The text is emptied whenever the flag actually changes, so turning it back
					// on needs a fresh assignment.
					ListName = "";//initializes the ListName. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListName = value;

			}
		}
		}
		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get 
			{ 
				if(!m_IsValidListVersionID)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}

				return m_ListVersionID;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true; 
				m_ListVersionID = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListVersionID
		{
			get 
			{ 
				return m_IsValidListVersionID;
			}
			set 
			{ 
				if(value != m_IsValidListVersionID)
				{


					// The text is reset before the new flag value is stored. The setter's call
					// sets the flag to true only for a moment.
					ListVersionID = "";//initializes the ListVersionID. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListVersionID = value;

			}
		}
		}
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get 
			{ 
				if(!m_IsValidName)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}

				return m_Name;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true; 
				m_Name = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidName
		{
			get 
			{ 
				return m_IsValidName;
			}
			set 
			{ 
				if(value != m_IsValidName)
				{


					// Resets the name through its setter. The flag chosen by the caller is applied
					// afterwards, so the reset never leaves the flag true by accident when
					// switching off.
					this.Name = "";//initializes the Name. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidName = value;

			}
		}
		}
		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get 
			{ 
				if(!m_IsValidLanguageID)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}

				return m_LanguageID;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true; 
				m_LanguageID = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidLanguageID
		{
			get 
			{ 
				return m_IsValidLanguageID;
			}
			set 
			{ 
				if(value != m_IsValidLanguageID)
				{


					// Empties the stored language on any real change of the flag.
					this.LanguageID = "";//initializes the LanguageID. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidLanguageID = value;

			}
		}
		}
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get 
			{ 
				if(!m_IsValidListURI)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}

				return m_ListURI;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true; 
				m_ListURI = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListURI
		{
			get 
			{ 
				return m_IsValidListURI;
			}
			set 
			{ 
				if(value != m_IsValidListURI)
				{


					// Clears the URI whenever the flag changes, so no stale address is written
					// once the flag is switched on again.
					ListURI = "";//initializes the ListURI. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListURI = value;

			}
		}
		}
		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get 
			{ 
				if(!m_IsValidListSchemeURI)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}

				return m_ListSchemeURI;
			}
			set 
			{ 
				//First time set to valid
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true; 
				m_ListSchemeURI = value; 
			}
		}
	
		//This is set to false when the class is initialized and when set to false, the XML element or attribute will not be written out when the document is saved.
		//If you set this property back to true you must also set the property to an appropriately so that it will then be valid.
		
		public bool IsValidListSchemeURI
		{
			get 
			{ 
				return m_IsValidListSchemeURI;
			}
			set 
			{ 
				if(value != m_IsValidListSchemeURI)
				{


					// The text is emptied first, then the caller's flag value replaces the one the
					// setter set.
					ListSchemeURI = "";//initializes the ListSchemeURI. This step is necessary because the type could use extra information, e.g. useful for dates to remember what their original format was. 

					//Set flag indicating if valid
					m_IsValidListSchemeURI = value;

			}
		}
		}

		/// <summary>
		/// The element's text content. Unlike the attributes it has no presence flag, so it can
		/// always be read and starts as empty text.
		/// </summary>
		public string PrimitiveValue 
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				//Perform any required Whitespace handling here.
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}
			
		/// <summary>
		/// Must match TargetNamespace. Both return the same namespace string.
		/// </summary>
		public override string Namespace 
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion //HazardousRegulationCode_Public
	}
}
