/*
 * Wraps a single XSD time as the EffectiveTime element of the UBL CommonBasicComponents-2
 * namespace. It has no attributes. Init sets the value to a Time-kind XmlDateTime, PrimitiveValue
 * reads and replaces it without checks, and Clone creates an instance with the same element name
 * and copies that one field.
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
    #region EffectiveTime

    /// <summary>
    /// Records the element name, namespace and Time conversion used for the element's text.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "EffectiveTime", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true,ConversionType.Time)]
    public class EffectiveTime : XmlCommonBase, udt.ITimeType
    {
   

        protected XmlDateTime _primitiveValue; 

        public EffectiveTime() : base()
        {
            _elementName = "EffectiveTime";
            Init();
        }

        public EffectiveTime(string elementName ) : base()
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Writes 0 to the static Registration.iRegistrationIndicator on every initialisation.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // Starts with a Time-kind XmlDateTime rather than null, so PrimitiveValue has
            // something to return before any assignment.
            _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Time); 
        }

        public override object Clone()
        {
            EffectiveTime instance = new EffectiveTime(this._elementName);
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
                // Stores the value as given, with no check of its kind in this setter.
                _primitiveValue = value;
            }
        }

        #endregion

        public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";}}
        public override XmlObjectBase GetBase() { return this;}
    }
     #endregion

}
