/*
 * Wraps a single XSD time for the type named EffectiveTimeType in the UBL CommonBasicComponents-2
 * namespace. There are no attributes. Init gives the value a Time-kind XmlDateTime, PrimitiveValue
 * gets or replaces it without checks, and Clone creates a new instance under the same element name
 * and copies that field.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UBL_Tr_Main_21Lib;
using udt;
using ccts_cct;

namespace cbc
{
    #region EffectiveTimeType

    /// <summary>
    /// Records the element name, namespace and Time conversion applied to the element's text.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "EffectiveTimeType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,ConversionType.Time)]
    public class EffectiveTimeType : XmlCommonBase, udt.ITimeType
    {
   

        protected XmlDateTime _primitiveValue; 

        public EffectiveTimeType() : base()
        {
            _elementName = "EffectiveTimeType";
            Init();
        }

        public EffectiveTimeType(string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator each time an instance is
            // initialised.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Starts from a Time-kind XmlDateTime instead of null, so reading PrimitiveValue
            // before any assignment still returns an object.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time); 
        }

        public override object Clone()
        {
            EffectiveTimeType instance = new EffectiveTimeType(this._elementName);
            instance._primitiveValue = this._primitiveValue;
            return instance;
        }

        protected override string TargetNamespace
        {
            get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}
        }

        #region properties
        #endregion

        #region Get/Set

        public XmlDateTime PrimitiveValue
        {
            get
            {
                return _primitiveValue;
            }
            set
            {
                // Accepts the value as given; this setter does not inspect its kind.
                _primitiveValue = value;
            }
        }

        #endregion

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        public override XmlObjectBase GetBase() { return this;}
    }
     #endregion

}
