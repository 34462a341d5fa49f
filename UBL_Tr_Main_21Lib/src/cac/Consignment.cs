namespace cac
{
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

    /// <summary>
    ///Consignment
    ///
    ///<para>Namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
    ///buildInfo.xml: TypeMapper,Liquid XML ,  Version=7.0.18.23, Culture=neutral, PublicKeyToken=582aaa277af73adc,urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
    ///
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlElement, "Consignment", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.None, null, false)]
    public class Consignment : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        ///The _ID field
        ///
        ///</summary>
        protected cbc.ID m_ID;
        /// <summary>
        ///The _TotalInvoiceAmount field
        ///
        ///</summary>
        protected cbc.TotalInvoiceAmount m_TotalInvoiceAmount;
        /// <summary>
        ///Constructor
        ///
        ///</summary>
        public Consignment()
        {
            // The default element name is the class name; the overload lets a consignment be
            // written under another element name.
            this._elementName = "Consignment";
            this.Init();
        }

        /// <summary>
        ///Constructor
        ///
        ///</summary>
        /// <param name="elementName">
        ///     Element name of this class instance
        /// </param>
        public Consignment(string elementName)
        {
            // Init runs after the name is set and gives both mandatory members a value.
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        ///Initialise all object member variables to their default values or Null
        ///
        ///</summary>
        protected override void Init()
        {
            // Init resets the shared static indicator to 0 on each construction.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            // Both members are mandatory, so they start as empty elements instead of null, and
            // their setters below reject null.
            this.m_ID = new cbc.ID("ID");
            this.m_TotalInvoiceAmount = new cbc.TotalInvoiceAmount("TotalInvoiceAmount");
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
            // The copy uses the same element name; the clones below replace the empty defaults
            // that its Init created.
            cac.Consignment objClass = new cac.Consignment(this._elementName);
          // The null branches can be reached only if a subclass clears these protected fields,
          // because the public setters reject null.
          if (m_ID == null)
            objClass.m_ID = null;
          else
            objClass.m_ID = ((cbc.ID)(this.m_ID.Clone()));
          if (m_TotalInvoiceAmount == null)
            objClass.m_TotalInvoiceAmount = null;
          else
            objClass.m_TotalInvoiceAmount = ((cbc.TotalInvoiceAmount)(this.m_TotalInvoiceAmount.Clone()));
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
        [ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.XmlElement, typeof(cbc.ID), false)]
        public cbc.ID ID
        {
            get
            {
                return this.m_ID;
            }
            // Setting null throws, because a consignment must always carry an ID.
            set
            {base.Throw_IfPropertyIsNull(value, "ID");
                m_ID = value;
            }
        }

        /// <summary>
        ///Get and Set the _TotalInvoiceAmount object field
        ///Xml item's name attribute is "TotalInvoiceAmount", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        [ElementInfoSeqClsMnd("TotalInvoiceAmount", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.XmlElement, typeof(cbc.TotalInvoiceAmount), false)]
        public cbc.TotalInvoiceAmount TotalInvoiceAmount
        {
            get
            {
                return this.m_TotalInvoiceAmount;
            }
            // Setting null throws, because TotalInvoiceAmount is also mandatory here.
            set
            {base.Throw_IfPropertyIsNull(value, "TotalInvoiceAmount");
                m_TotalInvoiceAmount = value;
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
