/*
 * Holds an InstructionID value from the UBL CommonBasicComponents namespace: string content plus
 * seven optional string attributes (schemeID, schemeName, schemeAgencyID, schemeAgencyName,
 * schemeVersionID, schemeDataURI, schemeURI). Each attribute is a value field paired with a
 * validity flag, and Init empties every value and clears every flag, so a fresh object reports all
 * attributes absent. Attribute getters throw until their flag is set, while setters normalise
 * whitespace and set the flag. The IsValid properties toggle a flag and clear its value, and Clone
 * copies every pair and the content into a new object with the same element name.
 */
#pragma warning disable 108, 114, 1591

namespace cbc {
      using System;

      using LiquidTechnologies.Runtime.Net35;
      using UBL_Tr_Main_21Lib;

      [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "InstructionID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)23, null, false)]
      public class InstructionID: XmlCommonBase, udt.IIdentifierType, ccts_cct.IIdentifierType
      {

          /// <summary>
          /// Each m_IsValid flag records whether its attribute is present; the paired string is
          /// only meaningful while the flag is true, and the getters enforce that by throwing
          /// otherwise.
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
        /// Element content; unlike the attributes it has no validity flag and starts as an empty
        /// string.
        /// </summary>
        protected string _primitiveValue;


          public InstructionID()
          {
              this._elementName = @"InstructionID";
              Init();
          }

          /// <summary>
          /// Clone calls this overload with the source's _elementName, so a copy keeps a custom
          /// element name rather than falling back to "InstructionID".
          /// </summary>
          public InstructionID(string elementName)
          {
              this._elementName = elementName;
              Init();
          }

          /// <summary>
          /// Both constructors call this, and Clone relies on it running before the fields are
          /// overwritten. Every attribute starts as "" with its flag false, so reading one before
          /// setting it throws.
          /// </summary>
          protected override void Init() {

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

          public override System.Object Clone()
          {

              // Building through the constructor runs Init first, and each assignment below then
              // replaces that default. An attribute field that is not copied here keeps its Init
              // value in the clone.
              InstructionID _instructionid = new InstructionID(this._elementName); 

              // Fields are copied directly rather than through the properties, so no whitespace
              // step runs again and flags come across exactly, including false flags whose values
              // the getters would refuse to read.
              _instructionid.m_SchemeID = this.m_SchemeID; 
              _instructionid.m_IsValidSchemeID = this.m_IsValidSchemeID; 

              _instructionid.m_SchemeName = this.m_SchemeName; 
              _instructionid.m_IsValidSchemeName = this.m_IsValidSchemeName; 

              _instructionid.m_SchemeAgencyID = this.m_SchemeAgencyID; 
              _instructionid.m_IsValidSchemeAgencyID = this.m_IsValidSchemeAgencyID; 

              _instructionid.m_SchemeAgencyName = this.m_SchemeAgencyName; 
              _instructionid.m_IsValidSchemeAgencyName = this.m_IsValidSchemeAgencyName; 

              _instructionid.m_SchemeVersionID = this.m_SchemeVersionID; 
              _instructionid.m_IsValidSchemeVersionID = this.m_IsValidSchemeVersionID; 

              _instructionid.m_SchemeDataURI = this.m_SchemeDataURI; 
              _instructionid.m_IsValidSchemeDataURI = this.m_IsValidSchemeDataURI; 

              _instructionid.m_SchemeURI = this.m_SchemeURI; 
              _instructionid.m_IsValidSchemeURI = this.m_IsValidSchemeURI; 

              _instructionid._primitiveValue = this._primitiveValue; 
              return _instructionid;

          }

          protected override string TargetNamespace { 
            get {
                          return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
          }


          //Begin Attribute property. 
          //It is up to the library end-user to ensure they set the correct value 
          //even when a format other than xsd:string is being used (e.g. xsd:boolean, xsd:decimal, xsd:date)


          [AttributeInfoPrimitive("schemeID", "", "IsValidSchemeID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
          public string SchemeID { 
             get {
                 // A schemeID that was never set, or was cleared through IsValidSchemeID = false,
                 // cannot be read; test IsValidSchemeID first to avoid LtInvalidStateException.
                 if (!m_IsValidSchemeID)
                      throw new LtInvalidStateException("The Property schemeID is not valid. Set schemeIDValid = true");
                 return m_SchemeID;
             }
             set {
                // The text is normalised with WhitespaceUtils.Collapse before it is stored.
                // Assigning any value, even "", marks the attribute present.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeID = true;
                m_SchemeID = value;
             }
          }

          public bool IsValidSchemeID
          {
              get { return m_IsValidSchemeID; }
              set
              {
                  // Only a real change does anything: the property setter is called with "", which
                  // also sets the flag true, and the flag is then overwritten with the requested
                  // value. Example: with SchemeID "A1" and flag true, assigning false leaves
                  // m_SchemeID "" and flag false, so the getter throws. Assigning true afterwards
                  // gives flag true and SchemeID "", while assigning true when the flag is already
                  // true keeps "A1".
                  if (value != m_IsValidSchemeID)
                  {
                      this.SchemeID = "";
                      m_IsValidSchemeID = value;
                  }
              }
          }


          /// <summary>
          /// schemeName and schemeAgencyName differ from the other five attributes: their setters
          /// use WhitespaceUtils.Preserve instead of Collapse, and their declarations carry a
          /// different WhitespaceRule value.
          /// </summary>
          [AttributeInfoPrimitive("schemeName", "", "IsValidSchemeName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
          public string SchemeName { 
             get {
                 if (!m_IsValidSchemeName)
                      throw new LtInvalidStateException("The Property schemeName is not valid. Set schemeNameValid = true");
                 return m_SchemeName;
             }
             set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeName = true;
                m_SchemeName = value;
             }
          }

          public bool IsValidSchemeName
          {
              get { return m_IsValidSchemeName; }
              set
              {
                  if (value != m_IsValidSchemeName)
                  {
                      // Same toggle as IsValidSchemeID: any change of the flag also empties the
                      // stored name.
                      this.SchemeName = "";
                      m_IsValidSchemeName = value;
                  }
              }
          }


          [AttributeInfoPrimitive("schemeAgencyID", "", "IsValidSchemeAgencyID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
          public string SchemeAgencyID { 
             get {
                 if (!m_IsValidSchemeAgencyID)
                      throw new LtInvalidStateException("The Property schemeAgencyID is not valid. Set schemeAgencyIDValid = true");
                 return m_SchemeAgencyID;
             }
             set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeAgencyID = true;
                m_SchemeAgencyID = value;
             }
          }

          public bool IsValidSchemeAgencyID
          {
              get { return m_IsValidSchemeAgencyID; }
              set
              {
                  if (value != m_IsValidSchemeAgencyID)
                  {
                      // Clearing goes through the SchemeAgencyID setter, so the emptied value
                      // passes through Collapse like any other assignment.
                      this.SchemeAgencyID = "";
                      m_IsValidSchemeAgencyID = value;
                  }
              }
          }


          [AttributeInfoPrimitive("schemeAgencyName", "", "IsValidSchemeAgencyName", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, null, "", -1, -1, "", "", "", "", -1)]
          public string SchemeAgencyName { 
             get {
                 if (!m_IsValidSchemeAgencyName)
                      throw new LtInvalidStateException("The Property schemeAgencyName is not valid. Set schemeAgencyNameValid = true");
                 return m_SchemeAgencyName;
             }
             set {
                value = WhitespaceUtils.Preserve(value);
                m_IsValidSchemeAgencyName = true;
                m_SchemeAgencyName = value;
             }
          }

          public bool IsValidSchemeAgencyName
          {
              get { return m_IsValidSchemeAgencyName; }
              set
              {
                  if (value != m_IsValidSchemeAgencyName)
                  {
                      this.SchemeAgencyName = "";
                      m_IsValidSchemeAgencyName = value;
                  }
              }
          }


          [AttributeInfoPrimitive("schemeVersionID", "", "IsValidSchemeVersionID", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
          public string SchemeVersionID { 
             get {
                 if (!m_IsValidSchemeVersionID)
                      throw new LtInvalidStateException("The Property schemeVersionID is not valid. Set schemeVersionIDValid = true");
                 return m_SchemeVersionID;
             }
             set {
                // Collapse runs on every assignment, including the "" written when
                // IsValidSchemeVersionID changes.
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeVersionID = true;
                m_SchemeVersionID = value;
             }
          }

          public bool IsValidSchemeVersionID
          {
              get { return m_IsValidSchemeVersionID; }
              set
              {
                  if (value != m_IsValidSchemeVersionID)
                  {
                      this.SchemeVersionID = "";
                      m_IsValidSchemeVersionID = value;
                  }
              }
          }


          [AttributeInfoPrimitive("schemeDataURI", "", "IsValidSchemeDataURI", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
          public string SchemeDataURI { 
             get {
                 if (!m_IsValidSchemeDataURI)
                      throw new LtInvalidStateException("The Property schemeDataURI is not valid. Set schemeDataURIValid = true");
                 return m_SchemeDataURI;
             }
             set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeDataURI = true;
                m_SchemeDataURI = value;
             }
          }

          public bool IsValidSchemeDataURI
          {
              get { return m_IsValidSchemeDataURI; }
              set
              {
                  if (value != m_IsValidSchemeDataURI)
                  {
                      this.SchemeDataURI = "";
                      m_IsValidSchemeDataURI = value;
                  }
              }
          }


          /// <summary>
          /// The declaration and the flag use the names schemeURI and IsValidSchemeURI, but the
          /// property itself is SchemeURIA, so code that reads or writes this attribute must use
          /// SchemeURIA.
          /// </summary>
          [AttributeInfoPrimitive("schemeURI", "", "IsValidSchemeURI", (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)3, null, "", -1, -1, "", "", "", "", -1)]
          public string SchemeURIA { 
             get {
                 if (!m_IsValidSchemeURI)
                      throw new LtInvalidStateException("The Property schemeURI is not valid. Set schemeURIValid = true");
                 return m_SchemeURI;
             }
             set {
                value = WhitespaceUtils.Collapse(value);
                m_IsValidSchemeURI = true;
                m_SchemeURI = value;
             }
          }

          public bool IsValidSchemeURI
          {
              get { return m_IsValidSchemeURI; }
              set
              {
                  if (value != m_IsValidSchemeURI)
                  {
                      // Clears through SchemeURIA, the property that owns m_SchemeURI.
                      this.SchemeURIA = "";
                      m_IsValidSchemeURI = value;
                  }
              }
          }


        //End Attribute property


        //Primitive type property


        public string PrimitiveValue {get { return _primitiveValue;} 
            set {
                
                // The content has no validity flag, so its getter never throws; from Init it reads
                // "", and every assignment is collapsed before it is stored.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }
        }


      //End Primitive type property
      public override string Namespace
      {
        // Same URN as TargetNamespace and the XmlObjectInfo declaration.
        get
        {
            return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
      }

		  /// <summary>
		  /// Returns the object itself, so the XmlObjectBase view and this object are one instance.
		  /// </summary>
		  public override XmlObjectBase GetBase()
		  {
		      return this;
		  }
    }
}


#pragma warning restore 108, 114, 1591
