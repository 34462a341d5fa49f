namespace cac
{
using System;
using System.Xml;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

    /// <summary>
    ///CompletedTask
    ///
    ///<para>Namespace urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
    ///buildInfo.xml: TypeMapper,Liquid XML ,  Version=7.0.18.23, Culture=neutral, PublicKeyToken=582aaa277af73adc,urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2
    ///
    ///</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlSequence, XmlObjectBase.XmlElementType.XmlElement, "CompletedTask", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, ConversionType.None, null, false)]
    public class CompletedTask : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        /// <summary>
        ///The _AnnualAverageAmount field
        ///
        ///</summary>
        protected cbc.AnnualAverageAmount m_AnnualAverageAmount;
        /// <summary>
        ///The _TotalTaskAmount field
        ///
        ///</summary>
        protected cbc.TotalTaskAmount m_TotalTaskAmount;
        /// <summary>
        ///The _PartyCapacityAmount field
        ///
        ///</summary>
        protected cbc.PartyCapacityAmount m_PartyCapacityAmount;
        /// <summary>
        ///The _Description field
        ///
        ///</summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
        /// <summary>
        ///The _EvidenceSupplied field
        ///
        ///</summary>
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<EvidenceSupplied> m_EvidenceSupplied;
        /// <summary>
        ///The _Period field
        ///
        ///</summary>
        protected Period m_Period;
        /// <summary>
        ///The _RecipientCustomerParty field
        ///
        ///</summary>
        protected RecipientCustomerParty m_RecipientCustomerParty;
        /// <summary>
        ///Constructor
        ///
        ///</summary>
        public CompletedTask()
        {
            // The default element name is the class name; the second constructor lets the same
            // type be written under another element name.
            this._elementName = "CompletedTask";
            // Init must run after _elementName is set, and it rebuilds every member, so nothing
            // assigned before it would survive.
            this.Init();
        }

        /// <summary>
        ///Constructor
        ///
        ///</summary>
        /// <param name="elementName">
        ///     Element name of this class instance
        /// </param>
        public CompletedTask(string elementName)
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
            // Every Init resets this shared static indicator to 0, so constructing any of these
            // objects changes it for the whole process.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            this.m_AnnualAverageAmount = null;
            this.m_TotalTaskAmount = null;
            this.m_PartyCapacityAmount = null;
            // Description is an unbounded collection with minimum 0, so an empty list is valid and
            // is never null after Init.
            this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
            // EvidenceSupplied likewise allows zero or more entries and starts empty rather than
            // null.
            this.m_EvidenceSupplied = new UBL_Tr_Main_21Lib.XmlObjectCollection<EvidenceSupplied>("EvidenceSupplied", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
            this.m_Period = null;
            this.m_RecipientCustomerParty = null;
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
            // The copy is built with the same element name, so a renamed instance stays renamed;
            // Init on the copy gives fresh empty collections that the loops below fill.
            cac.CompletedTask objClass = new cac.CompletedTask(this._elementName);
          // Each optional member is cloned only when present; a null stays null rather than being
          // replaced by an empty element.
          if (m_AnnualAverageAmount == null)
            objClass.m_AnnualAverageAmount = null;
          else
            objClass.m_AnnualAverageAmount = ((cbc.AnnualAverageAmount)(this.m_AnnualAverageAmount.Clone()));
          if (m_TotalTaskAmount == null)
            objClass.m_TotalTaskAmount = null;
          else
            objClass.m_TotalTaskAmount = ((cbc.TotalTaskAmount)(this.m_TotalTaskAmount.Clone()));
          if (m_PartyCapacityAmount == null)
            objClass.m_PartyCapacityAmount = null;
          else
            objClass.m_PartyCapacityAmount = ((cbc.PartyCapacityAmount)(this.m_PartyCapacityAmount.Clone()));
          // Collection items are cloned one by one, so editing the copy's list or its items never
          // touches this instance.
          for (int i = 0; i < this.m_Description.Count; i++)
            objClass.m_Description.Add(((cbc.Description)(this.m_Description[i]).Clone()));
          for (int i1 = 0; i1 < this.m_EvidenceSupplied.Count; i1++)
            objClass.m_EvidenceSupplied.Add(((cac.EvidenceSupplied)(this.m_EvidenceSupplied[i1]).Clone()));
          if (m_Period == null)
            objClass.m_Period = null;
          else
            objClass.m_Period = ((cac.Period)(this.m_Period.Clone()));
          if (m_RecipientCustomerParty == null)
            objClass.m_RecipientCustomerParty = null;
          else
            objClass.m_RecipientCustomerParty = ((cac.RecipientCustomerParty)(this.m_RecipientCustomerParty.Clone()));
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
        ///Get and Set the _AnnualAverageAmount object field
        ///Xml item's name attribute is "AnnualAverageAmount", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        public cbc.AnnualAverageAmount AnnualAverageAmount
        {
            get
            {
                return this.m_AnnualAverageAmount;
            }
            // No null check here: these members are optional, and null means the element is left
            // out.
            set
            {m_AnnualAverageAmount = value;
            }
        }

        /// <summary>
        ///Get and Set the _TotalTaskAmount object field
        ///Xml item's name attribute is "TotalTaskAmount", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        public cbc.TotalTaskAmount TotalTaskAmount
        {
            get
            {
                return this.m_TotalTaskAmount;
            }
            set
            {m_TotalTaskAmount = value;
            }
        }

        /// <summary>
        ///Get and Set the _PartyCapacityAmount object field
        ///Xml item's name attribute is "PartyCapacityAmount", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"
        ///
        ///</summary>
        public cbc.PartyCapacityAmount PartyCapacityAmount
        {
            get
            {
                return this.m_PartyCapacityAmount;
            }
            set
            {m_PartyCapacityAmount = value;
            }
        }

        /// <summary>
        ///Get the _Description field collection
        ///
        ///</summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            // Read-only: callers add and remove items on the returned collection, and the
            // collection itself cannot be replaced or set to null.
            get
            {
                return this.m_Description;
            }
        }

        /// <summary>
        ///Get the _EvidenceSupplied field collection
        ///
        ///</summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<EvidenceSupplied> EvidenceSupplied
        {
            get
            {
                return this.m_EvidenceSupplied;
            }
        }

        /// <summary>
        ///Get and Set the _Period object field
        ///Xml item's name attribute is "Period", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
        ///
        ///</summary>
        public Period Period
        {
            get
            {
                return this.m_Period;
            }
            set
            {m_Period = value;
            }
        }

        /// <summary>
        ///Get and Set the _RecipientCustomerParty object field
        ///Xml item's name attribute is "RecipientCustomerParty", namespace 
        ///"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
        ///
        ///</summary>
        public RecipientCustomerParty RecipientCustomerParty
        {
            get
            {
                return this.m_RecipientCustomerParty;
            }
            set
            {m_RecipientCustomerParty = value;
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
