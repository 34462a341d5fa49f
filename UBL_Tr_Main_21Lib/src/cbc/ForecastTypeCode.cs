/*
 * Holds one code value, the text content of a ForecastTypeCode element, together with nine
 * optional string attributes such as listID, listAgencyID, name and languageID. Each attribute is
 * a string field paired with a boolean flag, and the flag decides whether the attribute exists, so
 * reading an attribute whose flag is false throws LtInvalidStateException. Both constructors call
 * Init, which empties every string and clears every flag. Clone builds a fresh instance with the
 * same element name and then copies the fields across. Setters normalize whitespace: collapsing it
 * for identifier and URI attributes and for the text value, and preserving it for listAgencyName,
 * listName and name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace cbc
{
	/// <summary> 
	///  <para>This is a ForecastTypeCode.  A code signifying the type of forecast.
	///    <br/>
	///    <br/>Optional XSD Annotation details are available. Please refer to source schemas for details.</para>
	///  <para>This class extends and inherits from the XmlCommonBase class which has the following documentation...</para>
	///  <para>A base for all Xml Primitive, Complex and Element Types</para>
	///</summary>
	[XmlObjectInfo(XmlElementGroupType.None, XmlElementType.Element, "ForecastTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.Type_XmlString, null, false)]
	public class ForecastTypeCode : XmlCommonBase, udt.ICodeType, XmlObjectInterface, System.ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each m_IsValidX flag marks whether its paired m_X string counts as present; with the
		/// flag false the attribute is absent no matter what m_X still holds. Within this class
		/// only Init, Clone, the property setters and the IsValid setters change these flags.
		/// </summary>
		protected bool m_IsValidListID = false;
		protected string m_ListID;
		protected bool m_IsValidListAgencyID = false;
		protected string m_ListAgencyID;
		protected bool m_IsValidListAgencyName = false;
		protected string m_ListAgencyName;
		protected bool m_IsValidListName = false;
		protected string m_ListName;
		protected bool m_IsValidListVersionID = false;
		protected string m_ListVersionID;
		protected bool m_IsValidName = false;
		protected string m_Name;
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID;
		protected bool m_IsValidListURI = false;
		protected string m_ListURI;
		protected bool m_IsValidListSchemeURI = false;
		protected string m_ListSchemeURI;
		/// <summary>
		/// Text content of the element. It has no validity flag, so it always counts as present,
		/// and it starts out as an empty string.
		/// </summary>
		protected string _primitiveValue;
		///<summary>
		///Standard constructor
		///</summary>
		public ForecastTypeCode() : base()
		{
			// Default element name. The other constructor lets a caller serialize the same type
			// under a different element name.
			_elementName = "ForecastTypeCode";
			Init();
		}
		///<summary>
		///special Constructor
		///</summary>
		public ForecastTypeCode(string elementName) : base()
		{
			// Clone calls this constructor so a copy keeps its source's element name; for example,
			// an instance built with new ForecastTypeCode("X") clones to one also named X.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Both constructors call this. Afterwards every attribute getter throws until its value
		/// setter or IsValid property is used, and PrimitiveValue reads as an empty string.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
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
			_primitiveValue = "";
			return;
		}
		///<summary>
		///Clone method
		///</summary>
		public override object Clone()
		{
			// The new instance has already run Init, so any field not copied below would come back
			// empty and absent; a field added to the class must be added here and in Init. Fields
			// are assigned directly, bypassing the setters, so values are not normalized again and
			// each flag is copied exactly, even a false flag beside a non-empty string.
			ForecastTypeCode _x = new ForecastTypeCode(_elementName);
			_x.m_ListID = this.m_ListID;
			_x.m_IsValidListID = this.m_IsValidListID;
			_x.m_ListAgencyID = this.m_ListAgencyID;
			_x.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			_x.m_ListAgencyName = this.m_ListAgencyName;
			_x.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			_x.m_ListName = this.m_ListName;
			_x.m_IsValidListName = this.m_IsValidListName;
			_x.m_ListVersionID = this.m_ListVersionID;
			_x.m_IsValidListVersionID = this.m_IsValidListVersionID;
			_x.m_Name = this.m_Name;
			_x.m_IsValidName = this.m_IsValidName;
			_x.m_LanguageID = this.m_LanguageID;
			_x.m_IsValidLanguageID = this.m_IsValidLanguageID;
			_x.m_ListURI = this.m_ListURI;
			_x.m_IsValidListURI = this.m_IsValidListURI;
			_x.m_ListSchemeURI = this.m_ListSchemeURI;
			_x.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			_x._primitiveValue = this._primitiveValue;
			return _x;
		}
		/// <summary>
		/// Gives the same URN as Namespace and the XmlObjectInfo attribute on the class; changing
		/// one without the others would make them disagree.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}
		///<summary>
		///listID Attribute wrapper property
		///</summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.Type_XmlString, null, WhitespaceUtils.WhitespaceRule.whitespace_collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			// Reading an absent attribute throws rather than returning an empty string, so callers
			// should check IsValidListID first; on a fresh instance this throws.
			get {
				if (m_IsValidListID == false)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			// Any assignment, even of an empty string, marks the attribute present. The value is
			// first normalized with the collapse rule that the AttributeInfoPrimitive metadata
			// above also declares.
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}
		///<summary>
		///listID validator Property
		///</summary>
		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			set
			{
				// Toggling goes through the ListID setter, which stores "" and sets the flag true,
				// and then the flag is overwritten. Going from true to false leaves ListID empty
				// and absent; going from false to true leaves it empty and present. Assigning the
				// value the flag already has changes nothing and keeps the stored string.
				if (value != m_IsValidListID)
				{
					this.ListID = "";
					m_IsValidListID = value;
				}
			}
		}
		///<summary>
		///listAgencyID Attribute wrapper property
		///</summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.Type_XmlString, null, WhitespaceUtils.WhitespaceRule.whitespace_collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get {
				// Same guard as ListID: an absent attribute throws instead of reading as empty.
				if (m_IsValidListAgencyID == false)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			// Collapsed like listID, and the flag is set before the value is stored.
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}
		///<summary>
		///listAgencyID validator Property
		///</summary>
		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set
			{
				if (value != m_IsValidListAgencyID)
				{
					// Same clear-then-assign order as IsValidListID, so a toggle in either
					// direction discards the previous listAgencyID.
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			}
		}
		///<summary>
		///listAgencyName Attribute wrapper property
		///</summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.Type_XmlString, null, WhitespaceUtils.WhitespaceRule.whitespace_preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get {
				if (m_IsValidListAgencyName == false)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			// Unlike the identifier attributes, listAgencyName keeps its whitespace, matching the
			// whitespace_preserve rule in its metadata.
			set { value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}
		///<summary>
		///listAgencyName validator Property
		///</summary>
		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set
			{
				if (value != m_IsValidListAgencyName)
				{
					// Clearing through the setter rather than the field means Preserve is applied
					// to "" before the flag is replaced.
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			}
		}
		///<summary>
		///listName Attribute wrapper property
		///</summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.Type_XmlString, null, WhitespaceUtils.WhitespaceRule.whitespace_preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get {
				if (m_IsValidListName == false)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			// listName also preserves whitespace rather than collapsing it.
			set { value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}
		///<summary>
		///listName validator Property
		///</summary>
		public bool IsValidListName
		{
			get { return m_IsValidListName; }
			set
			{
				if (value != m_IsValidListName)
				{
					this.ListName = "";
					m_IsValidListName = value;
				}
			}
		}
		///<summary>
		///listVersionID Attribute wrapper property
		///</summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.Type_XmlString, null, WhitespaceUtils.WhitespaceRule.whitespace_collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get {
				if (m_IsValidListVersionID == false)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			// listVersionID is collapsed, as listID is.
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}
		///<summary>
		///listVersionID validator Property
		///</summary>
		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set
			{
				if (value != m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			}
		}
		///<summary>
		///name Attribute wrapper property
		///</summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.Type_XmlString, null, WhitespaceUtils.WhitespaceRule.whitespace_preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get {
				if (m_IsValidName == false)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			// name is the third and last attribute whose setter preserves whitespace.
			set { value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}
		///<summary>
		///name validator Property
		///</summary>
		public bool IsValidName
		{
			get { return m_IsValidName; }
			set
			{
				if (value != m_IsValidName)
				{
					this.Name = "";
					m_IsValidName = value;
				}
			}
		}
		///<summary>
		///languageID Attribute wrapper property
		///</summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.Type_XmlString, null, WhitespaceUtils.WhitespaceRule.whitespace_collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get {
				if (m_IsValidLanguageID == false)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			// languageID is collapsed before being stored and marked present.
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}
		///<summary>
		///languageID validator Property
		///</summary>
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set
			{
				if (value != m_IsValidLanguageID)
				{
					// For example, with languageID set to "en", assigning IsValidLanguageID =
					// false leaves the stored value "" and the getter throwing.
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			}
		}
		///<summary>
		///listURI Attribute wrapper property
		///</summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.Type_XmlString, null, WhitespaceUtils.WhitespaceRule.whitespace_collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get {
				if (m_IsValidListURI == false)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			// listURI and listSchemeURI both use the collapse rule.
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}
		///<summary>
		///listURI validator Property
		///</summary>
		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set
			{
				if (value != m_IsValidListURI)
				{
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			}
		}
		///<summary>
		///listSchemeURI Attribute wrapper property
		///</summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.Type_XmlString, null, WhitespaceUtils.WhitespaceRule.whitespace_collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get {
				if (m_IsValidListSchemeURI == false)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set { value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}
		///<summary>
		///listSchemeURI validator Property
		///</summary>
		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set
			{
				if (value != m_IsValidListSchemeURI)
				{
					// This is the last of the nine flag and value pairs, and it clears in the same
					// order as the others.
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			}
		}
		/// <summary>
		/// Text content accessor with no validity guard. The getter never throws, and every
		/// assignment through this property is collapsed before it is stored.
		/// </summary>
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set { _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		/// <summary>
		/// Fixed namespace reported to the base class; it is identical to TargetNamespace.
		/// </summary>
		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		/// <summary>
		/// Returns this object itself, not a separate base object.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}//End of class ForecastTypeCode

}//End of namepace cbc
