/*
 * Holds one coded value for elements declared with the ParentDocumentTypeCodeType name: the
 * element text plus nine optional XML attributes in the common basic components namespace. Each
 * attribute is stored as a string beside a Boolean presence flag. Getters refuse to read an
 * attribute whose flag is false, while setters normalize whitespace, store the value and mark it
 * present. Construction runs Init to make every attribute absent and empty, and Clone rebuilds an
 * instance under the same element name before copying each value and flag.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
	/// <summary>
	/// Declares the default element name and namespace; the string constructor can replace that
	/// name for a given instance.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.StaticElement, XmlObjectBase.XmlElementType.Unknown, "ParentDocumentTypeCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class ParentDocumentTypeCodeType : XmlCommonBase, udt.ICodeType, XmlObjectInterface, ICloneable, ccts_cct.ICodeType
	{
		/// <summary>
		/// Each value has a flag beside it, and presence is read from the flag, never from whether
		/// the string is empty.
		/// </summary>
		protected Boolean m_IsValidListID;
		protected String m_ListID;
		protected Boolean m_IsValidListAgencyID;
		protected String m_ListAgencyID;
		protected Boolean m_IsValidListAgencyName;
		protected String m_ListAgencyName;
		protected Boolean m_IsValidListName;
		protected String m_ListName;
		protected Boolean m_IsValidListVersionID;
		protected String m_ListVersionID;
		protected Boolean m_IsValidName;
		protected String m_Name;
		protected Boolean m_IsValidLanguageID;
		protected String m_LanguageID;
		protected Boolean m_IsValidListURI;
		protected String m_ListURI;
		protected Boolean m_IsValidListSchemeURI;
		protected String m_ListSchemeURI;
		/// <summary>
		/// Text content of the element; it carries no flag and starts as "".
		/// </summary>
		protected String _primitiveValue;

		/// <summary>
		/// Initializes a new instance of ParentDocumentTypeCodeType and sets element name.
		/// </summary>
		public ParentDocumentTypeCodeType() 
		{
			// Default name used when no element name is passed; Init must not overwrite it.
			_elementName = "ParentDocumentTypeCodeType"; 
			Init();
		}

		/// <summary>
		/// Initializes a new instance of ParentDocumentTypeCodeType and sets element name.
		/// </summary>
		/// <param name="elementName">Assign the element name.</param>
		public ParentDocumentTypeCodeType(String elementName) 
		{
			// A caller-chosen element name, after which Init still clears every attribute.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Equivalent to the constructor. Called from constructor.
		/// </summary>
		protected override void Init() 
		{
			// Runs from both constructors, so every new object, including one made by Clone,
			// begins with nine lowered flags, empty values and empty text.
			Registration.iRegistrationIndicator = 0;
			// An empty value with a false flag is treated as absent, not as an empty attribute.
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

		public override Object Clone()
		{
			// Uses the elementName constructor so the copy keeps any custom element name; the
			// state Init sets up there is then replaced by the copied fields.
			ParentDocumentTypeCodeType newobj = new ParentDocumentTypeCodeType(this._elementName);
			// Each flag is copied with its value; without the flags the copied attributes would
			// count as absent and their getters would throw. Strings are immutable, so sharing
			// them between original and copy is harmless.
			newobj.m_ListID = this.m_ListID;
			newobj.m_IsValidListID = this.m_IsValidListID;
			newobj.m_ListAgencyID = this.m_ListAgencyID;
			newobj.m_IsValidListAgencyID = this.m_IsValidListAgencyID;
			newobj.m_ListAgencyName = this.m_ListAgencyName;
			newobj.m_IsValidListAgencyName = this.m_IsValidListAgencyName;
			newobj.m_ListName = this.m_ListName;
			newobj.m_IsValidListName = this.m_IsValidListName;
			newobj.m_ListVersionID = this.m_ListVersionID;
			newobj.m_IsValidListVersionID = this.m_IsValidListVersionID;
			newobj.m_Name = this.m_Name;
			newobj.m_IsValidName = this.m_IsValidName;
			newobj.m_LanguageID = this.m_LanguageID;
			newobj.m_IsValidLanguageID = this.m_IsValidLanguageID;
			newobj.m_ListURI = this.m_ListURI;
			newobj.m_IsValidListURI = this.m_IsValidListURI;
			newobj.m_ListSchemeURI = this.m_ListSchemeURI;
			newobj.m_IsValidListSchemeURI = this.m_IsValidListSchemeURI;
			newobj._primitiveValue = this._primitiveValue;

			// Typed as Object for ICloneable, so callers cast the result back.
			return newobj;
		}

		protected override string TargetNamespace
		{
			// Matches the namespace in the class metadata and in Namespace.
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}



		#region ListID: Scheme identifier of a Coded Data Type.

		/// <summary>
		/// The metadata names the XML attribute and, as a string, the flag property IsValidListID;
		/// both must change together if the property is renamed.
		/// </summary>
		[AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.Collapse,
			null, "", -1, -1, "", "", "", "", -1)]
		public String ListID
		{
			get 
			{
				// Reading while the flag is false throws LtInvalidStateException, so callers check
				// IsValidListID first.
				if (!m_IsValidListID) 
				{
					throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			 set 
			{
				// Collapse turns tabs and line breaks into spaces, merges runs and trims the ends:
				// "\tX  7\n" is stored as "X 7". Any assignment, including "", sets the flag true.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			} 
		}

		public Boolean IsValidListID
		{
			get 
			{
				return m_IsValidListID;
			}
			 set 
			{
				// Does nothing when the requested state already holds. From false to true it
				// stores "" and leaves the attribute present and empty; from true to false it
				// wipes the value to "" and lowers the flag.
				if (value != m_IsValidListID)
				{
					// This setter raises the flag on its own, so the flag assignment has to come
					// second or switching presence off would have no effect.
					this.ListID = "";
					m_IsValidListID = value;
				}
			} 
		}

		#endregion

		#region ListAgencyID: Identification of the agency that maintains list.

		/// <summary>
		/// Collapsed identifier governed by IsValidListAgencyID, like listID.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.Collapse,
			null, "", -1, -1, "", "", "", "", -1)]
		public String ListAgencyID
		{
			get 
			{
				if (!m_IsValidListAgencyID) 
				{
					throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			 set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			} 
		}

		public Boolean IsValidListAgencyID
		{
			get 
			{
				return m_IsValidListAgencyID;
			}
			 set 
			{
				if (value != m_IsValidListAgencyID)
				{
					this.ListAgencyID = "";
					m_IsValidListAgencyID = value;
				}
			} 
		}

		#endregion

		#region ListAgencyName: Name of the agency that maintains the list.

		/// <summary>
		/// Preserve keeps the agency name exactly as given, with all of its spaces.
		/// </summary>
		[AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			null, "", -1, -1, "", "", "", "", -1)]
		public String ListAgencyName
		{
			get 
			{
				if (!m_IsValidListAgencyName) 
				{
					throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			 set 
			{
				// For example, " Tax  Office " keeps both outer spaces and the double space
				// inside.
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			} 
		}

		public Boolean IsValidListAgencyName
		{
			get 
			{
				return m_IsValidListAgencyName;
			}
			 set 
			{
				if (value != m_IsValidListAgencyName)
				{
					this.ListAgencyName = "";
					m_IsValidListAgencyName = value;
				}
			} 
		}

		#endregion

		#region ListName: Name of the list.

		/// <summary>
		/// Free-text list name, stored without whitespace changes.
		/// </summary>
		[AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			null, "", -1, -1, "", "", "", "", -1)]
		public String ListName
		{
			get 
			{
				if (!m_IsValidListName) 
				{
					throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			 set 
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			} 
		}

		public Boolean IsValidListName
		{
			get 
			{
				return m_IsValidListName;
			}
			 set 
			{
				if (value != m_IsValidListName)
				{
					this.ListName = "";
					m_IsValidListName = value;
				}
			} 
		}

		#endregion

		#region ListVersionID: Version of the list (if there is one).

		/// <summary>
		/// Version identifier, collapsed like the other identifiers.
		/// </summary>
		[AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.Collapse,
			null, "", -1, -1, "", "", "", "", -1)]
		public String ListVersionID
		{
			get 
			{
				if (!m_IsValidListVersionID) 
				{
					throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			 set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			} 
		}

		public Boolean IsValidListVersionID
		{
			get 
			{
				return m_IsValidListVersionID;
			}
			 set 
			{
				if (value != m_IsValidListVersionID)
				{
					this.ListVersionID = "";
					m_IsValidListVersionID = value;
				}
			} 
		}

		#endregion

		#region Name: Text equivalent of the value (code) of a Coded Data Type.

		/// <summary>
		/// Readable text for the code, kept with its whitespace.
		/// </summary>
		[AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			null, "", -1, -1, "", "", "", "", -1)]
		public String Name
		{
			get 
			{
				if (!m_IsValidName) 
				{
					throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			 set 
			{
				value = WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			} 
		}

		public Boolean IsValidName
		{
			get 
			{
				return m_IsValidName;
			}
			 set 
			{
				if (value != m_IsValidName)
				{
					this.Name = "";
					m_IsValidName = value;
				}
			} 
		}

		#endregion

		#region LanguageID: Identifier for the language used in the equivalent Name. 

		/// <summary>
		/// Language identifier, collapsed before storage.
		/// </summary>
		[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.Collapse,
			null, "", -1, -1, "", "", "", "", -1)]
		public String LanguageID
		{
			get 
			{
				if (!m_IsValidLanguageID) 
				{
					throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			 set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			} 
		}

		public Boolean IsValidLanguageID
		{
			get 
			{
				return m_IsValidLanguageID;
			}
			 set 
			{
				if (value != m_IsValidLanguageID)
				{
					this.LanguageID = "";
					m_IsValidLanguageID = value;
				}
			} 
		}

		#endregion

		#region ListURI: The list identifier in URI format.

		/// <summary>
		/// The URI is collapsed, so inner line breaks turn into single spaces instead of
		/// disappearing.
		/// </summary>
		[AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.Collapse,
			null, "", -1, -1, "", "", "", "", -1)]
		public String ListURI
		{
			get 
			{
				if (!m_IsValidListURI) 
				{
					throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			 set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			} 
		}

		public Boolean IsValidListURI
		{
			get 
			{
				return m_IsValidListURI;
			}
			 set 
			{
				if (value != m_IsValidListURI)
				{
					this.ListURI = "";
					m_IsValidListURI = value;
				}
			} 
		}

		#endregion

		#region ListSchemeURI: The URI for the schema defining the coded values.

		/// <summary>
		/// Collapsed and flag-governed in the same way as listURI.
		/// </summary>
		[AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null, 
			WhitespaceUtils.WhitespaceRule.Collapse,
			null, "", -1, -1, "", "", "", "", -1)]
		public String ListSchemeURI
		{
			get 
			{
				if (!m_IsValidListSchemeURI) 
				{
					throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			 set 
			{
				value = WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			} 
		}

		public Boolean IsValidListSchemeURI
		{
			get 
			{
				return m_IsValidListSchemeURI;
			}
			 set 
			{
				if (value != m_IsValidListSchemeURI)
				{
					// Clears the value through the setter before the flag takes the requested
					// state.
					this.ListSchemeURI = "";
					m_IsValidListSchemeURI = value;
				}
			} 
		}

		#endregion

		

		#region PrimitiveValue: Sets the Primitive Data Type of type primitive.

		/// <summary>
		/// Always readable, since no flag guards it; it stays "" until set.
		/// </summary>
		public string PrimitiveValue
		{
			get { return this._primitiveValue; }
			// Collapsed on assignment, so "  ABC \r\n" is stored as "ABC".
			set { this._primitiveValue = WhitespaceUtils.Collapse(value); }
		}

		#endregion
		public override String Namespace
		{
			// The same URN that TargetNamespace returns.
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
		public override XmlObjectBase GetBase()
		{
			// The object serves as its own base for the runtime, with no separate instance.
			return this;
		}
	}

}
