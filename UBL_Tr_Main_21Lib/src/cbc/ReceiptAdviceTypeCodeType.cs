using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{ 
	/// <summary>
	/// Class to wrap XML Element
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.ANY, XmlObjectBase.XmlElementType.ANY, "ReceiptAdviceTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
	public class ReceiptAdviceTypeCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each optional attribute is a flag plus a value. The flag decides whether the attribute
		/// counts as present, so an empty string with the flag set is still an attribute that is
		/// there.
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
		/// Uses the type's own name as the element name. Use the other constructor when this type
		/// stands in for an element with a different name.
		/// </summary>
		public ReceiptAdviceTypeCodeType()
		{
			_elementName = "ReceiptAdviceTypeCodeType";
			Init();
		}
		
		/// <summary>
		/// Lets the same type serve elements with other names. The name given here is kept by
		/// Clone.
		/// </summary>
		public ReceiptAdviceTypeCodeType(String elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every attribute to not set with an empty value, and sets the primitive value to
		/// an empty string. Both constructors rely on this, so a fresh object never holds null
		/// strings in these fields.
		/// </summary>
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator=  0;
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
		}

		/// <summary>
		/// Clone
		/// </summary>
		public override Object Clone()
		{
			// Builds the copy through the name-taking constructor so it keeps this element's name,
			// not the default one. Init runs first, and the field copies below then overwrite its
			// defaults.
			ReceiptAdviceTypeCodeType clone = new ReceiptAdviceTypeCodeType(this._elementName);
			// Each value is copied together with its flag. Copying one without the other would
			// make the copy report an attribute as missing while holding a value, or the reverse.
			clone.m_ListID = this.m_ListID;
			clone.m_IsValidListID = this.m_IsValidListID;
			clone.m_ListAgencyID = this.m_ListAgencyID;
			clone.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			clone.m_ListAgencyName = this.m_ListAgencyName;
			clone.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			clone.m_ListName = this.m_ListName;
			clone.m_IsValidListName = this.m_IsValidListName;
			clone.m_ListVersionID = this.m_ListVersionID;
			clone.m_IsValidListVersionID = this.m_IsValidListVersionID;
			clone.m_Name = this.m_Name;
			clone.m_IsValidName = this.m_IsValidName;
			clone.m_LanguageID = this.m_LanguageID;
			clone.m_IsValidLanguageID = this.m_IsValidLanguageID;
			clone.m_ListURI = this.m_ListURI;
			clone.m_IsValidListURI = this.m_IsValidListURI;
			clone.m_ListSchemeURI = this.m_ListSchemeURI;
			clone.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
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
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public String ListID
		{
			get 
			{ 
				// Reading an attribute that has not been set throws instead of returning an empty
				// string. Check IsValidListID first when the attribute may be missing.
				if (m_IsValidListID == false)
				{
					// listID XML attribute is optional and not set
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID; 
			} 
			set 
			{ 
				// listID is COLLAPSE: runs of whitespace become single spaces and the ends are
				// trimmed before the value is stored.
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks the attribute as present.
				m_IsValidListID = true;
				m_ListID = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of listID XML attribute
		/// </summary>
		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			set 
			{ 
				// Setting the flag to the value it already has does nothing, so setting true again
				// keeps the current value.
				if (value == m_IsValidListID) return;
				// Going through the property setter clears the stored value to an empty string,
				// and as a side effect sets the flag to true. The next line then puts the flag
				// where the caller asked. Turning the flag off therefore also discards the old
				// value, and turning it on yields an empty attribute.
				ListID = "";
				m_IsValidListID = value;
			}
		}

		/// <summary>
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public String ListAgencyID
		{
			get 
			{ 
				if (m_IsValidListAgencyID == false)
				{
					// listAgencyID XML attribute is optional and not set
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID; 
			} 
			set 
			{ 
				// listAgencyID is collapsed the same way as listID.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of listAgencyID XML attribute
		/// </summary>
		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set 
			{ 
				if (value == m_IsValidListAgencyID) return;
				ListAgencyID = "";
				m_IsValidListAgencyID = value;
			}
		}

		/// <summary>
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public String ListAgencyName
		{
			get 
			{ 
				if (m_IsValidListAgencyName == false)
				{
					// listAgencyName XML attribute is optional and not set
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName; 
			} 
			set 
			{ 
				// listAgencyName uses PRESERVE, so inner and edge whitespace is kept as given,
				// unlike the ID-like attributes.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of listAgencyName XML attribute
		/// </summary>
		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			set 
			{ 
				// Same toggle rule as IsValidListID: a change in either direction resets the value
				// to an empty string.
				if (value == m_IsValidListAgencyName) return;
				ListAgencyName = "";
				m_IsValidListAgencyName = value;
			}
		}

		/// <summary>
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public String ListName
		{
			get 
			{ 
				if (m_IsValidListName == false)
				{
					// listName XML attribute is optional and not set
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName; 
			} 
			set 
			{ 
				// listName keeps its whitespace as written.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of listName XML attribute
		/// </summary>
		public bool IsValidListName
		{
			get { return m_IsValidListName; }
			set 
			{ 
				// A change of flag empties the stored list name.
				if (value == m_IsValidListName) return;
				ListName = "";
				m_IsValidListName = value;
			}
		}

		/// <summary>
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public String ListVersionID
		{
			get 
			{ 
				if (m_IsValidListVersionID == false)
				{
					// listVersionID XML attribute is optional and not set
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID; 
			} 
			set 
			{ 
				// listVersionID is collapsed, so "  2.1 " is stored as "2.1".
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of listVersionID XML attribute
		/// </summary>
		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set 
			{ 
				// A change of flag empties the stored version.
				if (value == m_IsValidListVersionID) return;
				ListVersionID = "";
				m_IsValidListVersionID = value;
			}
		}

		/// <summary>
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
		public String Name
		{
			get 
			{ 
				if (m_IsValidName == false)
				{
					// name XML attribute is optional and not set
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name; 
			} 
			set 
			{ 
				// name keeps its whitespace, matching the PRESERVE rule in its attribute info.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of name XML attribute
		/// </summary>
		public bool IsValidName
		{
			get { return m_IsValidName; }
			set 
			{ 
				// A change of flag empties the stored name. Setting the same flag again leaves it
				// as it is.
				if (value == m_IsValidName) return;
				this.Name = "";
				m_IsValidName = value;
			}
		}

		/// <summary>
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public String LanguageID
		{
			get 
			{ 
				if (m_IsValidLanguageID == false)
				{
					// languageID XML attribute is optional and not set
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID; 
			} 
			set 
			{ 
				// languageID is collapsed before it is stored.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of languageID XML attribute
		/// </summary>
		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set 
			{ 
				// A change of flag empties the stored language ID.
				if (value == m_IsValidLanguageID) return;
				this.LanguageID = "";
				m_IsValidLanguageID = value;
			}
		}

		/// <summary>
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public String ListURI
		{
			get 
			{ 
				if (m_IsValidListURI == false)
				{
					// listURI XML attribute is optional and not set
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI; 
			} 
			set 
			{ 
				// listURI is collapsed, so surrounding spaces are dropped.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of listURI XML attribute
		/// </summary>
		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set 
			{ 
				// A change of flag empties the stored list URI.
				if (value == m_IsValidListURI) return;
				ListURI = "";
				m_IsValidListURI = value;
			}
		}

		/// <summary>
		/// Property wrapper for XML attribute
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.STRING, null, WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
		public String ListSchemeURI
		{
			get 
			{ 
				if (m_IsValidListSchemeURI == false)
				{
					// listSchemeURI XML attribute is optional and not set
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI; 
			} 
			set 
			{ 
				// listSchemeURI is collapsed before it is stored.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value; 
			} 
		}

		/// <summary>
		/// Indicator for validity of listSchemeURI XML attribute
		/// </summary>
		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set 
			{ 
				// A change of flag empties the stored scheme URI.
				if (value == m_IsValidListSchemeURI) return;
				ListSchemeURI = "";
				m_IsValidListSchemeURI = value;
			}
		}

		/// <summary>
		/// Gets or sets the primitive value contained by this element
		/// </summary>
		public String PrimitiveValue
		{
			// The element value has no validity flag. An empty string is what a new object holds.
			get { return _primitiveValue;}
			// The code value is collapsed on every assignment, so leading and trailing spaces
			// never reach the stored value.
			set { _primitiveValue = WhitespaceUtils.Collapse(value);}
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
