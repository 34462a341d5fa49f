using System;

using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    /// <summary>
    /// A UBL PhysicalAttribute with one required AttributeID, optional PositionCode and
    /// DescriptionCode, and any number of Description entries. Clone gives a deep copy.
    /// </summary>
    public class PhysicalAttribute : UBL_Tr_Main_21Lib.XmlCommonBase // Class to represent XML Complex Type
    {
        protected cbc.AttributeID m_AttributeID;
        protected cbc.PositionCode m_PositionCode;
        protected cbc.DescriptionCode m_DescriptionCode;
        protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;

        /// <summary>
        /// Constructor with default element name for PhysicalAttribute type
        /// </summary>
        public PhysicalAttribute()
        {
            this._elementName = "PhysicalAttribute";
            // Init must run in every constructor so the required AttributeID and the Description
            // collection exist before any caller reads them.
            Init();
        }

        /// <summary>
        /// Constructor that takes an element name
        /// </summary>
        /// <param name="elementName">element name to use for the typing in createXml</param>
        public PhysicalAttribute(string elementName)
        {
            this._elementName = elementName;
            Init();
        }


        protected override void Init() // Initialise all properties to either thier default value or null
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            // AttributeID starts as an empty element instead of null because it is required, and
            // its setter refuses null, so it can never be absent.
            m_AttributeID = new cbc.AttributeID("AttributeID");
            m_PositionCode = null;
            m_DescriptionCode = null;
            // The arguments 0 and -1 let Description hold zero or more items with no upper bound;
            // an empty collection is the default.
            m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
        }

        /// <summary>
        /// Create a copy of this PhysicalAttribute object
        /// </summary>
        /// <returns>The copy, cast as an object</returns>
        public override object Clone()
        {
            // The copy is built with the same element name, so a PhysicalAttribute stored under
            // another tag keeps that tag when cloned.
            PhysicalAttribute result = new PhysicalAttribute(this._elementName);

            result.m_AttributeID = null;
            if (this.m_AttributeID != null)
            {
                result.m_AttributeID = (cbc.AttributeID)this.m_AttributeID.Clone();
            }

            result.m_PositionCode = null;
            if (this.m_PositionCode != null)
            {
                result.m_PositionCode = (cbc.PositionCode)this.m_PositionCode.Clone();
            }

            result.m_DescriptionCode = null;
            if (this.m_DescriptionCode != null)
            {
                result.m_DescriptionCode = (cbc.DescriptionCode)this.m_DescriptionCode.Clone();
            }

            // The copy starts with an empty Description collection from Init, so each item is
            // cloned and added, and the two objects never share an element.
            foreach (cbc.Description description in this.m_Description)
            {
                result.m_Description.Add(((cbc.Description)description.Clone()));
            }

            return result;
        }

        /// <summary>
        /// Returns the XML Namespace this type and/or element belongs to
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public cbc.AttributeID AttributeID
        {
            get
            {
                 return this.m_AttributeID;
            }
            set
            {
                // Null is rejected here so the required AttributeID always holds a value.
                this.Throw_IfPropertyIsNull(value, "AttributeID");
                this.m_AttributeID = value;
            }
        }
        public cbc.PositionCode PositionCode
        {
            get
            {
                 return this.m_PositionCode;
            }
            set
            {
                // Both branches store the value, so null is accepted and clears the optional
                // PositionCode.
                if (value == null)
                {
                    this.m_PositionCode = value;
                }
                else
                {
                this.m_PositionCode = value;
                }
            }
        }
        public cbc.DescriptionCode DescriptionCode
        {
            get
            {
                 return this.m_DescriptionCode;
            }
            set
            {
                if (value == null)
                {
                    this.m_DescriptionCode = value;
                }
                else
                {
                this.m_DescriptionCode = value;
                }
            }
        }
        /// <summary>
        /// There is no setter; callers change the contents of the collection but never replace it,
        /// so it is never null.
        /// </summary>
        public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
        {
            get
            {
                return this.m_Description;
            }
        }

        /// <summary>
        /// Get the element namespace
        /// </summary>
        /// <returns>The element namespace</returns>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        /// <summary>
        /// Returns the base object of the class
        /// </summary>
        /// <returns>The Base Object</returns>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
