/*
 * Models a temperature as an XML element object holding an attribute identifier, a measure and any
 * number of descriptions. Both constructors set the element name and call Init, which creates
 * fresh AttributeID and Measure children and an empty description collection. Clone constructs a
 * new instance and fills it with clones of the source's members.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Serialization;
using System.ComponentModel;
using UBL_Tr_Main_21Lib;

namespace cac
{
	/// <summary>
	/// class Temperature
	/// </summary>
    public  class Temperature : XmlCommonBase
    {
        /// <summary>
        /// Both single children start as new objects, and their setters pass each value to
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected cbc.AttributeID m_AttributeID;
        protected cbc.Measure m_Measure;
        protected XmlObjectCollection<cbc.Description> m_Description;

        public Temperature () 
        {
            _elementName = "Temperature";
            Init();
        }

        public Temperature (string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This method is used to Initialise the members of <seealso cref="cac.Temperature"></seealso>
        /// </summary>
        protected override void Init ()
        {
            Registration.iRegistrationIndicator = 0;

			m_AttributeID = new cbc.AttributeID("AttributeID");
			m_Measure = new cbc.Measure("Measure");
			m_Description = new XmlObjectCollection<cbc.Description>("Description","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);

        }
        /// <summary>
        /// Returns a copy of this <seealso cref="cac.Temperature"/> object
        /// </summary>
        /// <returns>
        /// A copy of this <seealso cref="cac.Temperature"/> object as object type
        /// </returns>
        public override object Clone() 
        {
            cac.Temperature obj = new cac.Temperature(_elementName);
			// Resetting to null before the check means a null source field stays null in the copy,
			// rather than keeping the object created by the copy's own Init.
			obj.m_AttributeID = null;
			if (this.m_AttributeID != null)
			{
				obj.m_AttributeID=(cbc.AttributeID)(this.m_AttributeID.Clone());
			}
			obj.m_Measure = null;
			if (this.m_Measure != null)
			{
				obj.m_Measure=(cbc.Measure)(this.m_Measure.Clone());
			}
			// The copy's collection comes from its Init and starts empty, so each source
			// description is cloned and appended in order without duplicates.
			foreach(cbc.Description item in this.m_Description)
			{
			obj.m_Description.Add((cbc.Description)(item.Clone()));
			}

            return obj;
        }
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
				return m_AttributeID;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "AttributeID");
				m_AttributeID = value;
			}
        }
        public cbc.Measure Measure 
        {
            get
            {
				return m_Measure;
			}
			set
			{
				Throw_IfPropertyIsNull(value, "Measure");
				m_Measure = value;
			}
        }
        /// <summary>
        /// Getter only: callers add or remove descriptions on the returned collection, which stays
        /// the same object for the life of the instance.
        /// </summary>
        public XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        /// <summary>
        /// This method gets the root object of the type <see cref="XmlObjectBase"/>
        /// </summary>
        public override XmlObjectBase GetBase ()
        { 
			return this; 
		}
    }
}
