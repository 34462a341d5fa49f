/*
 * Binds the XML Signature Transforms element, a sequence holding one or more Transform children in
 * a typed collection created by Init. Callers add or remove entries through the read-only
 * Transform property, which returns the live collection rather than a copy. Clone builds a fresh
 * instance with the same element name and adds a clone of every Transform, so edits to the copy do
 * not reach the original.
 */
using LiquidTechnologies.Runtime.Net35;

namespace ds
{


/// <summary>
/// A binding for the  element "Transforms" with namespace "http://www.w3.org/2000/09/xmldsig#"
/// 
/// 
/// Binding Notes:
/// 
/// XSD Definition: 
/// 
///  &lt;xsd:element name="Transform" maxOccurs="unbounded"/&gt;
///                                                    </summary>
[XmlObjectInfo(LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementGroupType.@Sequence, LiquidTechnologies.Runtime.Net35.XmlObjectBase.XmlElementType.@Element, "Transforms", "http://www.w3.org/2000/09/xmldsig#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.@type_none, null, false)]
public partial class @Transforms : UBL_Tr_Main_21Lib.XmlCommonBase
{

	#region  XML binding

	// Member variables

		protected UBL_Tr_Main_21Lib.XmlObjectCollection<ds.Transform> m_Transform;


	// Constructors


		public  @Transforms()
		{
			_elementName = "Transforms";
			Init();
		}


		public  @Transforms(string elementName)
		{
			_elementName = elementName;
			Init();
		}


		protected override void Init()
		{

			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;


			// The bounds 1 and -1 correspond to the schema's at-least-one, unbounded Transform
			// element.
			m_Transform = new UBL_Tr_Main_21Lib.XmlObjectCollection<ds.Transform>("Transform", "http://www.w3.org/2000/09/xmldsig#", 1, -1, false);

		}


		public override object Clone()
		{
			// Passing _elementName keeps a renamed instance's element name in the copy.
			@Transforms b = new @Transforms(_elementName);

			foreach (ds.Transform o in m_Transform)
			{
				b.m_Transform.Add((ds.Transform)o.Clone());
			}
			return b;
		}



		protected override string TargetNamespace
		{
			get { return "http://www.w3.org/2000/09/xmldsig#"; }
		}
		
		[ElementInfoSeqClsCol("Transform", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.@Element)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<ds.Transform> @Transform
		{
			get 
			{	
				return m_Transform;
		        }
		}

	#endregion




		#region IXMLBase Members

		public override string Namespace
		{
			get { return "http://www.w3.org/2000/09/xmldsig#"; }
		}

        public override XmlObjectBase GetBase()
        {
            return this;
        }

		#endregion

}
}
