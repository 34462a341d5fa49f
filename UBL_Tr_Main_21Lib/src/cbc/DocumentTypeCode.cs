/*
 * Represents one UBL common-basic-components code element for the LiquidTechnologies XML runtime,
 * with nine optional attributes describing the code list and the code: listID, listAgencyID,
 * listAgencyName, listName, listVersionID, name, languageID, listURI and listSchemeURI. Every
 * attribute follows the same pattern: a protected string, a protected presence flag, a property
 * whose getter throws while the flag is false, and an IsValid property that toggles presence. Six
 * attributes collapse whitespace on assignment and three (listAgencyName, listName, name) preserve
 * it. Init resets all nine pairs plus the code text, and Clone copies all nineteen fields onto a
 * freshly initialised instance.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.NotActiveElement, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Regular, "DocumentTypeCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.String, null, false)]
	public class DocumentTypeCode : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ICodeType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface , ccts_cct.ICodeType
	{

#region Public Methods and Constructors
	    /// <summary>
	    /// The default element name is the type's own name; the overload taking a name is what
	    /// Clone uses so the copy serialises under the same element name as its source.
	    /// </summary>
	    public DocumentTypeCode()
	    {
	       _elementName = "DocumentTypeCode";
	       Init();
	    }
	   
	    public DocumentTypeCode(string elementName)
	    {
	       _elementName = elementName;
	       Init();
	    }
#endregion

#region Overrides

		/// <summary>
		/// All nine attributes start absent with "" as their stored value, and the code text starts
		/// empty; each construction also writes 0 to Registration.iRegistrationIndicator.
		/// </summary>
		protected override void Init()
		{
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
			_primitiveValue = "";
		}

		/// <summary>
		/// Nineteen fields are copied: nine value and flag pairs plus the code text. Copying fields
		/// directly avoids the getters, which would throw for absent attributes, and the setters,
		/// which would mark them present and re-apply whitespace rules. Adding an attribute means
		/// extending both this list and Init, or the copy silently falls back to the reset state
		/// for it.
		/// </summary>
		public override object Clone()
		{
			DocumentTypeCode newObj = new DocumentTypeCode(_elementName);
			newObj.m_ListID = m_ListID;
			newObj.m_IsValidListID = m_IsValidListID;
			newObj.m_ListAgencyID = m_ListAgencyID;
			newObj.m_IsValidListAgencyID = m_IsValidListAgencyID;
			newObj.m_ListAgencyName = m_ListAgencyName;
			newObj.m_IsValidListAgencyName = m_IsValidListAgencyName;
			newObj.m_ListName = m_ListName;
			newObj.m_IsValidListName = m_IsValidListName;
			newObj.m_ListVersionID = m_ListVersionID;
			newObj.m_IsValidListVersionID = m_IsValidListVersionID;
			newObj.m_Name = m_Name;
			newObj.m_IsValidName = m_IsValidName;
			newObj.m_LanguageID = m_LanguageID;
			newObj.m_IsValidLanguageID = m_IsValidLanguageID;
			newObj.m_ListURI = m_ListURI;
			newObj.m_IsValidListURI = m_IsValidListURI;
			newObj.m_ListSchemeURI = m_ListSchemeURI;
			newObj.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

	   /// <summary>
	   /// TargetNamespace and Namespace both return the same common-basic-components URN, so the
	   /// element and its schema target agree.
	   /// </summary>
	   protected override string TargetNamespace
	   {
	      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	   } 
	   	
#endregion
	#region Properties

		protected bool m_IsValidListID;
		protected string  m_ListID;

		[AttributeInfoPrimitiveAttribute("listID", "", "IsValidListID", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse , null, "",  -1, -1 , "", "", "", "", -1)]
		public string ListID
		{
			get 
			{
				// Presence comes only from the flag; reading ListID on a fresh instance throws
				// even though the stored string is "".
				if (m_IsValidListID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
				}
				return m_ListID;
			}
			set 
			{
				// Collapsing means "  6.3\n" is stored as "6.3"; the flag is raised on every
				// assignment, including "".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListID = true;
				m_ListID = value;
			}
		}

		public bool IsValidListID
		{
			get { return m_IsValidListID; }
			// Nothing happens when the new flag equals the current one. On a change, the ListID
			// setter first stores "" (and briefly raises the flag), then the flag takes the
			// requested value, so re-enabling an attribute yields an empty present value, not the
			// text it had before.
			set { if(value != m_IsValidListID)
				{
						ListID = "";
						m_IsValidListID = value;
				}
			}
		}

		protected bool m_IsValidListAgencyID;
		protected string  m_ListAgencyID;

		[AttributeInfoPrimitiveAttribute("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse , null, "",  -1, -1 , "", "", "", "", -1)]
		public string ListAgencyID
		{
			get 
			{
				if (m_IsValidListAgencyID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
				}
				return m_ListAgencyID;
			}
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListAgencyID = true;
				m_ListAgencyID = value;
			}
		}

		public bool IsValidListAgencyID
		{
			get { return m_IsValidListAgencyID; }
			set { if(value != m_IsValidListAgencyID)
				{
						ListAgencyID = "";
						m_IsValidListAgencyID = value;
				}
			}
		}

		protected bool m_IsValidListAgencyName;
		protected string  m_ListAgencyName;

		/// <summary>
		/// Unlike the identifier attributes, this human-readable name uses the Preserve rule, so
		/// internal runs of spaces and line breaks survive.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Preserve , null, "",  -1, -1 , "", "", "", "", -1)]
		public string ListAgencyName
		{
			get 
			{
				if (m_IsValidListAgencyName == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
				}
				return m_ListAgencyName;
			}
			set 
			{
				// Preserve leaves " Agency  Name " unchanged, while the collapse rule used for
				// listAgencyID would have produced "Agency Name".
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidListAgencyName = true;
				m_ListAgencyName = value;
			}
		}

		public bool IsValidListAgencyName
		{
			get { return m_IsValidListAgencyName; }
			// Same toggle rule as IsValidListID: clearing goes through the setter so the old name
			// is discarded before the flag is lowered.
			set { if(value != m_IsValidListAgencyName)
				{
						ListAgencyName = "";
						m_IsValidListAgencyName = value;
				}
			}
		}

		protected bool m_IsValidListName;
		protected string  m_ListName;

		[AttributeInfoPrimitiveAttribute("listName", "", "IsValidListName", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Preserve , null, "",  -1, -1 , "", "", "", "", -1)]
		public string ListName
		{
			get 
			{
				if (m_IsValidListName == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
				}
				return m_ListName;
			}
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidListName = true;
				m_ListName = value;
			}
		}

		public bool IsValidListName
		{
			get { return m_IsValidListName; }
			set { if(value != m_IsValidListName)
				{
						ListName = "";
						m_IsValidListName = value;
				}
			}
		}

		protected bool m_IsValidListVersionID;
		protected string  m_ListVersionID;

		[AttributeInfoPrimitiveAttribute("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse , null, "",  -1, -1 , "", "", "", "", -1)]
		public string ListVersionID
		{
			get 
			{
				if (m_IsValidListVersionID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
				}
				return m_ListVersionID;
			}
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListVersionID = true;
				m_ListVersionID = value;
			}
		}

		public bool IsValidListVersionID
		{
			get { return m_IsValidListVersionID; }
			set { if(value != m_IsValidListVersionID)
				{
						ListVersionID = "";
						m_IsValidListVersionID = value;
				}
			}
		}

		protected bool m_IsValidName;
		protected string  m_Name;

		/// <summary>
		/// The code's own display name, kept with its whitespace as given, like listName and
		/// listAgencyName.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("name", "", "IsValidName", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Preserve , null, "",  -1, -1 , "", "", "", "", -1)]
		public string Name
		{
			get 
			{
				if (m_IsValidName == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
				}
				return m_Name;
			}
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Preserve(value);
				m_IsValidName = true;
				m_Name = value;
			}
		}

		public bool IsValidName
		{
			get { return m_IsValidName; }
			set { if(value != m_IsValidName)
				{
						// Writing through this.Name empties the stored name before the flag takes
						// its new value, matching the other toggles.
						this.Name = "";
						m_IsValidName = value;
				}
			}
		}

		protected bool m_IsValidLanguageID;
		protected string  m_LanguageID;

		[AttributeInfoPrimitiveAttribute("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse , null, "",  -1, -1 , "", "", "", "", -1)]
		public string LanguageID
		{
			get 
			{
				if (m_IsValidLanguageID == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
				}
				return m_LanguageID;
			}
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidLanguageID = true;
				m_LanguageID = value;
			}
		}

		public bool IsValidLanguageID
		{
			get { return m_IsValidLanguageID; }
			set { if(value != m_IsValidLanguageID)
				{
						this.LanguageID = "";
						m_IsValidLanguageID = value;
				}
			}
		}

		protected bool m_IsValidListURI;
		protected string  m_ListURI;

		/// <summary>
		/// listURI and listSchemeURI are collapsed, so embedded line breaks and repeated spaces in
		/// a URI become single spaces and the ends are trimmed.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("listURI", "", "IsValidListURI", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse , null, "",  -1, -1 , "", "", "", "", -1)]
		public string ListURI
		{
			get 
			{
				if (m_IsValidListURI == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
				}
				return m_ListURI;
			}
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListURI = true;
				m_ListURI = value;
			}
		}

		public bool IsValidListURI
		{
			get { return m_IsValidListURI; }
			set { if(value != m_IsValidListURI)
				{
						// Disabling discards the stored URI; enabling again gives a present but
						// empty listURI until a new value is assigned.
						ListURI = "";
						m_IsValidListURI = value;
				}
			}
		}

		protected bool m_IsValidListSchemeURI;
		protected string  m_ListSchemeURI;

		[AttributeInfoPrimitiveAttribute("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.String, null,WhitespaceUtils.WhitespaceRule.Collapse , null, "",  -1, -1 , "", "", "", "", -1)]
		public string ListSchemeURI
		{
			get 
			{
				if (m_IsValidListSchemeURI == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
				}
				return m_ListSchemeURI;
			}
			set 
			{
				value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
				m_IsValidListSchemeURI = true;
				m_ListSchemeURI = value;
			}
		}

		public bool IsValidListSchemeURI
		{
			get { return m_IsValidListSchemeURI; }
			set { if(value != m_IsValidListSchemeURI)
				{
						ListSchemeURI = "";
						m_IsValidListSchemeURI = value;
				}
			}
		}
#endregion
	#region ElementInformation

		protected string _primitiveValue;
		public string  PrimitiveValue
		{
			get{ return _primitiveValue;}
			// The code value itself is collapsed, unlike the listName and name attributes; " 380
			// \n" is stored as "380", so comparisons against code lists see trimmed text.
			set{ _primitiveValue = WhitespaceUtils.Collapse(value); }
		}

	   public override string Namespace
	      {
	         get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }
	      }
	#endregion

	      /// <summary>
	      /// Returns the instance itself, since this class is its own XmlObjectBase for the
	      /// runtime.
	      /// </summary>
	      public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
	      {
	          return this;
	      }
   } //End of type: DocumentTypeCode
}
