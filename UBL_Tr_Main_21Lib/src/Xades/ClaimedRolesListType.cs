/*
 * Models an element holding a list of ClaimedRole children of type AnyType. Init builds the
 * collection with that child tag and namespace, and the property returns it without a setter, so
 * callers work on that single collection in place.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
	[LiquidTechnologies.Runtime.Net35.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.Standard, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard, "ClaimedRolesListType", "http://uri.etsi.org/01903/v1.3.2#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.NotSet, null, false)]
	public class ClaimedRolesListType : XmlCommonBase
	{
		protected XmlObjectCollection<AnyType> m_ClaimedRole;

		public ClaimedRolesListType() {
			_elementName = "ClaimedRolesListType";
			Init();
		}

		public ClaimedRolesListType(string elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			Registration.iRegistrationIndicator = 0;

			m_ClaimedRole = new XmlObjectCollection<AnyType>("ClaimedRole", "http://uri.etsi.org/01903/v1.3.2#", 1, -1, false);
		}

		/// <summary>
		/// Keeps the element name and clones each ClaimedRole in order into the new list, so
		/// original and copy hold distinct role objects; an empty list yields an empty copy.
		/// </summary>
		public override object Clone() {
			ClaimedRolesListType iXmlObject = new ClaimedRolesListType(_elementName);

			// Structures... 
			foreach (AnyType item in m_ClaimedRole) {
				iXmlObject.m_ClaimedRole.Add((AnyType)item.Clone()); 
			}
			return iXmlObject;
		}

		protected override string TargetNamespace 
		{
			get{return "http://uri.etsi.org/01903/v1.3.2#";}
		}

		#region Properties

		//
		// ClaimedRole property
		//
		[LiquidTechnologies.Runtime.Net35.ElementInfoSeqClsColAttribute("ClaimedRole", "http://uri.etsi.org/01903/v1.3.2#", LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.Standard )]
		public XmlObjectCollection<AnyType> ClaimedRole
		{
			get {return m_ClaimedRole;}
		}

		#endregion // End Of Properties

		public override string Namespace
		{
			get{return "http://uri.etsi.org/01903/v1.3.2#";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
