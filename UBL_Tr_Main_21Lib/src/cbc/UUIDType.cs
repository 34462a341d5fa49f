/*
 * Holds one UUID value in the CommonBasicComponents-2 namespace, together with seven optional
 * scheme attributes. Each attribute is kept as a string plus a flag that says whether it is
 * present. Both constructors run Init, which empties every string and clears every flag, so a new
 * object reports every attribute as absent. Writing an attribute's property normalises its
 * whitespace and marks it present, while reading one that is absent throws
 * LtInvalidStateException. Clone builds a new instance through the named constructor and then
 * copies every field straight across.
 */
using ubl = UBL_Tr_Main_21Lib;

using D = LiquidTechnologies.Runtime.Net35.Conversions;

using UBL_Tr_Main_21Lib;
namespace cbc {
   using System;
   using System.Xml.Schema;
   using System.Security.Cryptography;
   using System.Runtime.Serialization.Formatters.Binary;

   using LiquidTechnologies.Runtime.Net35;

	using f0 = LiquidTechnologies.Runtime.Net35.WhitespaceUtils;

	/// <summary>
	/// Definition of UUIDType.
	/// </summary>
	/// <remarks>
   /// A universally unique identifier (UUID) is an identifier that is unique across both space and time, 
   /// with respect to the space of all UUIDs. A UUID can be used for multiple purposes, from tagging objects 
   /// with an extremely short lifetime, to reliably identifying very persistent objects across a network. The 
   /// value domain of this data type is a Universal Unique Identifier as specified in ISO/IEC 11578.
	/// </remarks>
	// Type: UUIDType (type)
	// Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// Base: IdentifierType (AbieTypeInfo)
	// BDT: UUID. Details: Super=Identifier, Prim=String, Cmpnt=You, CdLst=NotU, AgLst=NotU, Constraints={ <constraint
	// name="schemeAgencyIDMandatory" schemaComponent="a23"/> <constraint name="schemeIDMandatory"
	// schemaComponent="a23"/> }
	// ACC: Identifier. Details: Component=NotU, Derivation=None
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.None,  "UUIDType" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  true, // CanBeSwitched
      true /*CanBeUpdated*/, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,  null , false/*Composite*/)]
	public class UUIDType: XmlCommonBase
         { 

		#region Private members
      /// <summary>
      /// Each m_IsValid flag says whether the string beside it counts as present. The string
      /// getters check it and throw while it is false, and the IsValid setters keep the flag and
      /// its string in step.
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
      #region Text
      
      // Primitive Type = String
      // Composite = NO, enumLength = 128
      
      protected string _primitiveValue;
      #endregion Text
		#endregion Private members

		// ElementType - Object_AbieNode

    	/// <summary>
		/// Default constructor for UUIDType.
		/// </summary>
		public UUIDType(): base() {
			// The default element name equals the type name. The other constructor lets the same
			// type stand for an element with a different name.
			_elementName = "UUIDType";

			// Init runs after _elementName is set, so every attribute starts empty and flagged
			// absent.
			Init();
		}

		/// <summary>
		/// Clone uses this overload so the copy keeps the element name of the original.
		/// </summary>
		public UUIDType(string elementName): base() {
		  _elementName = elementName;

			Init();
		}

		/// <summary>
		/// This method performs the necessary action to initialise the member variables.
		/// </summary>
		protected override void Init() {
			// Set to zero each time Init runs, which means once per construction through either
			// constructor.
			Registration.iRegistrationIndicator = 0;
			// ComplexPropertyInfo - Init Container Variables
			
         m_SchemeID = "";
         // Strings start empty rather than null, and flags start false. Each getter therefore
         // throws until its property is assigned or its IsValid flag is switched on.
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
         // The text content starts empty and has no flag, so PrimitiveValue can be read at any
         // time without throwing.
         _primitiveValue = "";

		}

		/// <summary>
		/// This method performs a deep copy of a given instance.
		/// </summary>
		public override object Clone() {

         // The named overload runs Init first, and the field copies below then overwrite every
         // value that Init reset.
         UUIDType objectToBeCloned = new UUIDType(this._elementName);

         
         // Fields are copied directly, not through the setters, so no whitespace rule runs again
         // and each flag comes across unchanged. .NET strings are immutable, so sharing the
         // references still leaves the copy independent of this object.
         objectToBeCloned.m_SchemeID = m_SchemeID;
         objectToBeCloned.m_IsValidSchemeID = m_IsValidSchemeID;
         objectToBeCloned.m_SchemeName = m_SchemeName;
         objectToBeCloned.m_IsValidSchemeName = m_IsValidSchemeName;
         objectToBeCloned.m_SchemeAgencyID = m_SchemeAgencyID;
         objectToBeCloned.m_IsValidSchemeAgencyID = m_IsValidSchemeAgencyID;
         objectToBeCloned.m_SchemeAgencyName = m_SchemeAgencyName;
         objectToBeCloned.m_IsValidSchemeAgencyName = m_IsValidSchemeAgencyName;
         objectToBeCloned.m_SchemeVersionID = m_SchemeVersionID;
         objectToBeCloned.m_IsValidSchemeVersionID = m_IsValidSchemeVersionID;
         objectToBeCloned.m_SchemeDataURI = m_SchemeDataURI;
         objectToBeCloned.m_IsValidSchemeDataURI = m_IsValidSchemeDataURI;
         objectToBeCloned.m_SchemeURI = m_SchemeURI;
         objectToBeCloned.m_IsValidSchemeURI = m_IsValidSchemeURI;
         objectToBeCloned._primitiveValue = _primitiveValue;

         return objectToBeCloned;
		}

      /// <summary>
      /// The namespace of UUIDType.
      /// </summary>
	  protected override string TargetNamespace { 
	     get {
		    // This is the same namespace string named in the class attribute, and the Namespace
		    // property returns it.
		    return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
		 }
	  }


      #region schemeID
      
      /// <summary>
      /// The attribute pairs the XML attribute name schemeID with the IsValidSchemeID flag
      /// property, and it declares the Collapse rule that the setter also applies.
      /// </summary>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeID" , ""  , "IsValidSchemeID", D.ConversionType.None, null , f0.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string SchemeID {
         get {
            // An absent attribute throws here instead of returning its empty placeholder, so
            // callers test IsValidSchemeID before reading.
            if (m_IsValidSchemeID == false)
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
            return m_SchemeID; 
         }
         set {
            // Collapse applies the XML Schema collapse rule: whitespace runs shrink to one space
            // and the ends are trimmed, so "  A  B " is stored as "A B".
            value = WhitespaceUtils.Collapse(value);
            // Any assignment marks the attribute present, even an empty string.
            m_IsValidSchemeID = true;
            m_SchemeID = value;
         }
      }

      public bool IsValidSchemeID {
         get { return m_IsValidSchemeID; }
         set {
            // Only a change of state does anything, and either direction empties the stored
            // string. The SchemeID setter stores "" and marks the attribute present, then the flag
            // takes the requested value. For example, true to false leaves "" with the flag false.
            // Assigning the current state again keeps the stored string.
            if (value != m_IsValidSchemeID) {
               SchemeID = "";
               m_IsValidSchemeID = value;
            }
         }
      }

      #endregion schemeID
      #region schemeName
      
      /// <summary>
      /// schemeName uses the Preserve rule, so its value keeps its whitespace as given, unlike the
      /// Collapse rule on the ID and URI attributes.
      /// </summary>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeName" , ""  , "IsValidSchemeName", D.ConversionType.None, null , f0.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
      public string SchemeName {
         get {
            if (m_IsValidSchemeName == false)
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
            return m_SchemeName; 
         }
         set {
            // Preserve stores "  A  B " unchanged.
            value = WhitespaceUtils.Preserve(value);
            m_IsValidSchemeName = true;
            m_SchemeName = value;
         }
      }

      public bool IsValidSchemeName {
         get { return m_IsValidSchemeName; }
         set {
            // As with IsValidSchemeID, any change empties the name before the flag takes its new
            // value.
            if (value != m_IsValidSchemeName) {
               SchemeName = "";
               m_IsValidSchemeName = value;
            }
         }
      }

      #endregion schemeName
      #region schemeAgencyID
      
      /// <summary>
      /// schemeAgencyID follows the schemeID pattern: Collapse on write, and an exception on read
      /// while absent.
      /// </summary>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyID" , ""  , "IsValidSchemeAgencyID", D.ConversionType.None, null , f0.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string SchemeAgencyID {
         get {
            if (m_IsValidSchemeAgencyID == false)
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
            return m_SchemeAgencyID; 
         }
         set {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidSchemeAgencyID = true;
            m_SchemeAgencyID = value;
         }
      }

      public bool IsValidSchemeAgencyID {
         get { return m_IsValidSchemeAgencyID; }
         set {
            if (value != m_IsValidSchemeAgencyID) {
               // Going through the property empties the string; the flag is set on the next line.
               SchemeAgencyID = "";
               m_IsValidSchemeAgencyID = value;
            }
         }
      }

      #endregion schemeAgencyID
      #region schemeAgencyName
      
      /// <summary>
      /// schemeAgencyName uses Preserve, like schemeName, so inner and edge whitespace survive a
      /// write.
      /// </summary>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeAgencyName" , ""  , "IsValidSchemeAgencyName", D.ConversionType.None, null , f0.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
      public string SchemeAgencyName {
         get {
            if (m_IsValidSchemeAgencyName == false)
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
            return m_SchemeAgencyName; 
         }
         set {
            value = WhitespaceUtils.Preserve(value);
            m_IsValidSchemeAgencyName = true;
            m_SchemeAgencyName = value;
         }
      }

      public bool IsValidSchemeAgencyName {
         get { return m_IsValidSchemeAgencyName; }
         set {
            if (value != m_IsValidSchemeAgencyName) {
               SchemeAgencyName = "";
               m_IsValidSchemeAgencyName = value;
            }
         }
      }

      #endregion schemeAgencyName
      #region schemeVersionID
      
      /// <summary>
      /// schemeVersionID is collapsed on write. The setter checks no version format, so any string
      /// is accepted.
      /// </summary>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeVersionID" , ""  , "IsValidSchemeVersionID", D.ConversionType.None, null , f0.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string SchemeVersionID {
         get {
            if (m_IsValidSchemeVersionID == false)
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
            return m_SchemeVersionID; 
         }
         set {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidSchemeVersionID = true;
            m_SchemeVersionID = value;
         }
      }

      public bool IsValidSchemeVersionID {
         get { return m_IsValidSchemeVersionID; }
         set {
            if (value != m_IsValidSchemeVersionID) {
               SchemeVersionID = "";
               m_IsValidSchemeVersionID = value;
            }
         }
      }

      #endregion schemeVersionID
      #region schemeDataURI
      
      /// <summary>
      /// schemeDataURI is only collapsed; the setter does not check that the text is a valid URI.
      /// </summary>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeDataURI" , ""  , "IsValidSchemeDataURI", D.ConversionType.None, null , f0.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string SchemeDataURI {
         get {
            if (m_IsValidSchemeDataURI == false)
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
            return m_SchemeDataURI; 
         }
         set {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidSchemeDataURI = true;
            m_SchemeDataURI = value;
         }
      }

      public bool IsValidSchemeDataURI {
         get { return m_IsValidSchemeDataURI; }
         set {
            if (value != m_IsValidSchemeDataURI) {
               SchemeDataURI = "";
               m_IsValidSchemeDataURI = value;
            }
         }
      }

      #endregion schemeDataURI
      #region schemeURI
      
      /// <summary>
      /// The property SchemeURIA maps to the XML attribute schemeURI and stores into m_SchemeURI.
      /// The flag property it pairs with is IsValidSchemeURI.
      /// </summary>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("schemeURI" , ""  , "IsValidSchemeURI", D.ConversionType.None, null , f0.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string SchemeURIA {
         get {
            if (m_IsValidSchemeURI == false)
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
            return m_SchemeURI; 
         }
         set {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidSchemeURI = true;
            m_SchemeURI = value;
         }
      }

      public bool IsValidSchemeURI {
         get { return m_IsValidSchemeURI; }
         set {
            if (value != m_IsValidSchemeURI) {
               // The reset goes through SchemeURIA, which is the property that writes m_SchemeURI.
               SchemeURIA = "";
               m_IsValidSchemeURI = value;
            }
         }
      }

      #endregion schemeURI
      #region Text
      
      // PrimitiveType = String.
      public string PrimitiveValue {
         get {
            // The text content has no presence flag, so this returns "" until it is assigned.
            return _primitiveValue; 
         }
         set {
            // Collapsed on every write, so " ab  cd " becomes "ab cd". No length or format check
            // is made here.
            _primitiveValue = WhitespaceUtils.Collapse(value);
         }
      }
      #endregion Text


		/// <summary>
		/// Every instance reports the same fixed namespace, whatever element name it was built
		/// with.
		/// </summary>
		public override string Namespace {
		  get {
		    return TargetNamespace;
		  }
		}
		/// <summary>
		/// Returns this instance itself as its base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	
	}
}
