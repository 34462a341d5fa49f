/*
 * Represents a UBL price evaluation code: a code value plus nine optional string attributes that
 * describe the code list, its agency, its name, its language and its URIs. Each attribute is a
 * string field paired with a presence flag. Init, run by both constructors, sets every flag off
 * and every string to "". Setters normalise the text, set the flag, and let the getter return the
 * value; before that, the getter throws LtInvalidStateException. ListAgencyName, ListName and Name
 * keep their whitespace with Preserve, while the other six attributes and the code value itself
 * are collapsed. Toggling an IsValid flag always clears the stored text, and Clone duplicates all
 * nineteen fields.
 */
using System;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace cbc
{
    using udt;
    using ccts_cct;
    using UBL_Tr_Main_21Lib;
    using LiquidTechnologies.Runtime.Net35;

    /// <summary>
    /// Declares "PriceEvaluationCode" in the CommonBasicComponents-2 namespace as a basic element
    /// with xsString content.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.Basic, "PriceEvaluationCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, Conversions.ConversionType.xsString, null, false)]
	[CDATA(false)]
    public class PriceEvaluationCode : XmlCommonBase, udt.ICodeType, ccts_cct.ICodeType
    {


        /// <summary>
        /// Every attribute below follows the same pairing: the flag must be true before its string
        /// can be read, and the string holds "" whenever the flag has been switched.
        /// </summary>
        protected bool m_IsValidListID;


        protected string m_ListID;

        protected bool  m_IsValidListAgencyID;

        protected string m_ListAgencyID;

        /// <summary>
        /// Presence flag for listAgencyName; its text, unlike the ID attributes, is stored with
        /// whitespace preserved.
        /// </summary>
        protected bool  m_IsValidListAgencyName;

        protected string m_ListAgencyName;

        protected bool  m_IsValidListName;

        protected string m_ListName;

        protected bool  m_IsValidListVersionID;

        protected string m_ListVersionID;

        /// <summary>
        /// Presence flag for the name attribute, which also keeps its whitespace.
        /// </summary>
        protected bool  m_IsValidName;

        protected string m_Name;

        protected bool  m_IsValidLanguageID;

        protected string m_LanguageID;

        protected bool  m_IsValidListURI;

        protected string m_ListURI;

        protected bool  m_IsValidListSchemeURI;

        protected string m_ListSchemeURI;

        /// <summary>
        /// The code itself; it has no presence flag, starts as "", and is collapsed when set.
        /// </summary>
        protected string  _primitiveValue;


        /// <summary>
        /// Defaults the element name to "PriceEvaluationCode"; the next constructor accepts another
        /// name.
        /// </summary>
        public PriceEvaluationCode() : base()
        {
            _elementName = "PriceEvaluationCode";
            Init();
        }

        public PriceEvaluationCode(string elementName) : base()
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts all nine attribute pairs into the absent state and empties the code, which is the
        /// state that Clone's fresh instance starts from before its fields are overwritten.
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
            _primitiveValue = "";
    
        }

		/// <summary>
		/// The new instance starts from Init and then receives each of the nine string and flag
		/// pairs plus the code by direct assignment. Because no setter runs, whitespace is not
		/// reprocessed, and an absent attribute stays absent in the copy.
		/// </summary>
		public override Object Clone()
		{
           PriceEvaluationCode clonedPriceEvaluationCode = new PriceEvaluationCode(_elementName); 
           clonedPriceEvaluationCode.m_ListID = m_ListID; 
 		   clonedPriceEvaluationCode.m_IsValidListID = m_IsValidListID;
           clonedPriceEvaluationCode.m_ListAgencyID = m_ListAgencyID; 
 		   clonedPriceEvaluationCode.m_IsValidListAgencyID = m_IsValidListAgencyID;
           clonedPriceEvaluationCode.m_ListAgencyName = m_ListAgencyName; 
 		   clonedPriceEvaluationCode.m_IsValidListAgencyName = m_IsValidListAgencyName;
           clonedPriceEvaluationCode.m_ListName = m_ListName; 
 		   clonedPriceEvaluationCode.m_IsValidListName = m_IsValidListName;
           clonedPriceEvaluationCode.m_ListVersionID = m_ListVersionID; 
 		   clonedPriceEvaluationCode.m_IsValidListVersionID = m_IsValidListVersionID;
           clonedPriceEvaluationCode.m_Name = m_Name; 
 		   clonedPriceEvaluationCode.m_IsValidName = m_IsValidName;
           clonedPriceEvaluationCode.m_LanguageID = m_LanguageID; 
 		   clonedPriceEvaluationCode.m_IsValidLanguageID = m_IsValidLanguageID;
           clonedPriceEvaluationCode.m_ListURI = m_ListURI; 
 		   clonedPriceEvaluationCode.m_IsValidListURI = m_IsValidListURI;
           clonedPriceEvaluationCode.m_ListSchemeURI = m_ListSchemeURI; 
 		   clonedPriceEvaluationCode.m_IsValidListSchemeURI = m_IsValidListSchemeURI;
           clonedPriceEvaluationCode._primitiveValue = _primitiveValue;   
      	   return clonedPriceEvaluationCode;
		}


		protected override string TargetNamespace
        {
            get
            {
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }


        /// <summary>
        /// Maps the attribute "listID" to IsValidListID, as a string with whitespace collapsed.
        /// </summary>
        [AttributeInfoPrimitive("listID", "", "IsValidListID", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListID 
        { 

            // Throws whenever listID is absent, which includes every new instance, so test
            // IsValidListID first.
            get { if (m_IsValidListID)
                    return m_ListID;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listID is not valid. Set listIDValid = true");
            
            }


            // Collapses the input, so "  A  1 " becomes "A 1", and then marks listID present, even
            // if the result is empty.
            set { value = WhitespaceUtils.Collapse(value);m_IsValidListID = true;
                   m_ListID = value;
}
        }

        public bool IsValidListID 
        { 
          
            get { return m_IsValidListID; }
            // Only a change of flag acts. Going from true to false writes "" through ListID and
            // then lowers the flag, losing the old text. Going from false to true leaves an empty
            // present value.
            set { if (value != m_IsValidListID)
            {
                    ListID= "";
                    m_IsValidListID = value;}
                }
        }



        /// <summary>
        /// Binds the attribute "listAgencyID" to IsValidListAgencyID under the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyID", "", "IsValidListAgencyID", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyID 
        { 

            // Reading listAgencyID while it is absent throws instead of returning "".
            get { if (m_IsValidListAgencyID)
                    return m_ListAgencyID;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyID is not valid. Set listAgencyIDValid = true");
            
            }


            // Collapses the agency ID text and raises its flag.
            set { value = WhitespaceUtils.Collapse(value);m_IsValidListAgencyID = true;
                   m_ListAgencyID = value;
}
        }

        public bool IsValidListAgencyID 
        { 
          
            get { return m_IsValidListAgencyID; }
            // A change in presence resets the agency ID text to "".
            set { if (value != m_IsValidListAgencyID)
            {
                    ListAgencyID= "";
                    m_IsValidListAgencyID = value;}
                }
        }



        /// <summary>
        /// Unlike the ID attributes, "listAgencyName" is declared with the Preserve whitespace
        /// rule.
        /// </summary>
        [AttributeInfoPrimitive("listAgencyName", "", "IsValidListAgencyName", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListAgencyName 
        { 

            // Throws until listAgencyName has been set or switched on.
            get { if (m_IsValidListAgencyName)
                    return m_ListAgencyName;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listAgencyName is not valid. Set listAgencyNameValid = true");
            
            }


            // Preserve keeps the spacing, so "  Price  Board " is stored unchanged and marked
            // present.
            set { value = WhitespaceUtils.Preserve(value);m_IsValidListAgencyName = true;
                   m_ListAgencyName = value;
}
        }

        public bool IsValidListAgencyName 
        { 
          
            get { return m_IsValidListAgencyName; }
            // Switching presence empties the agency name before the new flag applies.
            set { if (value != m_IsValidListAgencyName)
            {
                    ListAgencyName= "";
                    m_IsValidListAgencyName = value;}
                }
        }



        /// <summary>
        /// "listName" also uses the Preserve rule, so list names keep their internal and
        /// surrounding spaces.
        /// </summary>
        [AttributeInfoPrimitive("listName", "", "IsValidListName", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string ListName 
        { 

            // Reading an absent listName raises LtInvalidStateException.
            get { if (m_IsValidListName)
                    return m_ListName;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listName is not valid. Set listNameValid = true");
            
            }


            // Stores the list name with whitespace preserved and marks it present.
            set { value = WhitespaceUtils.Preserve(value);m_IsValidListName = true;
                   m_ListName = value;
}
        }

        public bool IsValidListName 
        { 
          
            get { return m_IsValidListName; }
            // Turning the flag on or off clears the list name to "".
            set { if (value != m_IsValidListName)
            {
                    ListName= "";
                    m_IsValidListName = value;}
                }
        }



        /// <summary>
        /// Maps "listVersionID" to IsValidListVersionID with collapsed whitespace.
        /// </summary>
        [AttributeInfoPrimitive("listVersionID", "", "IsValidListVersionID", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListVersionID 
        { 

            // Throws while listVersionID is absent.
            get { if (m_IsValidListVersionID)
                    return m_ListVersionID;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listVersionID is not valid. Set listVersionIDValid = true");
            
            }


            // Collapses the version text and then marks it present.
            set { value = WhitespaceUtils.Collapse(value);m_IsValidListVersionID = true;
                   m_ListVersionID = value;
}
        }

        public bool IsValidListVersionID 
        { 
          
            get { return m_IsValidListVersionID; }
            // A presence change resets the version text to "".
            set { if (value != m_IsValidListVersionID)
            {
                    ListVersionID= "";
                    m_IsValidListVersionID = value;}
                }
        }



        /// <summary>
        /// The "name" attribute is one of the three that keep whitespace through the Preserve rule.
        /// </summary>
        [AttributeInfoPrimitive("name", "", "IsValidName", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Preserve, null, "", -1, -1, "", "", "", "", -1)]
        public string Name 
        { 

            // Reading name before it is present throws LtInvalidStateException.
            get { if (m_IsValidName)
                    return m_Name;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property name is not valid. Set nameValid = true");
            
            }


            // Keeps the given spacing and marks name present, even when the value is "".
            set { value = WhitespaceUtils.Preserve(value);m_IsValidName = true;
                   m_Name = value;
}
        }

        public bool IsValidName 
        { 
          
            get { return m_IsValidName; }
            // When presence toggles, the stored name becomes "".
            set { if (value != m_IsValidName)
            {
                    Name= "";
                    m_IsValidName = value;}
                }
        }



        /// <summary>
        /// Binds "languageID" to IsValidLanguageID, collapsing whitespace.
        /// </summary>
        [AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string LanguageID 
        { 

            // Throws until languageID is set or switched on.
            get { if (m_IsValidLanguageID)
                    return m_LanguageID;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
            
            }


            // Collapses the language text and marks it present.
            set { value = WhitespaceUtils.Collapse(value);m_IsValidLanguageID = true;
                   m_LanguageID = value;
}
        }

        public bool IsValidLanguageID 
        { 
          
            get { return m_IsValidLanguageID; }
            // Switching presence clears the language text to "".
            set { if (value != m_IsValidLanguageID)
            {
                    LanguageID= "";
                    m_IsValidLanguageID = value;}
                }
        }



        /// <summary>
        /// Binds "listURI" to IsValidListURI with collapsed whitespace.
        /// </summary>
        [AttributeInfoPrimitive("listURI", "", "IsValidListURI", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListURI 
        { 

            // Reading listURI while it is absent throws.
            get { if (m_IsValidListURI)
                    return m_ListURI;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listURI is not valid. Set listURIValid = true");
            
            }


            // The URI text is collapsed before being stored, and the flag is set.
            set { value = WhitespaceUtils.Collapse(value);m_IsValidListURI = true;
                   m_ListURI = value;
}
        }

        public bool IsValidListURI 
        { 
          
            get { return m_IsValidListURI; }
            // A flag change resets the URI text to "".
            set { if (value != m_IsValidListURI)
            {
                    ListURI= "";
                    m_IsValidListURI = value;}
                }
        }



        /// <summary>
        /// Binds "listSchemeURI" to IsValidListSchemeURI under the Collapse rule.
        /// </summary>
        [AttributeInfoPrimitive("listSchemeURI", "", "IsValidListSchemeURI", Conversions.ConversionType.xsString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
        public string ListSchemeURI 
        { 

            // Throws whenever listSchemeURI is absent.
            get { if (m_IsValidListSchemeURI)
                    return m_ListSchemeURI;

                else 
                throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property listSchemeURI is not valid. Set listSchemeURIValid = true");
            
            }


            // Collapses the scheme URI and then marks it present.
            set { value = WhitespaceUtils.Collapse(value);m_IsValidListSchemeURI = true;
                   m_ListSchemeURI = value;
}
        }

        public bool IsValidListSchemeURI 
        { 
          
            get { return m_IsValidListSchemeURI; }
            // Toggling presence either way leaves the scheme URI text as "".
            set { if (value != m_IsValidListSchemeURI)
            {
                    ListSchemeURI= "";
                    m_IsValidListSchemeURI = value;}
                }
        }

        public string PrimitiveValue
        {

            get
            {
                return _primitiveValue;
            }

            set
            {
                // The code value is collapsed on every set, so " AB  C " is stored as "AB C".
                // Unlike the attributes, it has no flag and can always be read.
                _primitiveValue = WhitespaceUtils.Collapse(value);
            }

        }


        /// <summary>
        /// Returns the CommonBasicComponents-2 URN, the same value as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
        }

                /// <summary>
                /// This method returns the XmlObject Base.
                /// </summary>
				public override XmlObjectBase GetBase()
				{
				  return this;	
				}  





	}
}
