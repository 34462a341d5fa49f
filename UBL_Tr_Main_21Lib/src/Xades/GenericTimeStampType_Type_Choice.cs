/*
 * Models a choice between two repeating elements, a list of Include objects or a list of
 * ReferenceInfo objects, where only one list is meant to hold items. Each collection raises
 * OnCollectionChange. Its handler, when that list is not already the selected one, calls
 * ClearChoice, which empties the other list and records the selection in _validElement.
 * ChoiceSelectedElement reports that name, or empty string when neither is chosen.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;
namespace Xades
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.Group, "GenericTimeStampType_Type_Choice", "http://uri.etsi.org/01903/v1.3.2#", false, false, ConversionType.CT_None, null, false)]
	public class GenericTimeStampType_Type_Choice : XmlCommonBase
	{
		protected XmlObjectCollection<Include> m_Include;

		protected XmlObjectCollection<ReferenceInfo> m_ReferenceInfo;

		/// <summary>
		/// Holds "Include", "ReferenceInfo" or empty string.
		/// </summary>
		protected string _validElement;

		public GenericTimeStampType_Type_Choice()
		{
			base._elementName = "GenericTimeStampType_Type_Choice";
			Init();
		}

		public GenericTimeStampType_Type_Choice(string elementName)
		{
			base._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_Include = new XmlObjectCollection<Include>("Include", "http://uri.etsi.org/01903/v1.3.2#", 0, -1, false);
			// Subscribing here ties every change to the Include list to the choice bookkeeping in
			// Include_OnChange.
			m_Include.OnCollectionChange += Include_OnChange;
			m_ReferenceInfo = new XmlObjectCollection<ReferenceInfo>("ReferenceInfo", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
			m_ReferenceInfo.OnCollectionChange += ReferenceInfo_OnChange;
			_validElement = "";
		}

		/// <summary>
		/// Clears every collection except the one named, then records the name; passing empty
		/// string clears both.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			if (m_Include != null && "Include" != selectedElement)
			{
				m_Include.Clear();
			}
			if (m_ReferenceInfo != null && "ReferenceInfo" != selectedElement)
			{
				m_ReferenceInfo.Clear();
			}
			_validElement = selectedElement;
		}

		public override object Clone()
		{
			GenericTimeStampType_Type_Choice genericTimeStampType_Type_Choice = new GenericTimeStampType_Type_Choice(base._elementName);
			// Items are cloned one by one, so the copy shares no Include or ReferenceInfo objects
			// with the source.
			foreach (Include item in m_Include)
			{
				genericTimeStampType_Type_Choice.m_Include.Add((Include)item.Clone());
			}
			foreach (ReferenceInfo item2 in m_ReferenceInfo)
			{
				genericTimeStampType_Type_Choice.m_ReferenceInfo.Add((ReferenceInfo)item2.Clone());
			}
			// The Add calls above fire the clone's change handlers, which update its
			// _validElement, so the source's value is copied last to end with the same selection.
			genericTimeStampType_Type_Choice._validElement = _validElement;
			return genericTimeStampType_Type_Choice;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		[ElementInfoChoiceClsCol("Include", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<Include> Include
		{
			get
			{
				return m_Include;
			}
		}

		private void Include_OnChange(object o, EventArgs args)
		{
			// While Include is already selected, changes here do nothing, so removing its last
			// item leaves the selection as Include. Otherwise a non-empty Include list becomes the
			// choice and ReferenceInfo is emptied, while an empty one resets the selection to
			// empty string.
			if (_validElement != "Include")
			{
				ClearChoice((m_Include.Count == 0) ? "" : "Include");
			}
		}

		[ElementInfoChoiceClsCol("ReferenceInfo", "http://uri.etsi.org/01903/v1.3.2#", XmlObjectBase.XmlElementType.Element)]
		public XmlObjectCollection<ReferenceInfo> ReferenceInfo
		{
			get
			{
				return m_ReferenceInfo;
			}
		}

		private void ReferenceInfo_OnChange(object o, EventArgs args)
		{
			// Mirror of Include_OnChange: for example, with Include selected, adding a first
			// ReferenceInfo clears Include and selects ReferenceInfo.
			if (_validElement != "ReferenceInfo")
			{
				ClearChoice((m_ReferenceInfo.Count == 0) ? "" : "ReferenceInfo");
			}
		}

		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		public override string Namespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
