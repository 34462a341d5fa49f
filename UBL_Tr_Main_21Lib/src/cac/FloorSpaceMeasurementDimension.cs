/*
 * Holds a floor space dimension made of three kinds of children. AttributeID is created by Init,
 * and its setter goes through Throw_IfPropertyIsNull. Three measures start as null and accept
 * null. Description is a collection. Compared with FlashpointTemperature, Measure here starts as
 * null and can be cleared, and MinimumMeasure and MaximumMeasure are added. Init resets the shared
 * Registration.iRegistrationIndicator to 0, and Clone copies each child that is present into a
 * fresh instance with the same element name.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	public class FloorSpaceMeasurementDimension : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.AttributeID m_AttributeID;
		protected cbc.Measure m_Measure;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		protected cbc.MinimumMeasure m_MinimumMeasure;
		protected cbc.MaximumMeasure m_MaximumMeasure;
		public FloorSpaceMeasurementDimension()
		{
			this._elementName = "FloorSpaceMeasurementDimension";
			this.Init();
		}
		public FloorSpaceMeasurementDimension(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// Only AttributeID gets an object at construction. Measure, MinimumMeasure and
			// MaximumMeasure stay null until they are set.
			this.m_AttributeID = new cbc.AttributeID("AttributeID");
			this.m_Measure = null;
			this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>(
				"Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
				0, -1, false);
			this.m_MinimumMeasure = null;
			this.m_MaximumMeasure = null;
		}
		public override System.Object Clone()
		{
			// Each single field of the result is nulled and then set to a clone only if the source
			// has one. For example, a dimension with only MinimumMeasure set copies to one with
			// Measure and MaximumMeasure null.
			FloorSpaceMeasurementDimension result = new FloorSpaceMeasurementDimension(this._elementName);
			result.m_AttributeID = null;
			if (this.m_AttributeID != null)
			{
				result.m_AttributeID = (cbc.AttributeID)this.m_AttributeID.Clone();
			}
			result.m_Measure = null;
			if (this.m_Measure != null)
			{
				result.m_Measure = (cbc.Measure)this.m_Measure.Clone();
			}
			foreach (cbc.Description item in this.m_Description)
			{
				result.m_Description.Add((cbc.Description)item.Clone());
			}
			result.m_MinimumMeasure = null;
			if (this.m_MinimumMeasure != null)
			{
				result.m_MinimumMeasure = (cbc.MinimumMeasure)this.m_MinimumMeasure.Clone();
			}
			result.m_MaximumMeasure = null;
			if (this.m_MaximumMeasure != null)
			{
				result.m_MaximumMeasure = (cbc.MaximumMeasure)this.m_MaximumMeasure.Clone();
			}
			return result;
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
				return this.m_AttributeID;
			}
			set
			{
				this.Throw_IfPropertyIsNull(value, "AttributeID");
				this.m_AttributeID = value;
			}
		}
		public cbc.Measure Measure
		{
			get
			{
				return this.m_Measure;
			}
			set
			{
				// Either branch stores value: null removes the measure, and any other object
				// replaces it by reference. MinimumMeasure and MaximumMeasure are set the same
				// way.
				if (value == null)
				{
					this.m_Measure = null;
					return;
				}
				this.m_Measure = value;
			}
		}
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return this.m_Description;
			}
		}
		public cbc.MinimumMeasure MinimumMeasure
		{
			get
			{
				return this.m_MinimumMeasure;
			}
			set
			{
				if (value == null)
				{
					this.m_MinimumMeasure = null;
					return;
				}
				this.m_MinimumMeasure = value;
			}
		}
		public cbc.MaximumMeasure MaximumMeasure
		{
			get
			{
				return this.m_MaximumMeasure;
			}
			set
			{
				if (value == null)
				{
					this.m_MaximumMeasure = null;
					return;
				}
				this.m_MaximumMeasure = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
