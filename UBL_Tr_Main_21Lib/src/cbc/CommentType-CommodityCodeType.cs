/*
 * Defines in-memory models for three XML elements in the common basic components namespace. One
 * holds a text value; the other two hold a code value and have identical code apart from their
 * class names and default element names. Each object keeps its value string plus a set of optional
 * XML attributes, and each attribute is stored as a string paired with a presence flag. Setting an
 * attribute normalises its whitespace and marks it present. Reading an absent attribute throws
 * LtInvalidStateException, and changing an IsValid flag resets the string to empty. Constructors
 * set the element name and then call Init to clear all other state, and Clone builds a fresh
 * instance through that same path before copying every field across.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace cbc
{
    #region class CommentType
    /// <summary>
    /// <para>
    /// Class for CommentType element declared in the schema.
    /// </para>
    /// </summary>
    /// <seealso cref="">schema element CommentType</seealso>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
        XmlObjectBase.XmlElementType.Element, "CommentType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
        true, true, Conversions.ConversionType.type_string, null, false)]
    public class CommentType: XmlCommonBase, udt.ITextType, ccts_cct.ITextType
    {
        #region Constructor methods
        /// <summary>
        /// Uses CommentType as the element name. Init runs afterwards, so the object starts with no
        /// attributes present and an empty text value.
        /// </summary>
        public CommentType()
        {  	        
            // _elementName is assigned here and never touched by Init, so the name survives the
            // reset that follows.
            _elementName = "CommentType" ;                          
            Init();
        }
        
        /// <summary>
        /// Lets the same class stand for an element under a caller-chosen name. Clone passes the
        /// source object's name here, so the copy keeps that name rather than falling back to
        /// CommentType.
        /// </summary>
        public CommentType( string elementName )
        {  	        
            _elementName = elementName ;                          
            Init();
        }
        #endregion
        
        #region Initialisation methods
        /// <summary>
        /// Resets to the empty state. Both attribute strings become empty and both flags false, so
        /// either attribute getter throws until a value is set. PrimitiveValue reads back as an
        /// empty string rather than null.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;               
            m_LanguageID = "";
            m_IsValidLanguageID = false;
            m_LanguageLocaleID = "";
            m_IsValidLanguageLocaleID = false;
            _primitiveValue="";
        }
        #endregion

        #region Clone method
        /// <summary>
        /// Clones the Object (performs a deep copy). NOTE returns an XmlObjectInterface reference.
        /// </summary>
        /// <returns>object</returns>
        public override object Clone()
        {
            // Creating the copy through the naming constructor runs Init first, and the lines
            // below then overwrite every field. Strings are immutable, so sharing the references
            // still gives a copy that changes independently.
            CommentType clone = new CommentType(_elementName);
            clone.m_LanguageID = m_LanguageID;
            // Flags are copied along with the values, so an absent attribute stays absent in the
            // copy instead of turning into a present empty string.
            clone.m_IsValidLanguageID = m_IsValidLanguageID ;
            clone.m_LanguageLocaleID = m_LanguageLocaleID;
            clone.m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID ;
            // Any field added to this class must also be copied here, or the clone quietly keeps
            // the default that Init gave it.
            clone._primitiveValue = _primitiveValue ;
            return clone;
        }
        #endregion



        #region Public Properties
        /// <summary>
        /// Returns the namespace URI of this object (NB targetNamespace may be String.Empty)
        /// </summary>
        protected override string TargetNamespace
        {
           // Returns the same literal as Namespace further down. The two are separate overrides,
           // so a change to the namespace has to be made in both.
           get
           {
              return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
           }
        }


        #region languageID
        /// <summary>
        /// Presence flag for the languageID attribute. While it is false, the getter refuses to
        /// hand out m_LanguageID.
        /// </summary>
        protected bool m_IsValidLanguageID;

        /// <summary>
        /// Stored attribute text. Outside Init and Clone, which set value and flag together, it
        /// should change only through the property setters so that the flag stays in step.
        /// </summary>
        protected string m_LanguageID;
        /// <summary> languageID attribute as native type String</summary>
        [AttributeInfoPrimitive("languageID", 
                      "", "IsValidLanguageID", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
        // An absent attribute raises LtInvalidStateException instead of returning the empty
        // string. Callers reading an optional languageID must check IsValidLanguageID first.
        get 
            {
                if (! m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set 
            {
              // The value is collapsed before it is stored, matching the Collapse rule named in
              // the metadata above. Under the XML Schema collapse rule, an input such as "  en "
              // is kept as "en".
              value = WhitespaceUtils.Collapse(value);
              // Every assignment marks the attribute present, an empty string included. This
              // setter cannot make the attribute absent; only IsValidLanguageID can.
              m_IsValidLanguageID = true;
              m_LanguageID = value ;
            }
        }

        /// <summary>
        /// Adds or removes the languageID attribute without supplying text. An attribute switched
        /// on this way carries an empty value.
        /// </summary>
        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set 
            {
              // Nothing happens unless the flag actually changes. Setting true while already true
              // keeps the stored string; a change in either direction wipes it to empty.
              if (value != m_IsValidLanguageID) 
              {
                 // The LanguageID setter forces the flag to true as a side effect, so the
                 // assignment on the next line has to come after it. Reversed, the flag would stay
                 // true even when false was asked for. For example, true with "en" set to false
                 // ends as "" with the flag false.
                 this.LanguageID = "";
                 m_IsValidLanguageID = value;
              }
            }
        }
        #endregion

        #region languageLocaleID
        /// <summary>
        /// Presence flag for languageLocaleID. It works exactly like the languageID pair but is
        /// independent of it, so either attribute can be present without the other.
        /// </summary>
        protected bool m_IsValidLanguageLocaleID;

        /// <summary>
        /// Stored languageLocaleID text. It is only meaningful while m_IsValidLanguageLocaleID is
        /// true.
        /// </summary>
        protected string m_LanguageLocaleID;
        /// <summary> languageLocaleID attribute as native type String</summary>
        [AttributeInfoPrimitive("languageLocaleID", 
                      "", "IsValidLanguageLocaleID", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string LanguageLocaleID
        {
        // Same guard as LanguageID: reading an absent languageLocaleID throws rather than
        // returning an empty string.
        get 
            {
                if (! m_IsValidLanguageLocaleID)
                {
                    throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
                }
                return m_LanguageLocaleID;
            }
            set 
            {
              // Collapsed in the same way as languageID, so surrounding and repeated whitespace
              // does not reach the stored value.
              value = WhitespaceUtils.Collapse(value);
              // Setting the flag here is what makes a plain assignment enough to add the
              // attribute.
              m_IsValidLanguageLocaleID = true;
              m_LanguageLocaleID = value ;
            }
        }

        public bool IsValidLanguageLocaleID
        {
            get { return m_IsValidLanguageLocaleID; }
            set 
            {
              // Only a real change of state resets the stored text.
              if (value != m_IsValidLanguageLocaleID) 
              {
                 // This call sets the flag true as a side effect, and the assignment that follows
                 // then puts in the state that was requested.
                 LanguageLocaleID = "";
                 m_IsValidLanguageLocaleID = value;
              }
            }
        }
        #endregion

        /// <summary>
        /// Text content of the element. Unlike the attributes it has no presence flag, so it can
        /// always be read and is an empty string after Init.
        /// </summary>
        protected string _primitiveValue;
        public string PrimitiveValue
        { 
           get { return _primitiveValue; }
           set
           {
            // Preserve keeps the text as given, with its line breaks and repeated spaces. The two
            // code classes in this file collapse their values instead.
            _primitiveValue = WhitespaceUtils.Preserve( value ) ;
           }
        }
        #endregion

        #region Namespace Property - Returns the namespace URI of this object instance
        /// <summary>
        /// Namespace Property ( Get only )
        /// This property returns the namespace URI of this instance.
        /// If the namespaceURI is  String.Empty, then it indicates that this object is 
        /// in the default namespace (and could belong to 0 or more possible namespaces). 
        /// </summary>
        public override string Namespace 
        {
          // Fixed for every instance, whatever element name was passed to the constructor.
          get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }   
        }
        #endregion

        #region GetBase - Returns the Abstract XmlObjectBase
        /// <summary>
        /// GetBase 
        /// This method returns XmlObjectBase, the common parent of all Liquid XML classes.
        /// This is used particularly to marshal elements that do not have a minOccurs=1 maxOccurs=1
        /// in the type that includes the element - however GetBase could be used directly for marshalling 
        /// any type of LTB object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
          // The object itself is returned, since the class already derives from XmlObjectBase
          // through XmlCommonBase. No wrapper or copy is made.
          return this ;
        }
        #endregion

    }// end of class CommentType
    #endregion

    #region class CommodityCode
    /// <summary>
    /// <para>
    /// Class for CommodityCode element declared in the schema.
    /// </para>
    /// </summary>
    /// <seealso cref="">schema element CommodityCode</seealso>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
        XmlObjectBase.XmlElementType.Element, "CommodityCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
        true, true, Conversions.ConversionType.type_string, null, false)]
    public class CommodityCode: XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        #region Constructor methods
        /// <summary>
        /// Uses CommodityCode as the element name. Init then leaves all nine attributes absent and
        /// the code value empty.
        /// </summary>
        public CommodityCode()
        {  	        
            // Set before Init because Init does not assign the name.
            _elementName = "CommodityCode" ;                          
            Init();
        }
        
        /// <summary>
        /// Naming constructor. Clone uses it so that a copy of an element created under another
        /// name keeps that name.
        /// </summary>
        public CommodityCode( string elementName )
        {  	        
            _elementName = elementName ;                          
            Init();
        }
        #endregion
        
        #region Initialisation methods
        /// <summary>
        /// Clears all nine attributes to empty and absent, and the code value to empty. An
        /// attribute added to this class needs a matching reset here and a matching copy in Clone.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;               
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
            _primitiveValue="";
        }
        #endregion

        #region Clone method
        /// <summary>
        /// Clones the Object (performs a deep copy). NOTE returns an XmlObjectInterface reference.
        /// </summary>
        /// <returns>object</returns>
        public override object Clone()
        {
            // The new instance has already been reset by Init. Each of the nine value and flag
            // pairs is then copied, so presence and text match the source exactly.
            CommodityCode clone = new CommodityCode(_elementName);
            clone.m_ListID = m_ListID;
            clone.m_IsValidListID = m_IsValidListID ;
            clone.m_ListAgencyID = m_ListAgencyID;
            clone.m_IsValidListAgencyID = m_IsValidListAgencyID ;
            clone.m_ListAgencyName = m_ListAgencyName;
            clone.m_IsValidListAgencyName = m_IsValidListAgencyName ;
            clone.m_ListName = m_ListName;
            clone.m_IsValidListName = m_IsValidListName ;
            clone.m_ListVersionID = m_ListVersionID;
            clone.m_IsValidListVersionID = m_IsValidListVersionID ;
            clone.m_Name = m_Name;
            clone.m_IsValidName = m_IsValidName ;
            clone.m_LanguageID = m_LanguageID;
            clone.m_IsValidLanguageID = m_IsValidLanguageID ;
            clone.m_ListURI = m_ListURI;
            clone.m_IsValidListURI = m_IsValidListURI ;
            clone.m_ListSchemeURI = m_ListSchemeURI;
            clone.m_IsValidListSchemeURI = m_IsValidListSchemeURI ;
            // The code value is copied last. Leaving out a line here would give the clone an empty
            // value rather than an error.
            clone._primitiveValue = _primitiveValue ;
            return clone;
        }
        #endregion



        #region Public Properties
        /// <summary>
        /// Returns the namespace URI of this object (NB targetNamespace may be String.Empty)
        /// </summary>
        protected override string TargetNamespace
        {
           // Same literal as Namespace. The two overrides must be changed together.
           get
           {
              return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
           }
        }


        #region listID
        /// <summary>
        /// Presence flag for listID. While it is false, ListID cannot be read.
        /// </summary>
        protected bool m_IsValidListID;

        /// <summary>
        /// Stored listID text. It is meaningful only while m_IsValidListID is true.
        /// </summary>
        protected string m_ListID;
        /// <summary> listID attribute as native type String</summary>
        [AttributeInfoPrimitive("listID", 
                      "", "IsValidListID", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
        // Reading an absent listID throws LtInvalidStateException. Check IsValidListID before
        // reading when the attribute is optional.
        get 
            {
                if (! m_IsValidListID)
                {
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set 
            {
              // Identifier-like attributes in this class are collapsed, matching the Collapse rule
              // in their metadata. An input such as " A1  " is stored as "A1".
              value = WhitespaceUtils.Collapse(value);
              // Any assignment, even an empty string, makes listID present.
              m_IsValidListID = true;
              m_ListID = value ;
            }
        }

        /// <summary>
        /// Toggles listID on or off without giving it text.
        /// </summary>
        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set 
            {
              if (value != m_IsValidListID) 
              {
                 // The setter call marks the flag true, so the requested state is applied on the
                 // next line, after it. For example, switching true to false leaves "" with the
                 // flag false; switching false to true leaves "" with the flag true.
                 ListID = "";
                 m_IsValidListID = value;
              }
            }
        }
        #endregion

        #region listAgencyID
        /// <summary>
        /// Presence flag for listAgencyID, kept separately from listAgencyName, so one can be
        /// present without the other.
        /// </summary>
        protected bool m_IsValidListAgencyID;

        protected string m_ListAgencyID;
        /// <summary> listAgencyID attribute as native type String</summary>
        [AttributeInfoPrimitive("listAgencyID", 
                      "", "IsValidListAgencyID", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
        get 
            {
                // Same guard as the other attributes: reading an absent value throws.
                if (! m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set 
            {
              // Collapsed like listID.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListAgencyID = true;
              m_ListAgencyID = value ;
            }
        }

        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set 
            {
              if (value != m_IsValidListAgencyID) 
              {
                 // This call sets the flag true as a side effect, which is why the requested state
                 // is assigned afterwards.
                 ListAgencyID = "";
                 m_IsValidListAgencyID = value;
              }
            }
        }
        #endregion

        #region listAgencyName
        /// <summary>
        /// Presence flag for listAgencyName. This is one of the three attributes in this class
        /// whose text is preserved rather than collapsed.
        /// </summary>
        protected bool m_IsValidListAgencyName;

        protected string m_ListAgencyName;
        /// <summary> listAgencyName attribute as native type String</summary>
        [AttributeInfoPrimitive("listAgencyName", 
                      "", "IsValidListAgencyName", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Preserve, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
        get 
            {
                // Reading an absent listAgencyName throws rather than returning an empty string.
                if (! m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set 
            {
              // Whitespace is kept as given, so "Agency  A" is stored with both spaces. The
              // metadata above declares Preserve to match, while the ID and URI attributes declare
              // Collapse.
              value = WhitespaceUtils.Preserve(value);
              m_IsValidListAgencyName = true;
              m_ListAgencyName = value ;
            }
        }

        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set 
            {
              if (value != m_IsValidListAgencyName) 
              {
                 // The empty string passes through Preserve unchanged, and the flag is then set to
                 // the requested state.
                 ListAgencyName = "";
                 m_IsValidListAgencyName = value;
              }
            }
        }
        #endregion

        #region listName
        /// <summary>
        /// Presence flag for listName. It is independent of listID, so a list may be identified,
        /// named, both or neither.
        /// </summary>
        protected bool m_IsValidListName;

        protected string m_ListName;
        /// <summary> listName attribute as native type String</summary>
        [AttributeInfoPrimitive("listName", 
                      "", "IsValidListName", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Preserve, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
        get 
            {
                // Reading an absent listName throws.
                if (! m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set 
            {
              // Preserved like listAgencyName: spacing inside and around the text is not
              // normalised.
              value = WhitespaceUtils.Preserve(value);
              m_IsValidListName = true;
              m_ListName = value ;
            }
        }

        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set 
            {
              if (value != m_IsValidListName) 
              {
                 // This call resets the text and sets the flag true as a side effect; the next
                 // line then applies the requested state.
                 ListName = "";
                 m_IsValidListName = value;
              }
            }
        }
        #endregion

        #region listVersionID
        /// <summary>
        /// Presence flag for listVersionID.
        /// </summary>
        protected bool m_IsValidListVersionID;

        protected string m_ListVersionID;
        /// <summary> listVersionID attribute as native type String</summary>
        [AttributeInfoPrimitive("listVersionID", 
                      "", "IsValidListVersionID", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
        get 
            {
                // Reading an absent listVersionID throws.
                if (! m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set 
            {
              // Collapsed, so a value such as " 2 " is stored as "2". The setter applies no other
              // check to the text.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListVersionID = true;
              m_ListVersionID = value ;
            }
        }

        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set 
            {
              if (value != m_IsValidListVersionID) 
              {
                 // The order matters here as it does for the other attributes: clear the text
                 // first, then set the flag.
                 ListVersionID = "";
                 m_IsValidListVersionID = value;
              }
            }
        }
        #endregion

        #region name
        /// <summary>
        /// Presence flag for the name attribute. The name itself is kept in m_Name and has no link
        /// to the element name stored in _elementName.
        /// </summary>
        protected bool m_IsValidName;

        protected string m_Name;
        /// <summary> name attribute as native type String</summary>
        [AttributeInfoPrimitive("name", 
                      "", "IsValidName", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Preserve, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
        get 
            {
                // Reading an absent name throws LtInvalidStateException.
                if (! m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set 
            {
              // Preserved, like listName and listAgencyName.
              value = WhitespaceUtils.Preserve(value);
              m_IsValidName = true;
              m_Name = value ;
            }
        }

        public bool IsValidName
        {
            get { return m_IsValidName; }
            set 
            {
              if (value != m_IsValidName) 
              {
                 // Goes through the Name setter, which sets the flag true, before the requested
                 // state is applied.
                 this.Name = "";
                 m_IsValidName = value;
              }
            }
        }
        #endregion

        #region languageID
        /// <summary>
        /// Presence flag for languageID. It behaves like the languageID pair in CommentType.
        /// </summary>
        protected bool m_IsValidLanguageID;

        protected string m_LanguageID;
        /// <summary> languageID attribute as native type String</summary>
        [AttributeInfoPrimitive("languageID", 
                      "", "IsValidLanguageID", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
        get 
            {
                // Reading an absent languageID throws.
                if (! m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set 
            {
              // Collapsed before storing.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidLanguageID = true;
              m_LanguageID = value ;
            }
        }

        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
            set 
            {
              if (value != m_IsValidLanguageID) 
              {
                 // The text is wiped first and then the flag is set to the requested state, so the
                 // attribute ends up absent or present with an empty value.
                 this.LanguageID = "";
                 m_IsValidLanguageID = value;
              }
            }
        }
        #endregion

        #region listURI
        /// <summary>
        /// Presence flag for listURI.
        /// </summary>
        protected bool m_IsValidListURI;

        protected string m_ListURI;
        /// <summary> listURI attribute as native type String</summary>
        [AttributeInfoPrimitive("listURI", 
                      "", "IsValidListURI", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
        get 
            {
                // Reading an absent listURI throws.
                if (! m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set 
            {
              // The only processing is the whitespace collapse; the setter does not check that the
              // text forms a URI.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListURI = true;
              m_ListURI = value ;
            }
        }

        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set 
            {
              if (value != m_IsValidListURI) 
              {
                 // The reset and flag order is the same as for the other attributes.
                 ListURI = "";
                 m_IsValidListURI = value;
              }
            }
        }
        #endregion

        #region listSchemeURI
        /// <summary>
        /// Presence flag for listSchemeURI, independent of listURI.
        /// </summary>
        protected bool m_IsValidListSchemeURI;

        protected string m_ListSchemeURI;
        /// <summary> listSchemeURI attribute as native type String</summary>
        [AttributeInfoPrimitive("listSchemeURI", 
                      "", "IsValidListSchemeURI", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
        get 
            {
                // Reading an absent listSchemeURI throws.
                if (! m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set 
            {
              // Collapsed like listURI, with no further check on the text.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListSchemeURI = true;
              m_ListSchemeURI = value ;
            }
        }

        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set 
            {
              if (value != m_IsValidListSchemeURI) 
              {
                 // The setter call sets the flag true as a side effect, so the requested state is
                 // assigned on the next line.
                 ListSchemeURI = "";
                 m_IsValidListSchemeURI = value;
              }
            }
        }
        #endregion

        /// <summary>
        /// The code value itself. It has no presence flag and is empty after Init.
        /// </summary>
        protected string _primitiveValue;
        public string PrimitiveValue
        { 
           get { return _primitiveValue; }
           set
           {
            // Unlike the preserved text of CommentType, the code is collapsed, so " 1234 " is
            // stored as "1234".
            _primitiveValue = WhitespaceUtils.Collapse( value ) ;
           }
        }
        #endregion

        #region Namespace Property - Returns the namespace URI of this object instance
        /// <summary>
        /// Namespace Property ( Get only )
        /// This property returns the namespace URI of this instance.
        /// If the namespaceURI is  String.Empty, then it indicates that this object is 
        /// in the default namespace (and could belong to 0 or more possible namespaces). 
        /// </summary>
        public override string Namespace 
        {
          // Fixed for every instance, whatever element name was supplied.
          get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }   
        }
        #endregion

        #region GetBase - Returns the Abstract XmlObjectBase
        /// <summary>
        /// GetBase 
        /// This method returns XmlObjectBase, the common parent of all Liquid XML classes.
        /// This is used particularly to marshal elements that do not have a minOccurs=1 maxOccurs=1
        /// in the type that includes the element - however GetBase could be used directly for marshalling 
        /// any type of LTB object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
          // The object is returned as its own base; nothing is wrapped or copied.
          return this ;
        }
        #endregion

    }// end of class CommodityCode
    #endregion

    #region class CommodityCodeType
    /// <summary>
    /// <para>
    /// Class for CommodityCodeType element declared in the schema.
    /// </para>
    /// </summary>
    /// <seealso cref="">schema element CommodityCodeType</seealso>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, 
        XmlObjectBase.XmlElementType.Element, "CommodityCodeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 
        true, true, Conversions.ConversionType.type_string, null, false)]
    public class CommodityCodeType: XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {
        #region Constructor methods
        /// <summary>
        /// Uses CommodityCodeType as the default element name. Apart from that default and the
        /// class name, this class behaves exactly like CommodityCode above.
        /// </summary>
        public CommodityCodeType()
        {  	        
            // Assigned before Init, which leaves the name untouched.
            _elementName = "CommodityCodeType" ;                          
            Init();
        }
        
        /// <summary>
        /// Naming constructor, used by Clone to keep the source object's element name.
        /// </summary>
        public CommodityCodeType( string elementName )
        {  	        
            _elementName = elementName ;                          
            Init();
        }
        #endregion
        
        #region Initialisation methods
        /// <summary>
        /// Leaves all nine attributes empty and absent, and the code value empty. Every attribute
        /// getter throws until that attribute is set or its IsValid flag is switched on.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;               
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
            _primitiveValue="";
        }
        #endregion

        #region Clone method
        /// <summary>
        /// Clones the Object (performs a deep copy). NOTE returns an XmlObjectInterface reference.
        /// </summary>
        /// <returns>object</returns>
        public override object Clone()
        {
            // The copy starts from Init's empty state, and the lines below then copy every value
            // together with its flag.
            CommodityCodeType clone = new CommodityCodeType(_elementName);
            clone.m_ListID = m_ListID;
            clone.m_IsValidListID = m_IsValidListID ;
            clone.m_ListAgencyID = m_ListAgencyID;
            clone.m_IsValidListAgencyID = m_IsValidListAgencyID ;
            clone.m_ListAgencyName = m_ListAgencyName;
            clone.m_IsValidListAgencyName = m_IsValidListAgencyName ;
            clone.m_ListName = m_ListName;
            clone.m_IsValidListName = m_IsValidListName ;
            clone.m_ListVersionID = m_ListVersionID;
            clone.m_IsValidListVersionID = m_IsValidListVersionID ;
            clone.m_Name = m_Name;
            clone.m_IsValidName = m_IsValidName ;
            clone.m_LanguageID = m_LanguageID;
            clone.m_IsValidLanguageID = m_IsValidLanguageID ;
            clone.m_ListURI = m_ListURI;
            clone.m_IsValidListURI = m_IsValidListURI ;
            clone.m_ListSchemeURI = m_ListSchemeURI;
            clone.m_IsValidListSchemeURI = m_IsValidListSchemeURI ;
            // A field added to the class without a copy line here would keep its Init default in
            // the clone.
            clone._primitiveValue = _primitiveValue ;
            return clone;
        }
        #endregion



        #region Public Properties
        /// <summary>
        /// Returns the namespace URI of this object (NB targetNamespace may be String.Empty)
        /// </summary>
        protected override string TargetNamespace
        {
           // Must be kept in step with the Namespace override further down.
           get
           {
              return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
           }
        }


        #region listID
        /// <summary>
        /// Presence flag for listID. While it is false, reading ListID throws.
        /// </summary>
        protected bool m_IsValidListID;

        protected string m_ListID;
        /// <summary> listID attribute as native type String</summary>
        [AttributeInfoPrimitive("listID", 
                      "", "IsValidListID", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListID
        {
        get 
            {
                if (! m_IsValidListID)
                {
                    // The exception is the only signal of an absent attribute, since an absent
                    // attribute and an empty present one both store "".
                    throw new LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
                }
                return m_ListID;
            }
            set 
            {
              // Collapsed, matching the Collapse rule in the metadata.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListID = true;
              m_ListID = value ;
            }
        }

        public bool IsValidListID
        {
            get { return m_IsValidListID; }
            set 
            {
              if (value != m_IsValidListID) 
              {
                 // This call forces the flag true, and the next line then sets the state that was
                 // asked for. Setting the same state as the current one skips both lines and keeps
                 // the text.
                 ListID = "";
                 m_IsValidListID = value;
              }
            }
        }
        #endregion

        #region listAgencyID
        /// <summary>
        /// Presence flag for listAgencyID.
        /// </summary>
        protected bool m_IsValidListAgencyID;

        protected string m_ListAgencyID;
        /// <summary> listAgencyID attribute as native type String</summary>
        [AttributeInfoPrimitive("listAgencyID", 
                      "", "IsValidListAgencyID", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID
        {
        get 
            {
                if (! m_IsValidListAgencyID)
                {
                    throw new LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
                }
                return m_ListAgencyID;
            }
            set 
            {
              // Collapsed before storing.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListAgencyID = true;
              m_ListAgencyID = value ;
            }
        }

        public bool IsValidListAgencyID
        {
            get { return m_IsValidListAgencyID; }
            set 
            {
              if (value != m_IsValidListAgencyID) 
              {
                 ListAgencyID = "";
                 m_IsValidListAgencyID = value;
              }
            }
        }
        #endregion

        #region listAgencyName
        /// <summary>
        /// Presence flag for listAgencyName, one of the three preserved attributes here.
        /// </summary>
        protected bool m_IsValidListAgencyName;

        protected string m_ListAgencyName;
        /// <summary> listAgencyName attribute as native type String</summary>
        [AttributeInfoPrimitive("listAgencyName", 
                      "", "IsValidListAgencyName", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Preserve, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName
        {
        get 
            {
                if (! m_IsValidListAgencyName)
                {
                    throw new LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
                }
                return m_ListAgencyName;
            }
            set 
            {
              // Text is kept with its original spacing.
              value = WhitespaceUtils.Preserve(value);
              m_IsValidListAgencyName = true;
              m_ListAgencyName = value ;
            }
        }

        public bool IsValidListAgencyName
        {
            get { return m_IsValidListAgencyName; }
            set 
            {
              if (value != m_IsValidListAgencyName) 
              {
                 ListAgencyName = "";
                 m_IsValidListAgencyName = value;
              }
            }
        }
        #endregion

        #region listName
        /// <summary>
        /// Presence flag for listName.
        /// </summary>
        protected bool m_IsValidListName;

        protected string m_ListName;
        /// <summary> listName attribute as native type String</summary>
        [AttributeInfoPrimitive("listName", 
                      "", "IsValidListName", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Preserve, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListName
        {
        get 
            {
                if (! m_IsValidListName)
                {
                    throw new LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
                }
                return m_ListName;
            }
            set 
            {
              // Preserved, like listAgencyName.
              value = WhitespaceUtils.Preserve(value);
              m_IsValidListName = true;
              m_ListName = value ;
            }
        }

        public bool IsValidListName
        {
            get { return m_IsValidListName; }
            set 
            {
              if (value != m_IsValidListName) 
              {
                 // Reset first, then the flag is set to the requested value.
                 ListName = "";
                 m_IsValidListName = value;
              }
            }
        }
        #endregion

        #region listVersionID
        /// <summary>
        /// Presence flag for listVersionID.
        /// </summary>
        protected bool m_IsValidListVersionID;

        protected string m_ListVersionID;
        /// <summary> listVersionID attribute as native type String</summary>
        [AttributeInfoPrimitive("listVersionID", 
                      "", "IsValidListVersionID", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID
        {
        get 
            {
                if (! m_IsValidListVersionID)
                {
                    throw new LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
                }
                return m_ListVersionID;
            }
            set 
            {
              // Collapsed, so surrounding spaces are dropped from version values.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListVersionID = true;
              m_ListVersionID = value ;
            }
        }

        public bool IsValidListVersionID
        {
            get { return m_IsValidListVersionID; }
            set 
            {
              if (value != m_IsValidListVersionID) 
              {
                 ListVersionID = "";
                 m_IsValidListVersionID = value;
              }
            }
        }
        #endregion

        #region name
        /// <summary>
        /// Presence flag for the name attribute. It is separate from the element name held in
        /// _elementName.
        /// </summary>
        protected bool m_IsValidName;

        protected string m_Name;
        /// <summary> name attribute as native type String</summary>
        [AttributeInfoPrimitive("name", 
                      "", "IsValidName", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Preserve, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string Name
        {
        get 
            {
                if (! m_IsValidName)
                {
                    throw new LtInvalidStateException("The Property name is not valid. Set nameValid = true");
                }
                return m_Name;
            }
            set 
            {
              // Preserved, so internal spacing in the name is kept.
              value = WhitespaceUtils.Preserve(value);
              m_IsValidName = true;
              m_Name = value ;
            }
        }

        public bool IsValidName
        {
            get { return m_IsValidName; }
            set 
            {
              if (value != m_IsValidName) 
              {
                 // Goes through the setter, which sets the flag true, before the requested state
                 // is assigned.
                 this.Name = "";
                 m_IsValidName = value;
              }
            }
        }
        #endregion

        #region languageID
        /// <summary>
        /// Presence flag for languageID.
        /// </summary>
        protected bool m_IsValidLanguageID;

        protected string m_LanguageID;
        /// <summary> languageID attribute as native type String</summary>
        [AttributeInfoPrimitive("languageID", 
                      "", "IsValidLanguageID", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string LanguageID
        {
        get 
            {
                if (! m_IsValidLanguageID)
                {
                    throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
                }
                return m_LanguageID;
            }
            set 
            {
              // Collapsed before storing.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidLanguageID = true;
              m_LanguageID = value ;
            }
        }

        public bool IsValidLanguageID
        {
            get { return m_IsValidLanguageID; }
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

        #region listURI
        /// <summary>
        /// Presence flag for listURI.
        /// </summary>
        protected bool m_IsValidListURI;

        protected string m_ListURI;
        /// <summary> listURI attribute as native type String</summary>
        [AttributeInfoPrimitive("listURI", 
                      "", "IsValidListURI", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListURI
        {
        get 
            {
                if (! m_IsValidListURI)
                {
                    throw new LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
                }
                return m_ListURI;
            }
            set 
            {
              // Whitespace collapse is the only processing the setter applies.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListURI = true;
              m_ListURI = value ;
            }
        }

        public bool IsValidListURI
        {
            get { return m_IsValidListURI; }
            set 
            {
              if (value != m_IsValidListURI) 
              {
                 ListURI = "";
                 m_IsValidListURI = value;
              }
            }
        }
        #endregion

        #region listSchemeURI
        /// <summary>
        /// Presence flag for listSchemeURI.
        /// </summary>
        protected bool m_IsValidListSchemeURI;

        protected string m_ListSchemeURI;
        /// <summary> listSchemeURI attribute as native type String</summary>
        [AttributeInfoPrimitive("listSchemeURI", 
                      "", "IsValidListSchemeURI", 
                      Conversions.ConversionType.type_string, null,
                      WhitespaceUtils.WhitespaceRule.Collapse, null,
                      "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI
        {
        get 
            {
                if (! m_IsValidListSchemeURI)
                {
                    throw new LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
                }
                return m_ListSchemeURI;
            }
            set 
            {
              // Collapsed like listURI.
              value = WhitespaceUtils.Collapse(value);
              m_IsValidListSchemeURI = true;
              m_ListSchemeURI = value ;
            }
        }

        public bool IsValidListSchemeURI
        {
            get { return m_IsValidListSchemeURI; }
            set 
            {
              if (value != m_IsValidListSchemeURI) 
              {
                 // The order is the same as for the other attributes: clear the text, then apply
                 // the requested flag.
                 ListSchemeURI = "";
                 m_IsValidListSchemeURI = value;
              }
            }
        }
        #endregion

        /// <summary>
        /// The code value. It is always readable and is empty after Init.
        /// </summary>
        protected string _primitiveValue;
        public string PrimitiveValue
        { 
           get { return _primitiveValue; }
           set
           {
            // Collapsed, unlike CommentType's text, so leading, trailing and repeated spaces do
            // not survive.
            _primitiveValue = WhitespaceUtils.Collapse( value ) ;
           }
        }
        #endregion

        #region Namespace Property - Returns the namespace URI of this object instance
        /// <summary>
        /// Namespace Property ( Get only )
        /// This property returns the namespace URI of this instance.
        /// If the namespaceURI is  String.Empty, then it indicates that this object is 
        /// in the default namespace (and could belong to 0 or more possible namespaces). 
        /// </summary>
        public override string Namespace 
        {
          // Fixed namespace, the same for every instance of all three classes.
          get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; }   
        }
        #endregion

        #region GetBase - Returns the Abstract XmlObjectBase
        /// <summary>
        /// GetBase 
        /// This method returns XmlObjectBase, the common parent of all Liquid XML classes.
        /// This is used particularly to marshal elements that do not have a minOccurs=1 maxOccurs=1
        /// in the type that includes the element - however GetBase could be used directly for marshalling 
        /// any type of LTB object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
          // Returns the object itself as its XmlObjectBase.
          return this ;
        }
        #endregion

    }// end of class CommodityCodeType
    #endregion

}// end of package BBIEs
