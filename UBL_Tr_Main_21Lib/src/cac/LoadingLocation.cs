/*
 * Represents a loading location as an optional identifier plus an optional address, bound to the
 * UBL aggregate-components namespace. The constructors set the element name and call Init, which
 * leaves both children null. The properties get and replace them, and Clone builds a new instance
 * under the same element name with copies of whichever children are set.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class LoadingLocation : XmlCommonBase
    {
        #region Constructors
        public LoadingLocation() : base()
        {
            this._elementName = "LoadingLocation";
            this.Init();
        }

        public LoadingLocation(string elementName) : base()
        {
            this._elementName = elementName;
            this.Init();
        }
        #endregion

        #region Init
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;

            this.m_ID = null;
            this.m_Address = null;
        }
        #endregion

        #region Implementation of ICloneable
        public override object Clone()
        {
            // Both fields start null in the new instance, so when the source lacks a child the
            // copy lacks it too. Children that are set are copied through their own Clone instead
            // of being shared.
            LoadingLocation returnClone = new LoadingLocation(this._elementName);
            
            returnClone.m_ID = null;
            if (this.m_ID != null) returnClone.m_ID = (cbc.ID)this.m_ID.Clone();

            returnClone.m_Address = null;
            if (this.m_Address != null) returnClone.m_Address = (Address)this.m_Address.Clone();

            return returnClone;
        }
        #endregion

        #region TargetNamespace
        protected override string TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// The attribute ties the ID property to an element named ID in the basic-components
        /// namespace. Address carries no attribute here.
        /// </summary>
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.cElement, typeof(cbc.ID))]
        public cbc.ID ID { get { return this.m_ID; } set { if (value == null) { this.m_ID = null; return; } this.m_ID = value; } }
        public Address Address { get { return this.m_Address; } set { if (value == null) { this.m_Address = null; return; } this.m_Address = value; } }
        #endregion

        #region Data
        protected cbc.ID m_ID;
        protected Address m_Address;
        #endregion

        #region Implementation of IXmlNamespace
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        #endregion

        #region Implementation of XmlObjectBase::GetBase
        public override XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion
    }
}
