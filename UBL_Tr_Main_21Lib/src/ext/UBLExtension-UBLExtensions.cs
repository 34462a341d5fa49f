/*
 * Models the extension wrapper elements: UBLExtensions holds a collection of UBLExtension
 * children, and each UBLExtension owns one ExtensionContent. Init gives every new instance either
 * a new ExtensionContent or a new empty collection. Clone copies the tree downward by calling
 * Clone on each child rather than reusing the child references.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace ext
{
	//Start of class ext.UBLExtension
	public class UBLExtension : XmlCommonBase //2
	{
		public UBLExtension () 
		{
			_elementName = "UBLExtension";
			Init();
		}

		public UBLExtension (string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";}
		}

		/// <summary>
		/// Created by Init, so it holds an ExtensionContent from construction onward.
		/// </summary>
		protected ExtensionContent m_ExtensionContent;
		[ElementInfoSeqClsMndAttribute ("ExtensionContent", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlObjectBase.XmlElementType.Element, typeof(ext.ExtensionContent), false)]
		public ext.ExtensionContent ExtensionContent
		{
			get
			{
				return this.m_ExtensionContent;
			}
			set 
			{
				// The incoming value passes through Throw_IfPropertyIsNull before it replaces the
				// current content.
				Throw_IfPropertyIsNull(value, "ExtensionContent");
				m_ExtensionContent = value;
			}
			
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// Named "ExtensionContent" so the default child matches the element name declared in
			// the property's metadata.
			m_ExtensionContent = new ExtensionContent("ExtensionContent");
		}

		public override object Clone()
		{
			UBLExtension returnObj = new UBLExtension(_elementName);
			// The constructor's Init already made a default content; it is cleared here so a
			// source whose field is null gives a copy whose field is also null, not a default.
			returnObj.m_ExtensionContent = null;
			if (m_ExtensionContent != null)
			{
				returnObj.m_ExtensionContent = (ext.ExtensionContent)m_ExtensionContent.Clone();
			}
			return returnObj;

		}

		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2"; }
		}
		public override XmlObjectBase GetBase() { return this; }
	} // End of class ext.UBLExtension




	//Start of class ext.UBLExtensions
	public class UBLExtensions : XmlCommonBase //3
	{
		public UBLExtensions () 
		{
			_elementName = "UBLExtensions";
			Init();
		}

		public UBLExtensions (string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		protected override string TargetNamespace
		{
			get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";}
		}

		/// <summary>
		/// Exposed through a getter only, so callers add or remove extensions on this collection
		/// instead of replacing it.
		/// </summary>
		protected XmlObjectCollection<UBLExtension> m_UBLExtension;
        [ElementInfoSeqClsColAttribute("UBLExtension", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<UBLExtension> UBLExtension
		{
            get { return m_UBLExtension; }
        }

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_UBLExtension = new XmlObjectCollection<UBLExtension>("UBLExtension", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", 1, -1, false);
		}

		public override object Clone()
		{
			UBLExtensions returnObj = new UBLExtensions(_elementName);
			// The new instance's collection is freshly created and empty, so each source extension
			// is cloned and appended in the same order.
			foreach (UBLExtension vLocal in m_UBLExtension)
			{
				returnObj.m_UBLExtension.Add((UBLExtension)vLocal.Clone());

			}
			return returnObj;

		}

		public override string Namespace {
			get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2"; }
		}
		public override XmlObjectBase GetBase() { return this; }
	} // End of class ext.UBLExtensions



}
