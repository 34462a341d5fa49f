/*
 * Holds one UBL ContractExecutionRequirement aggregate: any number of Name and Description entries
 * plus an optional execution requirement code. Init creates both collections empty and leaves the
 * code null. Clone builds a copy by cloning each name, then the code if present, then each
 * description, following the field order.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using System.ComponentModel;
using UBL_Tr_Main_21Lib;

namespace cac
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ContractExecutionRequirement",
        "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false,
        LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
    public class ContractExecutionRequirement : XmlCommonBase
    {
        /// <summary>
        /// Name and Description repeat, so they are collections exposed through getters only.
        /// ExecutionRequirementCode is the one single child.
        /// </summary>
        protected XmlObjectCollection<cbc.Name> m_Name;
        protected cbc.ExecutionRequirementCode m_ExecutionRequirementCode;
        protected XmlObjectCollection<cbc.Description> m_Description;
        
        public ContractExecutionRequirement()
            : base()
        {
            _elementName = "ContractExecutionRequirement";
            Init();
        }
        
        public ContractExecutionRequirement(string elementName)
            : base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Creates the two collections that Clone and the getters use without null checks. Both are
        /// bound to basic-component element names in CommonBasicComponents-2.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            
            m_Name = new XmlObjectCollection<cbc.Name>("Name", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            0, -1, false);
            m_ExecutionRequirementCode = null;
            m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
            0, -1, false);
        }
        
        /// <summary>
        /// The new object's collections start empty from Init, so appending clones gives the copy
        /// the same item count and order as the source. For example, with two names and no code,
        /// the copy has two cloned names, a null code and no descriptions.
        /// </summary>
        public override object Clone()
        {
            cac.ContractExecutionRequirement returnCloneObject = new cac.ContractExecutionRequirement(_elementName);
            foreach (cbc.Name item in m_Name)
            {
                returnCloneObject.m_Name.Add((cbc.Name)item.Clone());
            }
            returnCloneObject.m_ExecutionRequirementCode = null;
            if (!ReferenceEquals(this.m_ExecutionRequirementCode, null))
            {
                returnCloneObject.m_ExecutionRequirementCode = (cbc.ExecutionRequirementCode)this.m_ExecutionRequirementCode.Clone();
            }
            foreach (cbc.Description item in m_Description)
            {
                returnCloneObject.m_Description.Add((cbc.Description)item.Clone());
            }
            return returnCloneObject;
        }
        
        protected override System.String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        [ElementInfoSeqClsCol("Name", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<cbc.Name> Name
        {
            get
            {
                return m_Name;
            }
        }
        
        public cbc.ExecutionRequirementCode ExecutionRequirementCode
        {
            get
            {
                return m_ExecutionRequirementCode;
            }
            // Null clears the code, and any other value is stored by reference without being
            // copied.
            set
            {
                if (ReferenceEquals(value, null))
                {
                    m_ExecutionRequirementCode = null;
                }
                else
                {
                    m_ExecutionRequirementCode = value;
                }
            }
        }
        
        public XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return m_Description;
            }
        }
        
        /// <summary>
        /// Same string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        
        /// <summary>
        /// Returns this object itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
