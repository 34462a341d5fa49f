/*
 * Holds free text for the type named ElectronicDeviceDescriptionType in the UBL
 * CommonBasicComponents-2 namespace, with optional languageID and languageLocaleID attributes.
 * Each attribute is a string plus a validity flag. Assigning the string collapses its whitespace
 * and raises the flag. Reading it while the flag is down throws, and flipping the IsValid property
 * empties the string. The element text keeps its whitespace unchanged, and Clone rebuilds an
 * instance with the same element name before copying both attribute pairs and the text.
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
    #region ElectronicDeviceDescriptionType

    /// <summary>
    /// Records the element name, namespace and String conversion used for the element's text.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "ElectronicDeviceDescriptionType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,ConversionType.String)]
    public class ElectronicDeviceDescriptionType : XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
   
        /// <summary>
        /// Flag and string for languageID; while the flag is false the attribute is treated as
        /// absent and LanguageID cannot be read.
        /// </summary>
        protected bool m_IsValidLanguageID;
        protected string m_LanguageID;
 
        protected bool m_IsValidLanguageLocaleID;
        protected string m_LanguageLocaleID;
    
        /// <summary>
        /// Element text. It starts as "" rather than null and has no validity flag of its own.
        /// </summary>
        protected string _primitiveValue; 

        public ElectronicDeviceDescriptionType() : base()
        {
            _elementName = "ElectronicDeviceDescriptionType";
            Init();
        }

        public ElectronicDeviceDescriptionType(string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator each time an instance is
            // initialised.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Both attributes start empty and invalid, so reading either throws until it is
            // assigned.
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;

            _primitiveValue = ""; 
        }

        /// <summary>
        /// The constructor's Init resets the new object, after which the four attribute fields and
        /// the text are copied across.
        /// </summary>
        public override object Clone()
        {
            ElectronicDeviceDescriptionType instance = new ElectronicDeviceDescriptionType(this._elementName);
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
            // Throws LtInvalidStateException instead of returning "" when languageID has not been
            // set.
            get
            { if ( !m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID; }
            // Any assignment, including "", marks languageID present; " de  DE " is stored as "de
            // DE".
            set
            { value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value;}
        }

        /// <summary>
        /// Flipping the flag assigns LanguageID = "" first and then stores the new flag, so the old
        /// string is discarded. Assigning the current flag value leaves the string as it was.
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
        /// Applies the same reset rule to languageLocaleID.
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
                // Preserve stores the text as given, so " a  b " keeps its spaces, unlike the
                // attributes, which would collapse it to "a b".
                _primitiveValue = WhitespaceUtils.Preserve(value);
            }
        }

        #endregion

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        public override XmlObjectBase GetBase() { return this;}
    }
     #endregion

}
