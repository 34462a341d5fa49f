namespace cac
{
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

    /// <summary>
    ///Condition
    ///
    ///<para>Namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
    ///buildInfo.xml: TypeMapper,Liquid XML ,  Version=7.0.18.23, Culture=neutral, PublicKeyToken=582aaa277af73adc,urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
    ///
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlElement, "Condition", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.None, null, false)]
    public class Condition : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        ///The _AttributeID field
        ///
        ///</summary>
        protected cbc.AttributeID m_AttributeID;
        /// <summary>
        ///The _Measure field
        ///
        ///</summary>
        protected cbc.Measure m_Measure;
        /// <summary>
        ///The _Description field
        ///
        ///</summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        /// <summary>
        ///The _MinimumMeasure field
        ///
        ///</summary>
        protected cbc.MinimumMeasure m_MinimumMeasure;
        /// <summary>
        ///The _MaximumMeasure field
        ///
        ///</summary>
        protected cbc.MaximumMeasure m_MaximumMeasure;
        /// <summary>
        ///Constructor
        ///
        ///</summary>
        public Condition()
        {
            // The default element name matches the class; the overload allows a different element
            // name for the same structure.
            this._elementName = "Condition";
            this.Init();
        }

        /// <summary>
        ///Constructor
        ///
        ///</summary>
        /// <param name="elementName">
        ///     Element name of this class instance
        /// </param>
        public Condition(string elementName)
        {
            // Init runs last so the mandatory AttributeID it creates belongs to the new instance.
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        ///Initialise all object member variables to their default values or Null
        ///
        ///</summary>
        protected override void Init()
        {
            // Init resets the shared static indicator to 0 each time a Condition is constructed.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // AttributeID is mandatory, so it starts as an empty element instead of null; the
            // setter below keeps it from ever becoming null.
            this.m_AttributeID = new cbc.AttributeID("AttributeID");
            this.m_Measure = null;
            // Description accepts zero or more entries and starts empty.
            this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            this.m_MinimumMeasure = null;
            this.m_MaximumMeasure = null;
        }

        /// <summary>
        ///Create a dynamic copy of this XmlObject instance
        ///
        ///</summary>
        /// <returns>
        ///Object an instance of a object derived from XmlObjectBase
        ///
        ///</returns>
        public override object Clone()
        {
            // The copy is made under the same element name; its Init already creates an
            // AttributeID, which is then replaced by a clone of this one.
            cac.Condition objClass = new cac.Condition(this._elementName);
          // The null branch can be reached only if a subclass clears the protected field, because
          // the public setter rejects null.
          if (m_AttributeID == null)
            objClass.m_AttributeID = null;
          else
            objClass.m_AttributeID = ((cbc.AttributeID)(this.m_AttributeID.Clone()));
          if (m_Measure == null)
            objClass.m_Measure = null;
          else
            objClass.m_Measure = ((cbc.Measure)(this.m_Measure.Clone()));
          for (int i = 0; i < this.m_Description.Count; i++)
            objClass.m_Description.Add(((cbc.Description)(this.m_Description[i]).Clone()));
          if (m_MinimumMeasure == null)
            objClass.m_MinimumMeasure = null;
          else
            objClass.m_MinimumMeasure = ((cbc.MinimumMeasure)(this.m_MinimumMeasure.Clone()));
          if (m_MaximumMeasure == null)
            objClass.m_MaximumMeasure = null;
          else
            objClass.m_MaximumMeasure = ((cbc.MaximumMeasure)(this.m_MaximumMeasure.Clone()));
            return objClass;
        }

        /// <summary>
        ///Get the element's namespace
        ///
        ///</summary>
        /// <value>
        ///string containing target namespace 
        ///
        ///</value>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        ///Get and Set the _AttributeID object field
        ///Xml item's name attribute is "AttributeID", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        public cbc.AttributeID AttributeID
        {
            get
            {
                return this.m_AttributeID;
            }
            // Setting null throws instead of storing it, because a Condition must always carry an
            // AttributeID.
            set
            {base.Throw_IfPropertyIsNull(value, "AttributeID");
                m_AttributeID = value;
            }
        }

        /// <summary>
        ///Get and Set the _Measure object field
        ///Xml item's name attribute is "Measure", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        public cbc.Measure Measure
        {
            get
            {
                return this.m_Measure;
            }
            // Measure, MinimumMeasure and MaximumMeasure are optional and accept null; nothing
            // here checks that the minimum is not above the maximum.
            set
            {m_Measure = value;
            }
        }

        /// <summary>
        ///Get the _Description field collection
        ///
        ///</summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return this.m_Description;
            }
        }

        /// <summary>
        ///Get and Set the _MinimumMeasure object field
        ///Xml item's name attribute is "MinimumMeasure", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        public cbc.MinimumMeasure MinimumMeasure
        {
            get
            {
                return this.m_MinimumMeasure;
            }
            set
            {m_MinimumMeasure = value;
            }
        }

        /// <summary>
        ///Get and Set the _MaximumMeasure object field
        ///Xml item's name attribute is "MaximumMeasure", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        public cbc.MaximumMeasure MaximumMeasure
        {
            get
            {
                return this.m_MaximumMeasure;
            }
            set
            {m_MaximumMeasure = value;
            }
        }

        /// <summary>
        ///Get the default Namespace of this class
        ///
        ///</summary>
        /// <value>
        ///Namespace associated with this object.
        ///
        ///</value>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        ///Gets the class as a base class
        ///
        ///</summary>
        /// <returns>
        ///XmlObjectBase The XmlObject as a base class
        ///
        ///</returns>
        public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
