using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	using System.ComponentModel;

	/// <summary>
	/// tariffClassCodeType
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.LocalElement, XmlObjectBase.XmlElementType.Component, "TariffClassCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.SimpleString, null, false)]
	public class TariffClassCodeType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
	{

		// Types
		/// <summary>
		/// Creates a new cbc:TariffClassCodeType object using the default XML element name which is 'TariffClassCodeType'
		/// </summary>
		public TariffClassCodeType()
		{
			// The element name must be assigned before Init runs, so that a copy made by Clone
			// keeps the name it was given here.
			this._elementName = "TariffClassCodeType";
			this.Init();
		}

		/// <summary>
		/// Creates a new cbc:TariffClassCodeType object using the specified XML element name
		/// </summary>
		public TariffClassCodeType(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		/// <summary>
		/// Initializes an object to an empty state
		/// </summary>
		protected override void Init()
		{
			// Every Init call writes zero to this shared static indicator, so constructing or
			// resetting any binding changes state seen by all objects of the library.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Each attribute starts as an empty string paired with a false flag, so none of them
			// is present until it is assigned or its flag is set to true.
			this.m_ListID = "";
			this.m_IsValidListID = false;
			this.m_ListAgencyID = "";
			this.m_IsValidListAgencyID = false;
			this.m_ListAgencyName = "";
			this.m_IsValidListAgencyName = false;
			this.m_ListName = "";
			this.m_IsValidListName = false;
			this.m_ListVersionID = "";
			this.m_IsValidListVersionID = false;
			this.m_Name = "";
			this.m_IsValidName = false;
			this.m_LanguageID = "";
			this.m_IsValidLanguageID = false;
			this.m_ListURI = "";
			this.m_IsValidListURI = false;
			this.m_ListSchemeURI = "";
			this.m_IsValidListSchemeURI = false;
			// The code value itself has no presence flag; an empty string is its empty state and
			// reading it never throws.
			this._primitiveValue = "";
		} // end method
		/// <summary>
		/// Makes a copy of the object
		/// </summary>
		/// <returns>A copy of the object</returns>
		public override object Clone()
		{
			// The copy is built through the named constructor, so Init runs first and the
			// initializer then overwrites each reset field with this object's value; strings are
			// immutable, so sharing them between copies is harmless.
			return new TariffClassCodeType(this._elementName)
					{
						m_ListID = this.m_ListID, m_IsValidListID = this.m_IsValidListID, 
						m_ListAgencyID = this.m_ListAgencyID, m_IsValidListAgencyID = this.m_IsValidListAgencyID, 
						m_ListAgencyName = this.m_ListAgencyName, m_IsValidListAgencyName = this.m_IsValidListAgencyName, 
						m_ListName = this.m_ListName, m_IsValidListName = this.m_IsValidListName, 
						m_ListVersionID = this.m_ListVersionID, m_IsValidListVersionID = this.m_IsValidListVersionID, 
						m_Name = this.m_Name, m_IsValidName = this.m_IsValidName, 
						m_LanguageID = this.m_LanguageID, m_IsValidLanguageID = this.m_IsValidLanguageID, 
						m_ListURI = this.m_ListURI, m_IsValidListURI = this.m_IsValidListURI, 
						m_ListSchemeURI = this.m_ListSchemeURI, m_IsValidListSchemeURI = this.m_IsValidListSchemeURI, 
						_primitiveValue = this._primitiveValue			
			};
		} // end method


		// Attributes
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

		/// <summary>
		/// Gets the XML namespace targeted by this type
		/// </summary>
		protected override string TargetNamespace
		{
			get 
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
			} //end get
		}// end property



		/// <summary>
		/// Gets or sets the @listID XSD denfined attribute of cbc:TariffClassCodeType
		///                     
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.SimpleString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListID
		{
			get
			{
				// Reading an attribute whose flag is false throws, so callers must check
				// IsValidListID first when the attribute may be absent.
				if (this.m_IsValidListID == false)
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return this.m_ListID;
			}
			set
			{
				// Collapse turns runs of whitespace into one space and trims the ends, so "  a   b
				// " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
				// Any assignment, even of an empty string, marks the attribute as present.
				this.m_IsValidListID = true;
				this.m_ListID = value;
			}
		}
		/// <summary>
		/// True if the value of ListID is set, false otherwise.
		/// </summary>
		public bool IsValidListID
		{
			get 
			{
				return this.m_IsValidListID;
			}
			set
			{
				// If the "validity" of the attribute value changes, destruct it.
				if (value != this.m_IsValidListID)
				{
					// This goes through the ListID setter, which sets the flag to true, so the
					// next line must run afterwards to leave the flag at the requested value.
					this.ListID = "";
					this.m_IsValidListID = value;
				} // end if
			} // set {}
		}



		/// <summary>
		/// Gets or sets the @listAgencyID XSD denfined attribute of cbc:TariffClassCodeType
		///                     
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.SimpleString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyID
		{
			get
			{
				if (this.m_IsValidListAgencyID == false)
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return this.m_ListAgencyID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListAgencyID = true;
				this.m_ListAgencyID = value;
			}
		}
		/// <summary>
		/// True if the value of ListAgencyID is set, false otherwise.
		/// </summary>
		public bool IsValidListAgencyID
		{
			get 
			{
				return this.m_IsValidListAgencyID;
			}
			set
			{
				// If the "validity" of the attribute value changes, destruct it.
				if (value != this.m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					this.m_IsValidListAgencyID = value;
				} // end if
			} // set {}
		}



		/// <summary>
		/// Gets or sets the @listAgencyName XSD denfined attribute of cbc:TariffClassCodeType
		///                     
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.SimpleString, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListAgencyName
		{
			get
			{
				if (this.m_IsValidListAgencyName == false)
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return this.m_ListAgencyName;
			}
			set
			{
				// Names are free text, so they keep their whitespace exactly as given, unlike the
				// identifier and URI attributes, which are collapsed.
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListAgencyName = true;
				this.m_ListAgencyName = value;
			}
		}
		/// <summary>
		/// True if the value of ListAgencyName is set, false otherwise.
		/// </summary>
		public bool IsValidListAgencyName
		{
			get 
			{
				return this.m_IsValidListAgencyName;
			}
			set
			{
				// If the "validity" of the attribute value changes, destruct it.
				if (value != this.m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					this.m_IsValidListAgencyName = value;
				} // end if
			} // set {}
		}



		/// <summary>
		/// Gets or sets the @listName XSD denfined attribute of cbc:TariffClassCodeType
		///                     
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.SimpleString, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string ListName
		{
			get
			{
				if (this.m_IsValidListName == false)
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return this.m_ListName;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidListName = true;
				this.m_ListName = value;
			}
		}
		/// <summary>
		/// True if the value of ListName is set, false otherwise.
		/// </summary>
		public bool IsValidListName
		{
			get 
			{
				return this.m_IsValidListName;
			}
			set
			{
				// If the "validity" of the attribute value changes, destruct it.
				if (value != this.m_IsValidListName)
				{
					// This goes through the setter, which sets the flag to true; the flag is
					// written again on the next line to get the requested value.
					this.ListName = "";
					this.m_IsValidListName = value;
				} // end if
			} // set {}
		}



		/// <summary>
		/// Gets or sets the @listVersionID XSD denfined attribute of cbc:TariffClassCodeType
		///                     
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.SimpleString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListVersionID
		{
			get
			{
				if (this.m_IsValidListVersionID == false)
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return this.m_ListVersionID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListVersionID = true;
				this.m_ListVersionID = value;
			}
		}
		/// <summary>
		/// True if the value of ListVersionID is set, false otherwise.
		/// </summary>
		public bool IsValidListVersionID
		{
			get 
			{
				return this.m_IsValidListVersionID;
			}
			set
			{
				// If the "validity" of the attribute value changes, destruct it.
				if (value != this.m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					this.m_IsValidListVersionID = value;
				} // end if
			} // set {}
		}



		/// <summary>
		/// Gets or sets the @name XSD denfined attribute of cbc:TariffClassCodeType
		///                     
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.SimpleString, null, WhitespaceUtils.WhitespaceRule.preserve, null, "", -1, -1, "", "", "", "", -1)]
		public string Name
		{
			get
			{
				if (this.m_IsValidName == false)
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return this.m_Name;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_IsValidName = true;
				this.m_Name = value;
			}
		}
		/// <summary>
		/// True if the value of Name is set, false otherwise.
		/// </summary>
		public bool IsValidName
		{
			get 
			{
				return this.m_IsValidName;
			}
			set
			{
				// If the "validity" of the attribute value changes, destruct it.
				if (value != this.m_IsValidName)
				{
					// Setting the flag to true likewise yields a present attribute with an empty
					// value rather than leaving an earlier value in place.
					this.Name = "";
					this.m_IsValidName = value;
				} // end if
			} // set {}
		}



		/// <summary>
		/// Gets or sets the @languageID XSD denfined attribute of cbc:TariffClassCodeType
		///                     
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.SimpleString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string LanguageID
		{
			get
			{
				if (this.m_IsValidLanguageID == false)
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return this.m_LanguageID;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidLanguageID = true;
				this.m_LanguageID = value;
			}
		}
		/// <summary>
		/// True if the value of LanguageID is set, false otherwise.
		/// </summary>
		public bool IsValidLanguageID
		{
			get 
			{
				return this.m_IsValidLanguageID;
			}
			set
			{
				// If the "validity" of the attribute value changes, destruct it.
				if (value != this.m_IsValidLanguageID)
				{
					this.LanguageID = "";
					this.m_IsValidLanguageID = value;
				} // end if
			} // set {}
		}



		/// <summary>
		/// Gets or sets the @listURI XSD denfined attribute of cbc:TariffClassCodeType
		///                     
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.SimpleString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListURI
		{
			get
			{
				if (this.m_IsValidListURI == false)
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return this.m_ListURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListURI = true;
				this.m_ListURI = value;
			}
		}
		/// <summary>
		/// True if the value of ListURI is set, false otherwise.
		/// </summary>
		public bool IsValidListURI
		{
			get 
			{
				return this.m_IsValidListURI;
			}
			set
			{
				// If the "validity" of the attribute value changes, destruct it.
				if (value != this.m_IsValidListURI)
				{
					// Setting the flag to the value it already has does nothing, so an existing
					// value survives a repeated true.
					this.ListURI = "";
					this.m_IsValidListURI = value;
				} // end if
			} // set {}
		}



		/// <summary>
		/// Gets or sets the @listSchemeURI XSD denfined attribute of cbc:TariffClassCodeType
		///                     
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.SimpleString, null, WhitespaceUtils.WhitespaceRule.collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get
			{
				if (this.m_IsValidListSchemeURI == false)
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return this.m_ListSchemeURI;
			}
			set
			{
				value = WhitespaceUtils.Collapse(value);
				this.m_IsValidListSchemeURI = true;
				this.m_ListSchemeURI = value;
			}
		}
		/// <summary>
		/// True if the value of ListSchemeURI is set, false otherwise.
		/// </summary>
		public bool IsValidListSchemeURI
		{
			get 
			{
				return this.m_IsValidListSchemeURI;
			}
			set
			{
				// If the "validity" of the attribute value changes, destruct it.
				if (value != this.m_IsValidListSchemeURI)
				{
					this.ListSchemeURI = "";
					this.m_IsValidListSchemeURI = value;
				} // end if
			} // set {}
		}
		protected string _primitiveValue;

		/// <summary>
		/// Gets or sets the "primitive" value contained by the cbc:TariffClassCodeType
		/// </summary>
		public string PrimitiveValue
		{
			get
			{
					return this._primitiveValue;
			}
			set
			{
				// The code is collapsed before storing, so " 01 " and "01" end up as the same
				// code.
				value = WhitespaceUtils.Collapse(value);
				this._primitiveValue = value;
			}
		}

		/// <summary>
		/// Gets the XML namespace of the XML document with which this type is associated
		/// </summary>
		public override string Namespace
		{
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
		}

		/// <summary>
		/// Gets XmlObjectBase i.e. the base type of this class.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
		  return this;
		}

	}
}
