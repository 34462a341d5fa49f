/*
 * Models an element named SubscriberIDType by default, with a string body and seven optional
 * scheme attributes in the UBL CommonBasicComponents-2 namespace. Every attribute is stored as a
 * presence flag plus a string. The getter throws LtInvalidStateException while the flag is false,
 * and the setter normalises whitespace and raises the flag. Init, run by both constructors, leaves
 * all attributes absent and the body empty. Clone rebuilds the object under the same element name
 * and copies all fields across. The IsValid setters reset the value through the matching property
 * before they store the flag.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

namespace cbc
{
	/// <summary>
	/// Declares the element as local, with a string primitive body, not nillable. The two
	/// identifier interfaces let it be passed where either interface is required.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.LocalOnly, "SubscriberIDType",  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ValidatedComplexType = true, IsParseable=true, PrimitiveType = ConversionType.String, HelperType = null, IsNillable = false)]
	public class SubscriberIDType : XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
	{
		/// <summary>
		/// Flag-and-value pairs: the string is returned only while its m_IsValidX flag is true.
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
		/// Text body. It has no flag and is readable at any time, starting as "".
		/// </summary>
		protected string _primitiveValue;

		#region Constructors

		/// <summary>
		/// Without an argument, the element name is the class name.
		/// </summary>
		public SubscriberIDType() : base()
		{
			_elementName = "SubscriberIDType";
			Init();
		}

		/// <summary>
		/// Takes the element name to use. Clone passes the source's name here.
		/// </summary>
		public SubscriberIDType(String elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		#endregion

		/// <summary>
		/// Returns the object to its empty state: no attribute present, all strings "". It also
		/// writes 0 into Registration.iRegistrationIndicator.
		/// </summary>
		protected override void  Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_SchemeID = "";
			m_IsValidSchemeID = false;
			m_SchemeName = "";
			m_IsValidSchemeName = false;
			m_SchemeAgencyID = "";
			m_IsValidSchemeAgencyID = false;
			m_SchemeAgencyName = "";
			m_IsValidSchemeAgencyName = false;
			m_SchemeVersionID = "";
			m_IsValidSchemeVersionID = false;
			m_SchemeDataURI = "";
			m_IsValidSchemeDataURI = false;
			m_SchemeURI = "";
			m_IsValidSchemeURI = false;
			_primitiveValue = "";
		}


		/// <summary>
		/// Init runs inside the constructor and is then fully overridden by the field copies.
		/// Because the flags are copied too, attributes absent in the source stay absent in the
		/// clone.
		/// </summary>
		public override object Clone()
		{
			SubscriberIDType clone = new SubscriberIDType(_elementName);
			clone.m_SchemeID = this.m_SchemeID;
			clone.m_IsValidSchemeID = this.m_IsValidSchemeID;
			clone.m_SchemeName = this.m_SchemeName;
			clone.m_IsValidSchemeName = this.m_IsValidSchemeName;
			clone.m_SchemeAgencyID = this.m_SchemeAgencyID;
			clone.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID;
			clone.m_SchemeAgencyName = this.m_SchemeAgencyName;
			clone.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName;
			clone.m_SchemeVersionID = this.m_SchemeVersionID;
			clone.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID;
			clone.m_SchemeDataURI = this.m_SchemeDataURI;
			clone.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI;
			clone.m_SchemeURI = this.m_SchemeURI;
			clone.m_IsValidSchemeURI = this.m_IsValidSchemeURI;
			clone._primitiveValue = this._primitiveValue;
			return clone;
		}


		/// <summary>
		/// The same namespace URN that Namespace returns.
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}


		/// <summary>
		/// The schemeID attribute - Property type is: <c>(string)</c>
		/// </summary>
		/// <value>
		/// The <c>(C# Language Type - string - LanguageType)</c> value of the xsd:string
		/// schemeID attribute. 
		/// </value>
		[AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", ConversionType.String, null, 
		                        WhitespaceUtils.WhitespaceRule.Collapse,
		                        null, "", -1, -1, "", "", "", "", -1)]
		public String  SchemeID
		{
			// Throws instead of returning a value while schemeID is absent, so check
			// IsValidSchemeID before reading.
			get
			{
				if (m_IsValidSchemeID)
				{
					return m_SchemeID;
				}
				else
				{
					throw new LtInvalidStateException("The Property schemeID is not valid. "+
						"Set schemeIDValid = true");
				}

			}
			// Stores the collapsed form, for instance "\tID  7 " becomes "ID 7". Any assignment,
			// including "", makes schemeID present.
			set
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidSchemeID = true;
				m_SchemeID = value;
			}
		}

		/// <summary>
		/// The AttributeInfoPrimitive refers to this property by the text "IsValidSchemeID", so a
		/// rename must update that text.
		/// </summary>
		public bool IsValidSchemeID
		{
			get 
			{
				return m_IsValidSchemeID;
			}
			set
			{
				// Acts only when the flag actually changes. The value is set to "" through the
				// property, which raises the flag, and then the requested flag is written. Turning
				// the flag on yields an empty present attribute, and turning it off also discards
				// the old text.
				if (value != m_IsValidSchemeID)
				{
					this.SchemeID = "";
					m_IsValidSchemeID = value;
				}

			}
		}

		/// <summary>
		/// The schemeName attribute - Property type is: <c>(string)</c>
		/// </summary>
		/// <value>
		/// The <c>(C# Language Type - string - LanguageType)</c> value of the xsd:string
		/// schemeName attribute. 
		/// </value>
		[AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", ConversionType.String, null, 
		                        WhitespaceUtils.WhitespaceRule.Preserve,
		                        null, "", -1, -1, "", "", "", "", -1)]
		public String  SchemeName
		{
			get
			{
				if (m_IsValidSchemeName)
				{
					return m_SchemeName;
				}
				else
				{
					throw new LtInvalidStateException("The Property schemeName is not valid. "+
						"Set schemeNameValid = true");
				}

			}
			set
			{
				// Preserve keeps the name byte for byte, including inner and edge spaces. The ID-
				// and URI-style attributes collapse them.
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
					this.SchemeName = "";
					m_IsValidSchemeName = value;
				}

			}
		}

		/// <summary>
		/// The schemeAgencyID attribute - Property type is: <c>(string)</c>
		/// </summary>
		/// <value>
		/// The <c>(C# Language Type - string - LanguageType)</c> value of the xsd:string
		/// schemeAgencyID attribute. 
		/// </value>
		[AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, 
		                        WhitespaceUtils.WhitespaceRule.Collapse,
		                        null, "", -1, -1, "", "", "", "", -1)]
		public String  SchemeAgencyID
		{
			get
			{
				if (m_IsValidSchemeAgencyID)
				{
					return m_SchemeAgencyID;
				}
				else
				{
					throw new LtInvalidStateException("The Property schemeAgencyID is not valid. "+
						"Set schemeAgencyIDValid = true");
				}

			}
			set
			{
				// Collapse rule, so "  A   B" is stored as "A B".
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
					this.SchemeAgencyID = "";
					m_IsValidSchemeAgencyID = value;
				}

			}
		}

		/// <summary>
		/// The schemeAgencyName attribute - Property type is: <c>(string)</c>
		/// </summary>
		/// <value>
		/// The <c>(C# Language Type - string - LanguageType)</c> value of the xsd:string
		/// schemeAgencyName attribute. 
		/// </value>
		[AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, 
		                        WhitespaceUtils.WhitespaceRule.Preserve,
		                        null, "", -1, -1, "", "", "", "", -1)]
		public String  SchemeAgencyName
		{
			get
			{
				if (m_IsValidSchemeAgencyName)
				{
					return m_SchemeAgencyName;
				}
				else
				{
					throw new LtInvalidStateException("The Property schemeAgencyName is not valid. "+
						"Set schemeAgencyNameValid = true");
				}

			}
			set
			{
				// Preserve rule, so the assigned text is stored unchanged.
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
					this.SchemeAgencyName = "";
					m_IsValidSchemeAgencyName = value;
				}

			}
		}

		/// <summary>
		/// The schemeVersionID attribute - Property type is: <c>(string)</c>
		/// </summary>
		/// <value>
		/// The <c>(C# Language Type - string - LanguageType)</c> value of the xsd:string
		/// schemeVersionID attribute. 
		/// </value>
		[AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, 
		                        WhitespaceUtils.WhitespaceRule.Collapse,
		                        null, "", -1, -1, "", "", "", "", -1)]
		public String  SchemeVersionID
		{
			get
			{
				if (m_IsValidSchemeVersionID)
				{
					return m_SchemeVersionID;
				}
				else
				{
					throw new LtInvalidStateException("The Property schemeVersionID is not valid. "+
						"Set schemeVersionIDValid = true");
				}

			}
			set
			{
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
				// Same reset-then-set order as the other flags.
				if (value != m_IsValidSchemeVersionID)
				{
					this.SchemeVersionID = "";
					m_IsValidSchemeVersionID = value;
				}

			}
		}

		/// <summary>
		/// The schemeDataURI attribute - Property type is: <c>(string)</c>
		/// </summary>
		/// <value>
		/// The <c>(C# Language Type - string - LanguageType)</c> value of the xsd:string
		/// schemeDataURI attribute. 
		/// </value>
		[AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, 
		                        WhitespaceUtils.WhitespaceRule.Collapse,
		                        null, "", -1, -1, "", "", "", "", -1)]
		public String  SchemeDataURI
		{
			get
			{
				if (m_IsValidSchemeDataURI)
				{
					return m_SchemeDataURI;
				}
				else
				{
					throw new LtInvalidStateException("The Property schemeDataURI is not valid. "+
						"Set schemeDataURIValid = true");
				}

			}
			set
			{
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
					this.SchemeDataURI = "";
					m_IsValidSchemeDataURI = value;
				}

			}
		}

		/// <summary>
		/// The schemeURI attribute - Property type is: <c>(string)</c>
		/// </summary>
		/// <value>
		/// The <c>(C# Language Type - string - LanguageType)</c> value of the xsd:string
		/// schemeURI attribute. 
		/// </value>
		[AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, 
		                        WhitespaceUtils.WhitespaceRule.Collapse,
		                        null, "", -1, -1, "", "", "", "", -1)]
		public String  SchemeURIA
		{
			// SchemeURIA is the accessor for the XML attribute "schemeURI" and uses the
			// m_SchemeURI / IsValidSchemeURI pair.
			get
			{
				if (m_IsValidSchemeURI)
				{
					return m_SchemeURI;
				}
				else
				{
					throw new LtInvalidStateException("The Property schemeURI is not valid. "+
						"Set schemeURIValid = true");
				}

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
					// The reset goes through SchemeURIA, the property that belongs to this flag.
					this.SchemeURIA = "";
					m_IsValidSchemeURI = value;
				}

			}
		}

		/// <summary>
		/// The primitive value part/child - Property type is: <c>(string)</c>
		/// </summary>
		/// <value>
		/// The <c>(C# Language Type - string - LanguageType)</c> value of the xsd:string value.
		/// </value>
		public string PrimitiveValue
		{
			// Always returns the stored text and never throws. The setter collapses whitespace, so
			// " 9  9 " becomes "9 9".
			get
			{
				return _primitiveValue;
			}
			set
			{
				_primitiveValue = WhitespaceUtils.Collapse(value);
			}
		}

		#region Methods and Properties required by XmlObjectInterface  

		/// <summary>
		/// Matches TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			}
		}

		/// <summary>
		/// Returns this, since the class is itself the XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		#endregion
	}
}

#pragma warning restore 1591 // Warning CS1591: Compensate for the missing commment warnings
#pragma warning restore 602  // Warning CS0602: Compensate for warnings that report some types are sealed
#pragma warning restore 108  // Warning CS0108: Compensate for warnings that property introduces the new keyword
