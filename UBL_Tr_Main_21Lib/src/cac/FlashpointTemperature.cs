/*
 * Holds a flashpoint temperature element made of an AttributeID, a Measure and a collection of
 * Description items. Init creates the AttributeID and Measure objects up front and resets the
 * shared Registration.iRegistrationIndicator to 0. Both setters route new values through
 * Throw_IfPropertyIsNull. Clone makes a new instance under the same element name and fills it with
 * clones of each child.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.TopGroup, XmlObjectBase.XmlElementType.Element,
		"FlashpointTemperature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",
		true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.None, null, false)]
	public class FlashpointTemperature : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.AttributeID m_AttributeID;
		protected cbc.Measure m_Measure;
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> m_Description;
		public FlashpointTemperature()
		{
			this._elementName = "FlashpointTemperature";
			this.Init();
		}
		public FlashpointTemperature(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			this.m_AttributeID = new cbc.AttributeID("AttributeID");
			this.m_Measure = new cbc.Measure("Measure");
			this.m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description>(
				"Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
				0, -1, false);
		}
		public override System.Object Clone()
		{
			// The fresh AttributeID and Measure from the constructor are replaced below by clones
			// of the source's. They become null when the source field is null, because Clone
			// writes the fields directly and bypasses the setters.
			FlashpointTemperature result = new FlashpointTemperature(this._elementName);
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
			// Description clones go into the result's collection, which is empty after Init, so
			// the copy holds the same number of items in the same order.
			foreach (cbc.Description item in this.m_Description)
			{
				result.m_Description.Add((cbc.Description)item.Clone());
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
				this.Throw_IfPropertyIsNull(value, "Measure");
				this.m_Measure = value;
			}
		}
		/// <summary>
		/// There is no setter. The collection object from Init stays in place, and callers edit its
		/// contents.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<cbc.Description> Description
		{
			get
			{
				return this.m_Description;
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
