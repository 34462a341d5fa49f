/*
 * Holds free text for an element in the UBL CommonBasicComponents-2 namespace, with two optional
 * attributes, languageID and languageLocaleID. Each attribute pairs a string with a validity flag.
 * The setter collapses whitespace and raises the flag, and the getter throws while the flag is
 * down. The IsValid property switches the flag and resets the string to empty. The text itself
 * keeps its whitespace, and Clone copies both attribute pairs and the text into a new instance
 * with the same element name.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using WhitespaceRule = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
    #region ElectronicDeviceDescription

    /// <summary>
    /// Implements ITextType from both udt and ccts_cct, so one object serves either interface.
    /// </summary>
    public class ElectronicDeviceDescription : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
   
        /// <summary>
        /// Flag and string for languageID; while the flag is false the attribute counts as absent
        /// and LanguageID cannot be read.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
 
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
    
        protected string _primitiveValue; 

        public ElectronicDeviceDescription() : base()
        {
            _elementName = "ElectronicDeviceDescription";
            Init();
        }

        public ElectronicDeviceDescription(string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on every initialisation.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Both attributes start empty and invalid, so reading either one throws until it is
            // assigned.
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            _primitiveValue = ""; 
        }

        /// <summary>
        /// Init inside the constructor resets the copy before the four attribute fields and the
        /// text are copied over.
        /// </summary>
        public override object Clone()
        {
            ElectronicDeviceDescription instance = new ElectronicDeviceDescription(this._elementName);
            instance.m_LanguageID = m_LanguageID;
            instance.m_IsValidLanguageID = m_IsValidLanguageID;
    
            instance.m_LanguageLocaleID = m_LanguageLocaleID;
            instance.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID;
    
            instance._primitiveValue = this._primitiveValue;
            return instance;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        #region properties

        [AttributeInfoPrimitive(@"languageID", "", "IsValidLanguageID", 
         ConversionType.String, (string) null, WhitespaceRule.Collapse, (string) null, "", -1, -1,
         "", "", "",
         "", -1)]
        public string LanguageID
        {
            // Throws LtInvalidStateException rather than returning "" when the attribute has not
            // been set.
            get
            { if ( !m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID; }
            // Any assignment, even "", marks languageID present; " en " is stored as "en".
            set
            { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value;}
        }

        /// <summary>
        /// Changing the flag first assigns LanguageID = "", then stores the new flag, so the old
        /// string is lost either way. Assigning the current flag value keeps the stored string.
        /// </summary>
        public bool IsValidLanguageID
        {
            get {return m_IsValidLanguageID;}
            set
            { if ( value != m_IsValidLanguageID ) { LanguageID = ""; } m_IsValidLanguageID = value; }
        }


        [AttributeInfoPrimitive(@"languageLocaleID", "", "IsValidLanguageLocaleID", 
         ConversionType.String, (string) null, WhitespaceRule.Collapse, (string) null, "", -1, -1,
         "", "", "",
         "", -1)]
        public string LanguageLocaleID
        {
            get
            { if ( !m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID; }
            set
            { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value;}
        }

        /// <summary>
        /// Same reset rule as IsValidLanguageID, applied to languageLocaleID.
        /// </summary>
        public bool IsValidLanguageLocaleID
        {
            get {return m_IsValidLanguageLocaleID;}
            set
            { if ( value != m_IsValidLanguageLocaleID ) { LanguageLocaleID = ""; } m_IsValidLanguageLocaleID = value; }
        }
                
        #endregion

        #region Get/Set

        public string PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set //preserve
            {
                // Preserve keeps the text as given, so " two  spaces " is stored unchanged, while
                // the attributes would collapse it to "two spaces".
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        #endregion

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        public override XmlObjectBase GetBase() { return this;}
    }
     #endregion

}
