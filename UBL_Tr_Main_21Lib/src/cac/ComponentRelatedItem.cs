namespace cac
{
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

    /// <summary>
    ///ComponentRelatedItem
    ///
    ///<para>Namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
    ///buildInfo.xml: TypeMapper,Liquid XML ,  Version=7.0.18.23, Culture=neutral, PublicKeyToken=582aaa277af73adc,urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
    ///
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlElement, "ComponentRelatedItem", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.None, null, false)]
    public class ComponentRelatedItem : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        ///The _ID field
        ///
        ///</summary>
        protected cbc.ID m_ID;
        /// <summary>
        ///The _Quantity field
        ///
        ///</summary>
        protected cbc.Quantity m_Quantity;
        /// <summary>
        ///The _Description field
        ///
        ///</summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        /// <summary>
        ///Constructor
        ///
        ///</summary>
        public ComponentRelatedItem()
        {
            // The default element name is the class name; the overload lets this type appear under
            // another element name.
            this._elementName = "ComponentRelatedItem";
            // Init must follow the element name assignment because it resets every field.
            this.Init();
        }

        /// <summary>
        ///Constructor
        ///
        ///</summary>
        /// <param name="elementName">
        ///     Element name of this class instance
        /// </param>
        public ComponentRelatedItem(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        ///Initialise all object member variables to their default values or Null
        ///
        ///</summary>
        protected override void Init()
        {
            // Init resets the shared static indicator to 0 on every construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_ID = null;
            this.m_Quantity = null;
            // Description may hold zero or more entries and is created empty so callers can add to
            // it directly.
            this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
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
            // The copy keeps this element name and gets a fresh, deep-copied Description list, so
            // the two instances share no children.
            cac.ComponentRelatedItem objClass = new cac.ComponentRelatedItem(this._elementName);
          // ID and Quantity are optional, so null is copied as null instead of creating an empty
          // element.
          if (m_ID == null)
            objClass.m_ID = null;
          else
            objClass.m_ID = ((cbc.ID)(this.m_ID.Clone()));
          if (m_Quantity == null)
            objClass.m_Quantity = null;
          else
            objClass.m_Quantity = ((cbc.Quantity)(this.m_Quantity.Clone()));
          for (int i = 0; i < this.m_Description.Count; i++)
            objClass.m_Description.Add(((cbc.Description)(this.m_Description[i]).Clone()));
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
        ///Get and Set the _ID object field
        ///Xml item's name attribute is "ID", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.XmlElement, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            // Null is accepted because ID is optional here, unlike Consignment where it is
            // mandatory.
            set
            {m_ID = value;
            }
        }

        /// <summary>
        ///Get and Set the _Quantity object field
        ///Xml item's name attribute is "Quantity", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        public cbc.Quantity Quantity
        {
            get
            {
                return this.m_Quantity;
            }
            set
            {m_Quantity = value;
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
