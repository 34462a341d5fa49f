/*
 * Two XML-bound text classes, Keyword and KeywordType, each hold a text value plus optional
 * languageID and languageLocaleID attributes in the UBL CommonBasicComponents namespace. Each
 * optional attribute pairs a string with a validity flag. Setting the string collapses its
 * whitespace and marks it valid, reading it while invalid throws, and changing the flag resets the
 * string through its setter. The element text in PrimitiveValue goes through Preserve instead.
 * Both constructors run Init, which empties every field and clears both flags, and Clone copies
 * the raw fields into a fresh instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;

namespace cbc
{
   /// <summary>
   /// Uses the element name Keyword by default and implements both ITextType interfaces, so it can
   /// stand wherever either text type is expected.
   /// </summary>
   public class Keyword : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType 
   {
#region String field "languageID"
      /// <summary>
      /// Records whether languageID is present; while it is false the LanguageID getter throws
      /// instead of returning m_LanguageID.
      /// </summary>
      protected bool m_IsValidLanguageID;
      protected string m_LanguageID; 
      /// <summary>
      /// The metadata binds the XML attribute languageID to this property, names IsValidLanguageID
      /// as its presence flag and selects the COLLAPSE whitespace rule.
      /// </summary>
      [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.STRING, null
	                   , WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageID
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
			   // Collapsing happens before storing, and any assignment, even an empty string,
			   // marks the attribute present.
			   value = WhitespaceUtils.Collapse(value);
			   m_IsValidLanguageID = true;
			   m_LanguageID = value;
		   }
	   }

      public bool IsValidLanguageID
      {
	      get 
	      {
		      return m_IsValidLanguageID;
	      }	
	      set 
	      {
		      // Only a real change does anything. The LanguageID setter forces the flag to true,
		      // so the requested flag must be written after it: clearing from true leaves an empty
		      // value with the flag false, and setting from false leaves an empty value with the
		      // flag true.
		      if (value != m_IsValidLanguageID)
		      {
		         LanguageID = "";
		         m_IsValidLanguageID = value;
		      }
	      }
      }
#endregion
#region String field "languageLocaleID"
      protected bool m_IsValidLanguageLocaleID;
      protected string m_LanguageLocaleID; 
      [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.STRING, null
	                   , WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageLocaleID
      {
		   get 
		   {
			   if (!m_IsValidLanguageLocaleID)
			   {
				   throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			   }
			   return m_LanguageLocaleID;
		   }
		   set 
		   {
			   // Same collapse-then-mark rule as languageID: assigning any string makes
			   // languageLocaleID present.
			   value = WhitespaceUtils.Collapse(value);
			   m_IsValidLanguageLocaleID = true;
			   m_LanguageLocaleID = value;
		   }
	   }

      public bool IsValidLanguageLocaleID
      {
	      get 
	      {
		      return m_IsValidLanguageLocaleID;
	      }	
	      set 
	      {
		      // Same order as IsValidLanguageID, because the setter call forces the flag true and
		      // the requested value has to be written last.
		      if (value != m_IsValidLanguageLocaleID)
		      {
		         LanguageLocaleID = "";
		         m_IsValidLanguageLocaleID = value;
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
            return _primitiveValue;
         }

         set
         {
            // Element text uses Preserve rather than Collapse, so unlike the two attributes its
            // spacing is not collapsed here.
            _primitiveValue = WhitespaceUtils.Preserve(value);
         }
      }

#endregion

      public Keyword() 
      {
         _elementName = "Keyword";
         // Both constructors call Init, so each instance starts with empty strings and both
         // attributes absent.
         Init();
      }		

      public Keyword(string elementName) 
      {
         _elementName = elementName;
         Init();
      }		

      protected override void Init()
      {
         // Sets the shared registration indicator to 0 on every initialisation, including the one
         // that runs inside Clone.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         m_LanguageID = "";
         m_IsValidLanguageID = false;
         m_LanguageLocaleID = "";
         m_IsValidLanguageLocaleID = false;
         _primitiveValue = "";
      }

      public override object Clone()
      {
         // The constructor runs Init first, and then the object initializer writes the fields
         // directly, bypassing the setters. Flags are therefore copied exactly, and stored strings
         // are not normalised again.
         return new Keyword(_elementName){m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue};
      }

      protected override string TargetNamespace {
          get {
              // TargetNamespace and Namespace return the same UBL CommonBasicComponents URN.
              return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
          }
      }
      public override string Namespace
      {
         get {
            return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
         }
      }

      public override XmlObjectBase GetBase() 
      {
         // The instance serves as its own base object.
         return this;
      }


   }



#region class KeywordType
   /// <summary>
   /// The metadata describes KeywordType as a complex, sequence-grouped type named KeywordType in
   /// the CommonBasicComponents namespace, with string conversion.
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.SEQUENCE, XmlObjectBase.XmlElementType.COMPLEX, "KeywordType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.STRING, null, false)]
   public class KeywordType : UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType 
   {
#region String field "languageID"
      protected bool m_IsValidLanguageID;
      protected string m_LanguageID; 
      [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.STRING, null
	                   , WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageID
      {
		   get 
		   {
			   // As in Keyword, reading before the attribute is marked valid throws
			   // LtInvalidStateException.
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

      public bool IsValidLanguageID
      {
	      get 
	      {
		      return m_IsValidLanguageID;
	      }	
	      set 
	      {
		      // The setter call comes first and the flag second, for the same reason as in
		      // Keyword: assigning LanguageID forces the flag true.
		      if (value != m_IsValidLanguageID)
		      {
		         LanguageID = "";
		         m_IsValidLanguageID = value;
		      }
	      }
      }
#endregion
#region String field "languageLocaleID"
      protected bool m_IsValidLanguageLocaleID;
      protected string m_LanguageLocaleID; 
      [AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.STRING, null
	                   , WhitespaceUtils.WhitespaceRule.COLLAPSE, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageLocaleID
      {
		   get 
		   {
			   if (!m_IsValidLanguageLocaleID)
			   {
				   // Thrown while IsValidLanguageLocaleID is false, which is the state Init
				   // leaves.
				   throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
			   }
			   return m_LanguageLocaleID;
		   }
		   set 
		   {
			   value = WhitespaceUtils.Collapse(value);
			   m_IsValidLanguageLocaleID = true;
			   m_LanguageLocaleID = value;
		   }
	   }

      public bool IsValidLanguageLocaleID
      {
	      get 
	      {
		      return m_IsValidLanguageLocaleID;
	      }	
	      set 
	      {
		      // A change resets the value through the setter and then writes the requested flag
		      // over the true that the setter left.
		      if (value != m_IsValidLanguageLocaleID)
		      {
		         LanguageLocaleID = "";
		         m_IsValidLanguageLocaleID = value;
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
            return _primitiveValue;
         }

         set
         {
            // Text spacing is handled by Preserve, not collapsed like the attributes.
            _primitiveValue = WhitespaceUtils.Preserve(value);
         }
      }

#endregion

      public KeywordType() 
      {
         // The default element name is KeywordType; the other constructor binds the same type
         // under a caller-chosen element name.
         _elementName = "KeywordType";
         Init();
      }		

      public KeywordType(string elementName) 
      {
         _elementName = elementName;
         Init();
      }		

      protected override void Init()
      {
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         m_LanguageID = "";
         m_IsValidLanguageID = false;
         m_LanguageLocaleID = "";
         m_IsValidLanguageLocaleID = false;
         _primitiveValue = "";
      }

      public override object Clone()
      {
         // Like Keyword.Clone, it keeps the element name, runs Init, then copies the raw fields
         // without going through the setters.
         return new KeywordType(_elementName){m_LanguageID = m_LanguageID, m_IsValidLanguageID = m_IsValidLanguageID, m_LanguageLocaleID = m_LanguageLocaleID, m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID, _primitiveValue = _primitiveValue};
      }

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

      public override XmlObjectBase GetBase() 
      {
         // Returns the instance itself as its base object.
         return this;
      }


   }
#endregion


}
