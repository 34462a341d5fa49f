using System;

using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    /// <summary>
    /// A UBL PickupLocation with an optional ID and Address. It has the same shape as
    /// PhysicalLocation but its own default element name.
    /// </summary>
    public class PickupLocation : UBL_Tr_Main_21Lib.XmlCommonBase // Class to represent XML Complex Type
    {
        protected cbc.ID m_ID;
        protected Address m_Address;

        /// <summary>
        /// Constructor with default element name for PickupLocation type
        /// </summary>
        public PickupLocation()
        {
            // The default tag PickupLocation is the only thing that sets this class apart from
            // PhysicalLocation.
            this._elementName = "PickupLocation";
            Init();
        }

        /// <summary>
        /// Constructor that takes an element name
        /// </summary>
        /// <param name="elementName">element name to use for the typing in createXml</param>
        public PickupLocation(string elementName)
        {
            this._elementName = elementName;
            Init();
        }


        protected override void Init() // Initialise all properties to either thier default value or null
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;

            m_ID = null;
            m_Address = null;
        }

        /// <summary>
        /// Create a copy of this PickupLocation object
        /// </summary>
        /// <returns>The copy, cast as an object</returns>
        public override object Clone()
        {
            // The copy keeps this object's element name, so a custom tag survives cloning.
            PickupLocation result = new PickupLocation(this._elementName);

            result.m_ID = null;
            if (this.m_ID != null)
            {
                result.m_ID = (cbc.ID)this.m_ID.Clone();
            }

            // Address is cloned deeply only when it is present; otherwise the copy keeps null.
            result.m_Address = null;
            if (this.m_Address != null)
            {
                result.m_Address = (Address)this.m_Address.Clone();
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

        /// <summary>
        /// This attribute gives the XML name, namespace and type of the optional ID, which sits in
        /// the basic-components namespace.
        /// </summary>
        [ElementInfoSeqClsOpt ("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Element, typeof(cbc.ID))]
        public cbc.ID ID
        {
            get
            {
                 return this.m_ID;
            }
            set
            {
                // Both branches store the value, so null clears the optional ID.
                if (value == null)
                {
                    this.m_ID = value;
                }
                else
                {
                this.m_ID = value;
                }
            }
        }
        public Address Address
        {
            get
            {
                 return this.m_Address;
            }
            set
            {
                // Null is accepted because Address is optional.
                if (value == null)
                {
                    this.m_Address = value;
                }
                else
                {
                this.m_Address = value;
                }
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
