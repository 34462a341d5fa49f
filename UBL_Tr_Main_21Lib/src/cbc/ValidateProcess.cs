/*
 * Holds the text of a ValidateProcess element in the CommonBasicComponents-2 namespace, plus two
 * optional attributes, languageID and languageLocaleID. Each attribute is stored as a string with
 * a flag that says whether it is present. Both constructors set the element name and call Init,
 * which empties both strings and the text and clears both flags. The attribute setters collapse
 * whitespace and mark the attribute present, while the text keeps its whitespace as given. Clone
 * copies every field into a new instance with the same element name.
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
	/// Definition of ValidateProcess.
	/// </summary>
	/// <remarks>
   /// Name of the Validate Process program, defined by ValidateToolName.
	/// </remarks>
	// Type: ValidateProcess (element)
	// Namespace: urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
	// ComplexType: ValidateProcessType
	// GlobalElement
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.None, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.None,  "ValidateProcess" , "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",  true, // CanBeSwitched
      true /*CanBeUpdated*/, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None,  null , false/*Composite*/)]
	public class ValidateProcess: XmlCommonBase
         { 

		#region Private members
      /// <summary>
      /// The flags guard their strings. A getter throws while its flag is false, even though the
      /// string then holds "".
      /// </summary>
      protected bool m_IsValidLanguageID;
      protected string m_LanguageID;
      protected bool m_IsValidLanguageLocaleID;
      protected string m_LanguageLocaleID;
      #region Text
      
      // Primitive Type = String
      // Composite = NO, enumLength = 0
      
      protected string _primitiveValue;
      #endregion Text
		#endregion Private members

		// ElementType - Object_AbieNode

    	/// <summary>
		/// Default constructor for ValidateProcess.
		/// </summary>
		public ValidateProcess(): base() {
			// Used when the element appears under its own name. The string overload lets the same
			// type represent another element name.
			_elementName = "ValidateProcess";

			Init();
		}

		public ValidateProcess(string elementName): base() {
		  _elementName = elementName;

			Init();
		}

		/// <summary>
		/// This method performs the necessary action to initialise the member variables.
		/// </summary>
		protected override void Init() {
			// Set to zero whenever Init runs, that is, on every construction.
			Registration.iRegistrationIndicator = 0;
			// ComplexPropertyInfo - Init Container Variables
			
         m_LanguageID = "";
         // After Init both attributes read as absent, so their getters throw until assigned.
         m_IsValidLanguageID = false;
         m_LanguageLocaleID = "";
         m_IsValidLanguageLocaleID = false;
         _primitiveValue = "";

		}

		/// <summary>
		/// This method performs a deep copy of a given instance.
		/// </summary>
		public override object Clone() {

         // The new object is already reset by Init in its constructor, and the copies below
         // overwrite that state.
         ValidateProcess objectToBeCloned = new ValidateProcess(this._elementName);

         
         // Direct field copies bypass the setters, so flags and strings arrive exactly as they are
         // here.
         objectToBeCloned.m_LanguageID = m_LanguageID;
         objectToBeCloned.m_IsValidLanguageID = m_IsValidLanguageID;
         objectToBeCloned.m_LanguageLocaleID = m_LanguageLocaleID;
         objectToBeCloned.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
         objectToBeCloned._primitiveValue = _primitiveValue;

         return objectToBeCloned;
		}

      /// <summary>
      /// The namespace of ValidateProcess.
      /// </summary>
	  protected override string TargetNamespace { 
	     get {
		    return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; 
		 }
	  }


      #region languageID
      
      /// <summary>
      /// Binds the XML attribute languageID to IsValidLanguageID with the Collapse rule.
      /// </summary>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageID" , ""  , "IsValidLanguageID", D.ConversionType.None, null , f0.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageID {
         get {
            // Reading while absent throws, so check IsValidLanguageID first.
            if (m_IsValidLanguageID == false)
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            return m_LanguageID; 
         }
         set {
            // Collapse turns "en  US " into "en US" before storing it.
            value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageID = true;
            m_LanguageID = value;
         }
      }

      public bool IsValidLanguageID {
         get { return m_IsValidLanguageID; }
         set {
            // Only a change of state acts. The LanguageID setter stores "" and marks it present,
            // then the flag is set to the requested value, so switching either way leaves an empty
            // string.
            if (value != m_IsValidLanguageID) {
               this.LanguageID = "";
               m_IsValidLanguageID = value;
            }
         }
      }

      #endregion languageID
      #region languageLocaleID
      
      /// <summary>
      /// languageLocaleID follows the same Collapse and presence pattern as languageID.
      /// </summary>
      [LiquidTechnologies.Runtime.Net35.AttributeInfoPrimitiveAttribute("languageLocaleID" , ""  , "IsValidLanguageLocaleID", D.ConversionType.None, null , f0.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string LanguageLocaleID {
         get {
            if (m_IsValidLanguageLocaleID == false)
            throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
            return m_LanguageLocaleID; 
         }
         set {
            value = WhitespaceUtils.Collapse(value);
            m_IsValidLanguageLocaleID = true;
            m_LanguageLocaleID = value;
         }
      }

      public bool IsValidLanguageLocaleID {
         get { return m_IsValidLanguageLocaleID; }
         set {
            // Switching the flag either way empties the locale before the flag changes.
            if (value != m_IsValidLanguageLocaleID) {
               LanguageLocaleID = "";
               m_IsValidLanguageLocaleID = value;
            }
         }
      }

      #endregion languageLocaleID
      #region Text
      
      // PrimitiveType = String.
      
      // WhitespaceRule = preserve
      public string PrimitiveValue {
         get {
            return _primitiveValue; 
         }
         set {
            // The text uses Preserve, so "  a  b " is stored unchanged. It has no presence flag,
            // so reading never throws.
            _primitiveValue = WhitespaceUtils.Preserve(value);
         }
      }
      #endregion Text


		/// <summary>
		/// Returns the fixed TargetNamespace, the same for every instance.
		/// </summary>
		public override string Namespace {
		  get {
		    return TargetNamespace;
		  }
		}
		/// <summary>
		/// The object is its own base object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	
	}
}
