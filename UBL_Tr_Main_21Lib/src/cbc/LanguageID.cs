/*
 * Models a LanguageID identifier element that has an identifier text and seven optional scheme
 * attributes. Each attribute is a backing string paired with a validity flag. The getter throws
 * while the flag is false. The setter normalises the value and raises the flag. The IsValid setter
 * resets the text to "" whenever it changes the flag. Five attributes collapse whitespace, while
 * schemeName and schemeAgencyName keep theirs. The constructors set the element name and then call
 * Init to clear every pair, and Clone copies the pairs through the backing fields.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
   /// <summary>
   /// LanguageID identifier element. It has seven optional scheme attributes, each guarded by its
   /// own validity flag, and an identifier value.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.COMPLEX, "LanguageID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
   public class LanguageID : UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType 
   {
#region String field "schemeID"
      /// <summary>
      /// This flag decides whether schemeID counts as present. The attribute info below names
      /// IsValidSchemeID as the property that exposes it.
      /// </summary>
      protected bool m_IsValidSchemeID;
      protected string m_SchemeID; 
      /// <summary>
      /// Maps the property to the XML attribute "schemeID", links it to IsValidSchemeID, and
      /// declares the COLLAPSE rule that the setter applies.
      /// </summary>
      [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", Conversions.ConversionType.STRING, null
	                   , WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
      public string SchemeID
      {
		   get 
		   {
			   // While schemeID is absent, reading it throws LtInvalidStateException instead of
			   // returning the stored "". Check IsValidSchemeID before reading.
			   if (!m_IsValidSchemeID)
			   {
				   throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
			   }
			   return m_SchemeID;
		   }
		   set 
		   {
			   // Collapsing trims the ends and shrinks inner whitespace runs to one space. For
			   // example, "  abc   def " is stored as "abc def".
			   value = WhitespaceUtils.Collapse(value);
			   // Any assignment, even "", marks schemeID present. The flag is raised before the
			   // value is stored.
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
		      // Setting the flag to the value it already has does nothing, so the stored text
		      // survives. A change runs SchemeID = "", which raises the flag, and the next line
		      // then writes the requested value. Going false to true leaves schemeID present with
		      // "". Going true to false clears the text.
		      if (value != m_IsValidSchemeID)
		      {
		         SchemeID = "";
		         m_IsValidSchemeID = value;
		      }
	      }
      }
#endregion
#region String field "schemeName"
      protected bool m_IsValidSchemeName;
      protected string m_SchemeName; 
      /// <summary>
      /// Unlike schemeID, this attribute info declares PRESERVE, and the setter matches it.
      /// </summary>
      [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", Conversions.ConversionType.STRING, null
	                   , WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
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
			   // The value is preserved, not collapsed, in line with the PRESERVE rule in the
			   // attribute info above. Assigning any value marks schemeName present.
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
		      // On a change, the setter assigns "" through SchemeName, which sets the flag to
		      // true. The flag is then overwritten with the requested value.
		      if (value != m_IsValidSchemeName)
		      {
		         SchemeName = "";
		         m_IsValidSchemeName = value;
		      }
	      }
      }
#endregion
#region String field "schemeAgencyID"
      protected bool m_IsValidSchemeAgencyID;
      protected string m_SchemeAgencyID; 
      /// <summary>
      /// schemeAgencyID follows the COLLAPSE pattern of schemeID: its getter throws while absent,
      /// and its setter collapses the value and raises the flag.
      /// </summary>
      [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", Conversions.ConversionType.STRING, null
	                   , WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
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
		      // Same toggle as IsValidSchemeID. The text is reset to "" through SchemeAgencyID
		      // before the flag is overwritten.
		      if (value != m_IsValidSchemeAgencyID)
		      {
		         SchemeAgencyID = "";
		         m_IsValidSchemeAgencyID = value;
		      }
	      }
      }
#endregion
#region String field "schemeAgencyName"
      protected bool m_IsValidSchemeAgencyName;
      protected string m_SchemeAgencyName; 
      /// <summary>
      /// schemeAgencyName also uses the PRESERVE rule, so its whitespace is stored unchanged.
      /// </summary>
      [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", Conversions.ConversionType.STRING, null
	                   , WhitespaceUtils.WhitespaceRule.PRESERVE, null, "", -1, -1, "", "", "", "", -1)]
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
		      // A change resets the text through SchemeAgencyName, which preserves "", and then
		      // writes the flag.
		      if (value != m_IsValidSchemeAgencyName)
		      {
		         SchemeAgencyName = "";
		         m_IsValidSchemeAgencyName = value;
		      }
	      }
      }
#endregion
#region String field "schemeVersionID"
      protected bool m_IsValidSchemeVersionID;
      protected string m_SchemeVersionID; 
      /// <summary>
      /// schemeVersionID is collapsed. For example, " 2  1 " is stored as "2 1".
      /// </summary>
      [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", Conversions.ConversionType.STRING, null
	                   , WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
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
		      // Toggling the flag resets schemeVersionID to "" in both directions.
		      if (value != m_IsValidSchemeVersionID)
		      {
		         SchemeVersionID = "";
		         m_IsValidSchemeVersionID = value;
		      }
	      }
      }
#endregion
#region String field "schemeDataURI"
      protected bool m_IsValidSchemeDataURI;
      protected string m_SchemeDataURI; 
      /// <summary>
      /// schemeDataURI uses COLLAPSE, so spaces inside the value are also shrunk to single spaces.
      /// </summary>
      [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", Conversions.ConversionType.STRING, null
	                   , WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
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
		      // Same change-only toggle. The text is cleared through SchemeDataURI before the flag
		      // is written.
		      if (value != m_IsValidSchemeDataURI)
		      {
		         SchemeDataURI = "";
		         m_IsValidSchemeDataURI = value;
		      }
	      }
      }
#endregion
#region String field "schemeURI"
      protected bool m_IsValidSchemeURI;
      protected string m_SchemeURI; 
      /// <summary>
      /// The attribute info names the XML attribute "schemeURI" and the flag property
      /// IsValidSchemeURI. The value itself is read and written through SchemeURIA, while the
      /// backing fields keep the SchemeURI name.
      /// </summary>
      [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", Conversions.ConversionType.STRING, null
	                   , WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
      public string SchemeURIA
      {
		   get 
		   {
			   if (!m_IsValidSchemeURI)
			   {
				   throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
			   }
			   return m_SchemeURI;
		   }
		   set 
		   {
			   // Collapses like the other COLLAPSE attributes before marking schemeURI present.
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
		         // Resets the text through SchemeURIA, because the property for this attribute has
		         // that name.
		         SchemeURIA = "";
		         m_IsValidSchemeURI = value;
		      }
	      }
      }
#endregion
#region String field "PrimitiveValue"
      protected string _primitiveValue;

      public string PrimitiveValue
      {
         get
         {
            // Unlike the attributes, the identifier text has no validity flag and never throws. It
            // reads "" until it is assigned.
            return _primitiveValue;
         }

         set
         {
            // Unlike Keyword, the identifier value itself is collapsed. For example, " en  GB " is
            // stored as "en GB".
            _primitiveValue = WhitespaceUtils.Collapse(value);
         }
      }

#endregion

      /// <summary>
      /// The parameterless form uses "LanguageID" as the element name. The overload below lets the
      /// same type be written under another element name.
      /// </summary>
      public LanguageID() 
      {
         _elementName = "LanguageID";
         Init();
      }		

      public LanguageID(string elementName) 
      {
         // _elementName must be set before Init, and Init does not reset it.
         _elementName = elementName;
         Init();
      }		

      /// <summary>
      /// All seven attributes start absent with empty text. Only attributes later assigned or
      /// flagged valid will be written.
      /// </summary>
      protected override void Init()
      {
         // This member is reached through the type name Registration, so it is static. Every
         // construction writes 0 into state that all instances share.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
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
         // The identifier text also starts as "", so a new instance has an empty value and no
         // attributes present.
         _primitiveValue = "";
      }

      /// <summary>
      /// Passing _elementName keeps a custom element name on the copy. The object initializer runs
      /// after the constructor's Init, so the copied fields overwrite the reset values.
      /// </summary>
      public override object Clone()
      {
         // Copies all seven value and flag pairs through the backing fields, so absent attributes
         // stay absent and no whitespace rule runs again.
         return new LanguageID(_elementName){m_SchemeID = m_SchemeID, m_IsValidSchemeID = m_IsValidSchemeID, m_SchemeName = m_SchemeName, m_IsValidSchemeName = m_IsValidSchemeName, m_SchemeAgencyID = m_SchemeAgencyID, m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID, m_SchemeAgencyName = m_SchemeAgencyName, m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName, m_SchemeVersionID = m_SchemeVersionID, m_IsValidSchemeVersionID = m_IsValidSchemeVersionID, m_SchemeDataURI = m_SchemeDataURI, m_IsValidSchemeDataURI = m_IsValidSchemeDataURI, m_SchemeURI = m_SchemeURI, m_IsValidSchemeURI = m_IsValidSchemeURI, _primitiveValue = _primitiveValue};
      }

      /// <summary>
      /// Returns the same URN as Namespace. Both name the CommonBasicComponents-2 namespace.
      /// </summary>
      protected override string TargetNamespace {
          get {
              return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
      }
      public override string Namespace
      {
         get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
         }
      }

      /// <summary>
      /// The instance serves as its own XmlObjectBase. No wrapped object is returned.
      /// </summary>
      public override XmlObjectBase GetBase() 
      {
         return this;
      }


   }


}
