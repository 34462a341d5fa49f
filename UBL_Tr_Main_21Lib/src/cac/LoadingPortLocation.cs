/*
 * Models a loading port location with an optional ID and an optional Address in the UBL
 * aggregate-components namespace, laid out like the other location classes here. Construction sets
 * the element name and runs Init to clear both children. Clone passes the element name to a new
 * instance and copies each child that is set.
 */
using LiquidTechnologies.Runtime.Net35;
using System;
using UBL_Tr_Main_21Lib;

namespace cac
{
    public class LoadingPortLocation : XmlCommonBase
    {
        #region Constructors
        public LoadingPortLocation() : base()
        {
            this._elementName = "LoadingPortLocation";
            this.Init();
        }

        public LoadingPortLocation(string elementName) : base()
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
            // Passing this._elementName keeps a custom element name on the copy. The default
            // constructor would reset it to LoadingPortLocation.
            LoadingPortLocation returnClone = new LoadingPortLocation(this._elementName);
            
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
        [ElementInfoSeqClsOpt("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.cElement, typeof(cbc.ID))]
        public cbc.ID ID { get { return this.m_ID; } set { if (value == null) { this.m_ID = null; return; } this.m_ID = value; } }
        /// <summary>
        /// Setting Address to null drops the element. A non-null value is stored as the same
        /// object, so later edits through the caller's reference show up here.
        /// </summary>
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
