/*
 * Represents the SellerEventIDType content of the UBL common basic components namespace as element
 * text plus seven optional scheme attributes, each stored as a string with its own presence flag.
 * Construction names the element and calls Init, so a new object has empty text and no attributes.
 * A setter normalises whitespace and marks its attribute present. A getter throws
 * LtInvalidStateException while its attribute is absent. The paired IsValid properties switch an
 * attribute on or off. The class and property metadata record the XML names, the namespace, the
 * flag property for each attribute and the whitespace rule each setter applies.
 */
using System;
using AA = cbc;
using AB = cac;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System.Xml.Serialization;

using UBL_Tr_Main_21Lib;
namespace cbc
{
	//Simple Type 'SellerEventIDType' (Global)

	[Serializable()]
	[XmlObjectInfoAttribute(XmlElementGroupType.Unspecified, XmlElementType.Qualified, "SellerEventIDType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.String, "#PCDATA", false)]
   public class SellerEventIDType : XmlCommonBase 
   {
      /// <summary>
      /// Paired fields: the bool records presence and the string holds the value, which is guarded
      /// by that bool on read.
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
      /// Text of the element, empty until assigned and readable at any time.
      /// </summary>
      protected string _primitiveValue;

      /// <summary>
      /// The default element name is SellerEventIDType; the overload below accepts any name for the
      /// same content model.
      /// </summary>
      public SellerEventIDType()
      {
         _elementName = "SellerEventIDType" ;
         Init();
      }

      public SellerEventIDType(string elementName)
      {
         _elementName = elementName ;
         Init();
      }

      /// <summary>
      /// Both constructors call this after setting _elementName. It writes 0 to
      /// Registration.iRegistrationIndicator, then sets every attribute string to "" with its flag
      /// false and the text to "".
      /// </summary>
      protected override void Init()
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
      /// The object initializer runs after the constructor's Init, so every copied field replaces
      /// the reset default, including each presence flag.
      /// </summary>
      public override object Clone()
      {
         return new SellerEventIDType(_elementName){m_SchemeID = m_SchemeID, m_IsValidSchemeID = m_IsValidSchemeID , m_SchemeName = m_SchemeName, m_IsValidSchemeName = m_IsValidSchemeName , m_SchemeAgencyID = m_SchemeAgencyID, m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID , m_SchemeAgencyName = m_SchemeAgencyName, m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName , m_SchemeVersionID = m_SchemeVersionID, m_IsValidSchemeVersionID = m_IsValidSchemeVersionID , m_SchemeDataURI = m_SchemeDataURI, m_IsValidSchemeDataURI = m_IsValidSchemeDataURI , m_SchemeURI = m_SchemeURI, m_IsValidSchemeURI = m_IsValidSchemeURI , _primitiveValue = _primitiveValue};
      }

      /// <summary>
      /// Returns the URI also given in the class metadata and by Namespace.
      /// </summary>
      protected override string TargetNamespace
      {
         get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
      }

      /// <summary>
      /// The metadata names the XML attribute schemeID, its flag property IsValidSchemeID and the
      /// Collapse rule the setter below uses.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("schemeID", "", "IsValidSchemeID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "",-1,-1,"","","","",-1 )]
      public string SchemeID
      {
         get
         {
            // A getter on an absent attribute throws instead of returning "", so test
            // IsValidSchemeID before reading.
            if (m_IsValidSchemeID == false)
            {
               throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
            }
            return m_SchemeID;
         }
         set
         {
            // Collapsing turns "\n v2  beta " into "v2 beta".
            value = WhitespaceUtils.Collapse(value);
            // The flag rises on every assignment, so assigning "" still makes the attribute
            // present.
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
            // Assigning the current state is ignored. From true to false, the stored value is
            // reset to "" and the attribute becomes absent. From false to true, it becomes present
            // with the value "".
            if (value != m_IsValidSchemeID)
            {
               // This setter call forces the flag to true as a side effect; the assignment after
               // it then sets the state the caller asked for.
               SchemeID = "";
               m_IsValidSchemeID = value;
            }
         }
      }

      /// <summary>
      /// Preserve rule: the setter stores the value with its whitespace untouched, unlike the
      /// collapsed attributes.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("schemeName", "", "IsValidSchemeName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "",-1,-1,"","","","",-1 )]
      public string SchemeName
      {
         get
         {
            if (m_IsValidSchemeName == false)
            {
               throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
            }
            return m_SchemeName;
         }
         set
         {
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
               SchemeName = "";
               m_IsValidSchemeName = value;
            }
         }
      }

      [AttributeInfoPrimitiveAttribute("schemeAgencyID", "", "IsValidSchemeAgencyID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "",-1,-1,"","","","",-1 )]
      public string SchemeAgencyID
      {
         get
         {
            if (m_IsValidSchemeAgencyID == false)
            {
               throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
            }
            return m_SchemeAgencyID;
         }
         set
         {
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
      /// schemeAgencyName preserves whitespace too; the other five attributes collapse it.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("schemeAgencyName", "", "IsValidSchemeAgencyName", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Preserve, "", "",-1,-1,"","","","",-1 )]
      public string SchemeAgencyName
      {
         get
         {
            if (m_IsValidSchemeAgencyName == false)
            {
               throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
            }
            return m_SchemeAgencyName;
         }
         set
         {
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
      /// schemeVersionID follows the same presence pattern with Collapse; version text such as "
      /// 1.0 " is stored as "1.0".
      /// </summary>
      [AttributeInfoPrimitiveAttribute("schemeVersionID", "", "IsValidSchemeVersionID", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "",-1,-1,"","","","",-1 )]
      public string SchemeVersionID
      {
         get
         {
            if (m_IsValidSchemeVersionID == false)
            {
               throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
            }
            return m_SchemeVersionID;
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
            if (value != m_IsValidSchemeVersionID)
            {
               SchemeVersionID = "";
               m_IsValidSchemeVersionID = value;
            }
         }
      }

      /// <summary>
      /// Stored as a collapsed string only; nothing in this class parses it as a URI.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("schemeDataURI", "", "IsValidSchemeDataURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "",-1,-1,"","","","",-1 )]
      public string SchemeDataURI
      {
         get
         {
            if (m_IsValidSchemeDataURI == false)
            {
               throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
            }
            return m_SchemeDataURI;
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
               SchemeDataURI = "";
               m_IsValidSchemeDataURI = value;
            }
         }
      }

      /// <summary>
      /// The property is called SchemeURIA, but its metadata names the XML attribute schemeURI and
      /// the flag IsValidSchemeURI, so renaming must keep those strings intact.
      /// </summary>
      [AttributeInfoPrimitiveAttribute("schemeURI", "", "IsValidSchemeURI", ConversionType.String, null, WhitespaceUtils.WhitespaceRule.Collapse, "", "",-1,-1,"","","","",-1 )]
      public string SchemeURIA
      {
         get
         {
            if (m_IsValidSchemeURI == false)
            {
               throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
            }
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
               // SchemeURIA is the value property for this flag, so clearing goes through it.
               SchemeURIA = "";
               m_IsValidSchemeURI = value;
            }
         }
      }

      /// <summary>
      /// Writes collapse whitespace, so "  7 " becomes "7". Reads return the stored text with no
      /// presence check.
      /// </summary>
      public string PrimitiveValue
      {
         get { return _primitiveValue; }
         set { _primitiveValue = WhitespaceUtils.Collapse(value); }
      }

		/// <summary>
		/// Public form of TargetNamespace, returning the identical URI.
		/// </summary>
		public override string Namespace 
		{ 
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
		}
	  
      /// <summary>
      /// The instance is its own XmlObjectBase, so this returns this.
      /// </summary>
      public override XmlObjectBase GetBase ()
      {
         return this;
      }
   }
}
