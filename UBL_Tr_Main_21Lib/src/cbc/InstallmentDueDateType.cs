/*
 * Holds an XmlDateTime value for an element declared as InstallmentDueDateType in the UBL
 * CommonBasicComponents namespace. Its layout and behaviour match InstallmentDueDate apart from
 * its default element name. Each constructor names the element and calls Init to create a fresh
 * XmlDateTime. Clone builds a new object through the naming constructor and then assigns the date.
 */
#pragma warning disable 108, 114, 1591

namespace cbc {
      using System;

      using LiquidTechnologies.Runtime.Net35;
      using UBL_Tr_Main_21Lib;

      [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "InstallmentDueDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, (Conversions.ConversionType)19, null, false)]
      public class InstallmentDueDateType: XmlCommonBase, udt.IDateType
      {

        protected XmlDateTime _primitiveValue;


          public InstallmentDueDateType()
          {
              this._elementName = @"InstallmentDueDateType";
              Init();
          }

          /// <summary>
          /// Lets the caller choose the element name; Clone passes its own _elementName here so the
          /// copy keeps it.
          /// </summary>
          public InstallmentDueDateType(string elementName)
          {
              this._elementName = elementName;
              Init();
          }

          protected override void Init() {

            Registration.iRegistrationIndicator = 0;

            _primitiveValue = new XmlDateTime((XmlDateTime.DateType)2);

          }

          public override System.Object Clone()
          {

              InstallmentDueDateType _installmentduedatetype = new InstallmentDueDateType(this._elementName);

              // Replaces the XmlDateTime that Init created in the copy with the source's value.
              _installmentduedatetype._primitiveValue = this._primitiveValue; 
              return _installmentduedatetype;

          }

          protected override string TargetNamespace { 
            get {
                          return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
            }
          }


          //Primitive type property


        public XmlDateTime PrimitiveValue {get { return _primitiveValue;} 
            // The date is assigned unchanged; nothing here normalises it or rejects null.
            set {
                
                _primitiveValue = value;
            }
        }


      //End Primitive type property
      public override string Namespace
      {
        get
        {
            return @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        }
      }

		  public override XmlObjectBase GetBase()
		  {
		      return this;
		  }
    }
}


#pragma warning restore 108, 114, 1591
