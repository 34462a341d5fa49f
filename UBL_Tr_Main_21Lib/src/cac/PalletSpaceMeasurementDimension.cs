/*
 * Holds one pallet space measurement dimension element. It has a mandatory AttributeID child;
 * optional Measure, MinimumMeasure and MaximumMeasure children; and a repeating Description
 * collection. Init gives the mandatory child a fresh cbc.AttributeID named AttributeID, so a new
 * object always has one, while the optional children start null. Clone deep-copies every child
 * into a new instance that carries the same element name.
 */
using System.IO.Compression;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using ln = LiquidTechnologies.Runtime.Net35;
using ubl = UBL_Tr_Main_21Lib;
namespace cac
{
	public class PalletSpaceMeasurementDimension : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.AttributeID m_AttributeID;
		protected cbc.Measure m_Measure;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.MinimumMeasure m_MinimumMeasure;
		protected cbc.MaximumMeasure m_MaximumMeasure;
		public PalletSpaceMeasurementDimension()
		{
			_elementName = "PalletSpaceMeasurementDimension";
			Init();
		}
		public PalletSpaceMeasurementDimension(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		override protected void Init()
		{
			ubl.Registration.iRegistrationIndicator = 0;
			// The mandatory child is created at once, unlike the optional ones, so the AttributeID
			// getter on a new object returns an object rather than null.
			m_AttributeID = new cbc.AttributeID("AttributeID");
			m_Measure = null;
			m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>("Description","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",0,-1,false);
			m_MinimumMeasure = null;
			m_MaximumMeasure = null;
		}
		override public object Clone()
		{
			PalletSpaceMeasurementDimension newObj = new PalletSpaceMeasurementDimension(_elementName);
			// The copy's constructor has already created a default AttributeID. Assigning null and
			// then the source's clone replaces it, so the copy takes the source's value, not the
			// default.
			newObj.m_AttributeID = null;
			if (this.m_AttributeID != null)
			{
				newObj.m_AttributeID = (cbc.AttributeID)m_AttributeID.Clone();
			}
			newObj.m_Measure = null;
			if (this.m_Measure != null)
			{
				newObj.m_Measure = (cbc.Measure)m_Measure.Clone();
			}
			foreach(cbc.Description currentobj in this.m_Description)
			{
				newObj.m_Description.Add((cbc.Description)currentobj.Clone());
			}
			newObj.m_MinimumMeasure = null;
			if (this.m_MinimumMeasure != null)
			{
				newObj.m_MinimumMeasure = (cbc.MinimumMeasure)m_MinimumMeasure.Clone();
			}
			newObj.m_MaximumMeasure = null;
			if (this.m_MaximumMeasure != null)
			{
				newObj.m_MaximumMeasure = (cbc.MaximumMeasure)m_MaximumMeasure.Clone();
			}
			return newObj;
		}
		override protected string TargetNamespace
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
				// This setter has no null branch: the value goes through Throw_IfPropertyIsNull
				// with the property name before it is stored, unlike the optional setters below.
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
				if (value == null)
				{
					m_Measure = null;
					return;
				}
				m_Measure = value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return m_Description;
			}
		}
		public cbc.MinimumMeasure MinimumMeasure
		{
			get
			{
				return m_MinimumMeasure;
			}
			set
			{
				if (value == null)
				{
					m_MinimumMeasure = null;
					return;
				}
				m_MinimumMeasure = value;
			}
		}
		public cbc.MaximumMeasure MaximumMeasure
		{
			get
			{
				return m_MaximumMeasure;
			}
			set
			{
				if (value == null)
				{
					m_MaximumMeasure = null;
					return;
				}
				m_MaximumMeasure = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	} // PalletSpaceMeasurementDimension
} // cac
