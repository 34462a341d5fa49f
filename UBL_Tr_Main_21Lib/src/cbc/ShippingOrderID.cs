/*
 * Models one identifier from the CommonBasicComponents namespace in two forms, as the element
 * ShippingOrderID and as the schema type ShippingOrderIDType. Each holds the element's text in
 * PrimitiveValue plus seven optional scheme attributes. Every attribute is a string paired with a
 * validity flag. Reading it while the flag is false throws LtInvalidStateException, writing it
 * normalises whitespace and raises the flag, and switching the flag blanks the stored string. The
 * AttributeInfoPrimitiveAttribute on each property links the XML attribute name to its flag
 * property and whitespace rule. Init, called by every constructor, clears all values and flags and
 * resets the static Registration.iRegistrationIndicator, and Clone builds a fresh instance through
 * that path before copying every field across.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	//////////////////////////////////////////////////////////////////
	// Primitive Type ShippingOrderID
	//////////////////////////////////////////////////////////////////
	/// <summary>
	/// ShippingOrderID 
	/// </summary>
	public class ShippingOrderID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType , ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Each scheme attribute is held as a flag plus a string. The flag, not the string, records
		/// whether the attribute is present, so an empty string with its flag true is a present but
		/// empty attribute.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		/// <summary>
		/// Text content of the element. Unlike the attributes it has no flag and starts as an empty
		/// string, so it can always be read without throwing.
		/// </summary>
		protected string _primitiveValue;

		public ShippingOrderID() : base()
		{ 
			// The element name is assigned before Init runs, and Init never touches it, so the
			// name survives the reset.
			_elementName = "ShippingOrderID";
			Init();

		}

		public ShippingOrderID(string elementName) : base()
		{ 
			// Lets the same class stand for an element under another name; Clone passes this name
			// on to the copy.
			_elementName = elementName;
			Init();
		}
		///<summary>
		/// Initialise all primitive type to memberVar null state.
		/// </summary>
		protected override void Init()
		{
			//re-initialize registered callbacks
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;


			// Every attribute returns to the absent state, an empty string with its flag false, so
			// each getter throws until its setter or flag setter runs. The reset just above writes
			// a static field through the Registration type, so constructing any instance changes
			// that value for all code that reads it.
			m_SchemeID=""; 
			m_IsValidSchemeID=false; 
			m_SchemeName=""; 
			m_IsValidSchemeName=false; 
			m_SchemeAgencyID=""; 
			m_IsValidSchemeAgencyID=false; 
			m_SchemeAgencyName=""; 
			m_IsValidSchemeAgencyName=false; 
			m_SchemeVersionID=""; 
			m_IsValidSchemeVersionID=false; 
			m_SchemeDataURI=""; 
			m_IsValidSchemeDataURI=false; 
			m_SchemeURI=""; 
			m_IsValidSchemeURI=false; 
			_primitiveValue="";



		}

		///<summary>
		/// Makes a clone copy of this instance.
		///</summary>
		public override object Clone()
		{
			// The copy is built through the constructor, so Init runs on it and resets the static
			// registration indicator again before the assignments below overwrite its blank state.
			// Strings are immutable, so the shared references cannot be changed through either
			// instance.
			ShippingOrderID objClone = new  ShippingOrderID(_elementName);

			objClone.m_SchemeID= m_SchemeID; 
			objClone.m_IsValidSchemeID= m_IsValidSchemeID; 
			objClone.m_SchemeName= m_SchemeName; 
			objClone.m_IsValidSchemeName= m_IsValidSchemeName; 
			objClone.m_SchemeAgencyID= m_SchemeAgencyID; 
			objClone.m_IsValidSchemeAgencyID= m_IsValidSchemeAgencyID; 
			objClone.m_SchemeAgencyName= m_SchemeAgencyName; 
			objClone.m_IsValidSchemeAgencyName= m_IsValidSchemeAgencyName; 
			objClone.m_SchemeVersionID= m_SchemeVersionID; 
			objClone.m_IsValidSchemeVersionID= m_IsValidSchemeVersionID; 
			objClone.m_SchemeDataURI= m_SchemeDataURI; 
			objClone.m_IsValidSchemeDataURI= m_IsValidSchemeDataURI; 
			objClone.m_SchemeURI= m_SchemeURI; 
			objClone.m_IsValidSchemeURI= m_IsValidSchemeURI; 
			// Copied as stored, without running the collapse step a second time.
			objClone._primitiveValue = _primitiveValue;


			return objClone;
		}
		#region XmlObjectInterface Members

		protected override string TargetNamespace
		{
				// Fixed and identical to Namespace below; neither depends on _elementName.
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		/// <summary>
		/// replaces xmlAttribute:schemeID XMLSchema-instance:string. Must be true to read or write SchemeID
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeID",
			 "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeID
		{
			get 
			{
				// Blocks reads of an attribute that was never set or was switched off; callers can
				// test IsValidSchemeID first to avoid the exception.
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}

				return m_SchemeID;
			}
			set
			{ 
				// schemeID follows the XML Schema collapse rule, so runs of whitespace shrink to
				// one space and leading and trailing whitespace is dropped.
				value = WhitespaceUtils.Collapse(value);
				// Any assignment raises the flag, an empty string included, so writing the
				// property always marks the attribute as present.
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Only a real change does anything. Switching to false: SchemeID = "" runs the
				// setter, which stores "" and raises the flag, then the next line lowers it,
				// leaving "" and false. Switching to true leaves "" and true, so enabling an
				// attribute never revives an old value.
				if (value != m_IsValidSchemeID)
				{
					SchemeID = "";
					// Must follow the SchemeID assignment, because that setter forces the flag to
					// true and this line has the final word.
					m_IsValidSchemeID = value;
				}
			}
		}


		/// <summary>
		/// replaces xmlAttribute:schemeName XMLSchema-instance:string. Must be true to read or write SchemeName
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeName",
			 "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.preserve,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeName
		{
			get 
			{
				if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}

				return m_SchemeName;
			}
			set
			{ 
				// schemeName uses the preserve rule, so its whitespace is kept as given, unlike
				// the collapse-ruled ID, version and URI attributes.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				if (value != m_IsValidSchemeName)
				{
					// Same clear-then-set order as IsValidSchemeID: the property write raises the
					// flag and the next line settles it.
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}


		/// <summary>
		/// replaces xmlAttribute:schemeAgencyID XMLSchema-instance:string. Must be true to read or write SchemeAgencyID
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyID",
			 "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeAgencyID
		{
			get 
			{
				if (!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}

				return m_SchemeAgencyID;
			}
			set
			{ 
				// Agency identifiers are collapsed like schemeID.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}

		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}


		/// <summary>
		/// replaces xmlAttribute:schemeAgencyName XMLSchema-instance:string. Must be true to read or write SchemeAgencyName
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyName",
			 "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.preserve,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeAgencyName
		{
			get 
			{
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}

				return m_SchemeAgencyName;
			}
			set
			{ 
				// Agency names keep their whitespace, matching schemeName.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}

		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					// Clearing goes through the property so the whitespace step and flag raise run
					// before the flag is overwritten.
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}


		/// <summary>
		/// replaces xmlAttribute:schemeVersionID XMLSchema-instance:string. Must be true to read or write SchemeVersionID
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeVersionID",
			 "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeVersionID
		{
			get 
			{
				if (!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}

				return m_SchemeVersionID;
			}
			set
			{ 
				// Version identifiers are collapsed as well.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}

		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}


		/// <summary>
		/// replaces xmlAttribute:schemeDataURI XMLSchema-instance:string. Must be true to read or write SchemeDataURI
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeDataURI",
			 "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeDataURI
		{
			get 
			{
				if (!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}

				return m_SchemeDataURI;
			}
			set
			{ 
				// URI values are collapsed, so surrounding whitespace never reaches the stored
				// string.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}

		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}


		/// <summary>
		/// replaces xmlAttribute:schemeURI XMLSchema-instance:string. Must be true to read or write SchemeURIA
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeURI",
			 "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeURIA
		{
			get 
			{
				if (!m_IsValidSchemeURI)
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}

				// The property is named SchemeURIA while the XML attribute, field and flag use
				// schemeURI; code must go through SchemeURIA to reach this value.
				return m_SchemeURI;
			}
			set
			{ 
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}

		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if (value != m_IsValidSchemeURI)
				{
					// Clears through SchemeURIA, the property that writes m_SchemeURI, before the
					// flag is settled.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				 // Element text is collapsed on every write; since Init sets the field directly,
				 // the initial empty string skips this step.
				 _primitiveValue = WhitespaceUtils.Collapse(value);
			}

		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			// Returns the instance itself, as it is its own XmlObjectBase.
			return this;
		}
		#endregion

	}   // End  class

}  //end namespace


namespace cbc
{
	/// <summary>
	/// This object represents the definition of XML Schema type 'ShippingOrderIDType'.
	/// </summary>

	// Type Definition For  ShippingOrderIDType
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.NONE, XmlObjectBase.XmlElementType.Simple, "ShippingOrderIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  true, true, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, false)]	
	public class ShippingOrderIDType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType , ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Same flag-plus-string layout as ShippingOrderID. Each class declares its own copy of
		/// these fields, so a layout change in one is not seen by the other.
		/// </summary>
		protected bool m_IsValidSchemeID;
		protected string m_SchemeID;
		protected bool m_IsValidSchemeName;
		protected string m_SchemeName;
		protected bool m_IsValidSchemeAgencyID;
		protected string m_SchemeAgencyID;
		protected bool m_IsValidSchemeAgencyName;
		protected string m_SchemeAgencyName;
		protected bool m_IsValidSchemeVersionID;
		protected string m_SchemeVersionID;
		protected bool m_IsValidSchemeDataURI;
		protected string m_SchemeDataURI;
		protected bool m_IsValidSchemeURI;
		protected string m_SchemeURI;
		/// <summary>
		/// Element text, always readable and starting empty, with no presence flag.
		/// </summary>
		protected string _primitiveValue;

		public ShippingOrderIDType() : base()
		{ 
			// The default element name is the type name ShippingOrderIDType, where the element
			// class defaults to ShippingOrderID.
			_elementName = "ShippingOrderIDType";
			Init();

		}

		public ShippingOrderIDType(string elementName) : base()
		{ 
			_elementName = elementName;
			// A caller-supplied name replaces the default and is carried into clones.
			Init();
		}


		///<summary>
		/// Initialise all primitive types to memberVar null state.
		/// </summary>
		protected override void Init()
		{
			//re-initialize registered callbacks
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=0;


			// All seven attributes go back to empty and absent, so every getter throws until a
			// value or flag is set. As in the element class, the static registration indicator was
			// reset just above.
			m_SchemeID=""; 
			m_IsValidSchemeID=false; 
			m_SchemeName=""; 
			m_IsValidSchemeName=false; 
			m_SchemeAgencyID=""; 
			m_IsValidSchemeAgencyID=false; 
			m_SchemeAgencyName=""; 
			m_IsValidSchemeAgencyName=false; 
			m_SchemeVersionID=""; 
			m_IsValidSchemeVersionID=false; 
			m_SchemeDataURI=""; 
			m_IsValidSchemeDataURI=false; 
			m_SchemeURI=""; 
			m_IsValidSchemeURI=false; 
			_primitiveValue="";



		}

		///<summary>
		/// Makes a clone copy of this instance.
		///</summary>
		public override object Clone()
		{
			// Created with the current element name, then overwritten field by field; Init on the
			// new object runs first and so does not undo the copies.
			ShippingOrderIDType objClone = new ShippingOrderIDType(_elementName);

			objClone.m_SchemeID = m_SchemeID;
			objClone.m_IsValidSchemeID = m_IsValidSchemeID;
			objClone.m_SchemeName = m_SchemeName;
			objClone.m_IsValidSchemeName = m_IsValidSchemeName;
			objClone.m_SchemeAgencyID = m_SchemeAgencyID;
			objClone.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
			objClone.m_SchemeAgencyName = m_SchemeAgencyName;
			objClone.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
			objClone.m_SchemeVersionID = m_SchemeVersionID;
			objClone.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
			objClone.m_SchemeDataURI = m_SchemeDataURI;
			objClone.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
			objClone.m_SchemeURI = m_SchemeURI;
			objClone.m_IsValidSchemeURI = m_IsValidSchemeURI;
			// Taken as stored, with no further whitespace handling.
			objClone._primitiveValue = _primitiveValue;


			return objClone;
		}

		#region XmlObjectInterface Members

		protected override string TargetNamespace
		{
				// Fixed namespace string, equal to the one returned by Namespace.
				get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}

		/// <summary>
		/// replaces xmlAttribute:schemeID XMLSchema-instance:string. Must be true to read or write SchemeID
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeID",
			 "", "IsValidSchemeID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeID
		{
			get 
			{
				// An absent attribute cannot be read; test IsValidSchemeID before reading to avoid
				// the exception.
				if (!m_IsValidSchemeID)
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
				}

				return m_SchemeID;
			}
			set
			{ 
				// Collapse rule, so whitespace runs become single spaces and the ends are trimmed.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		public bool IsValidSchemeID
		{
			get
			{
				return m_IsValidSchemeID;
			}
			set
			{
				if (value != m_IsValidSchemeID)
				{
					// A flag change blanks the value via the setter, which raises the flag; the
					// next line then sets the requested state, so both true and false end with an
					// empty string.
					SchemeID = "";
					m_IsValidSchemeID = value;
				}
			}
		}


		/// <summary>
		/// replaces xmlAttribute:schemeName XMLSchema-instance:string. Must be true to read or write SchemeName
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeName",
			 "", "IsValidSchemeName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.preserve,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeName
		{
			get 
			{
				if (!m_IsValidSchemeName)
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
				}

				return m_SchemeName;
			}
			set
			{ 
				// Preserve rule: whitespace in scheme names is stored unchanged.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeName = true;
				m_SchemeName = value;
			}
		}

		public bool IsValidSchemeName
		{
			get
			{
				return m_IsValidSchemeName;
			}
			set
			{
				if (value != m_IsValidSchemeName)
				{
					// The order matters: reversing these two lines would leave the flag true after
					// a switch to false.
					SchemeName = "";
					m_IsValidSchemeName = value;
				}
			}
		}


		/// <summary>
		/// replaces xmlAttribute:schemeAgencyID XMLSchema-instance:string. Must be true to read or write SchemeAgencyID
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyID",
			 "", "IsValidSchemeAgencyID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeAgencyID
		{
			get 
			{
				if (!m_IsValidSchemeAgencyID)
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
				}

				return m_SchemeAgencyID;
			}
			set
			{ 
				// Collapsed in the same way as schemeID.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeAgencyID = true;
				m_SchemeAgencyID = value;
			}
		}

		public bool IsValidSchemeAgencyID
		{
			get
			{
				return m_IsValidSchemeAgencyID;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyID)
				{
					SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}
			}
		}


		/// <summary>
		/// replaces xmlAttribute:schemeAgencyName XMLSchema-instance:string. Must be true to read or write SchemeAgencyName
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeAgencyName",
			 "", "IsValidSchemeAgencyName", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.preserve,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeAgencyName
		{
			get 
			{
				if (!m_IsValidSchemeAgencyName)
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
				}

				return m_SchemeAgencyName;
			}
			set
			{ 
				// Kept with its whitespace intact, like schemeName.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidSchemeAgencyName = true;
				m_SchemeAgencyName = value;
			}
		}

		public bool IsValidSchemeAgencyName
		{
			get
			{
				return m_IsValidSchemeAgencyName;
			}
			set
			{
				if (value != m_IsValidSchemeAgencyName)
				{
					SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}
			}
		}


		/// <summary>
		/// replaces xmlAttribute:schemeVersionID XMLSchema-instance:string. Must be true to read or write SchemeVersionID
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeVersionID",
			 "", "IsValidSchemeVersionID", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeVersionID
		{
			get 
			{
				if (!m_IsValidSchemeVersionID)
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
				}

				return m_SchemeVersionID;
			}
			set
			{ 
				// Version strings are collapsed before storing.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeVersionID = true;
				m_SchemeVersionID = value;
			}
		}

		public bool IsValidSchemeVersionID
		{
			get
			{
				return m_IsValidSchemeVersionID;
			}
			set
			{
				if (value != m_IsValidSchemeVersionID)
				{
					SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}
			}
		}


		/// <summary>
		/// replaces xmlAttribute:schemeDataURI XMLSchema-instance:string. Must be true to read or write SchemeDataURI
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeDataURI",
			 "", "IsValidSchemeDataURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeDataURI
		{
			get 
			{
				if (!m_IsValidSchemeDataURI)
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
				}

				return m_SchemeDataURI;
			}
			set
			{ 
				// Collapsed on write, which also raises the presence flag.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeDataURI = true;
				m_SchemeDataURI = value;
			}
		}

		public bool IsValidSchemeDataURI
		{
			get
			{
				return m_IsValidSchemeDataURI;
			}
			set
			{
				if (value != m_IsValidSchemeDataURI)
				{
					SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}
			}
		}


		/// <summary>
		/// replaces xmlAttribute:schemeURI XMLSchema-instance:string. Must be true to read or write SchemeURIA
		/// </summary>
		[AttributeInfoPrimitiveAttribute("schemeURI",
			 "", "IsValidSchemeURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.StringType, null, WhitespaceUtils.WhitespaceRule.collapse,  null, "", -1, -1, "", "", "","", -1 )]
		public string SchemeURIA
		{
			get 
			{
				if (!m_IsValidSchemeURI)
				{
					// The message names schemeURI, but the readable property here is SchemeURIA.
					throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
				}

				return m_SchemeURI;
			}
			set
			{ 
				// The collapse rule applies to the schemeURI attribute as well.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeURI = true;
				m_SchemeURI = value;
			}
		}

		public bool IsValidSchemeURI
		{
			get
			{
				return m_IsValidSchemeURI;
			}
			set
			{
				if (value != m_IsValidSchemeURI)
				{
					// Writes through SchemeURIA, since no property named after schemeURI exists.
					SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}
			}
		}


		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				 // Each write of the element text is collapsed; the empty starting value is set
				 // directly by Init.
				 _primitiveValue = WhitespaceUtils.Collapse(value);
			}

		}

		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		public override XmlObjectBase GetBase()
		{
			// The object acts as its own base for the runtime.
			return this;
		}
		#endregion

	}   // End  class
}   // End namespace
