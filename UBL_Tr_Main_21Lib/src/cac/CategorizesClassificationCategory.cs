/*
 * Holds a classification category as an XML object with an optional name and code value, a list of
 * descriptions and a list of nested categories of this same type, so instances form a tree. Init
 * leaves the name and code value null and creates both lists empty. Clone copies the whole tree by
 * cloning each nested category, and each of those clones its own children.
 */
using System;
using LibXmlRuntime = LiquidTechnologies.Runtime.Net35;
using System.Xml.XPath;
using cac;
using cbc;
using UBL_Tr_Main_21Lib;

namespace cac
{
public class CategorizesClassificationCategory
		: UBL_Tr_Main_21Lib.XmlCommonBase
{

		protected Name m_Name;
	
		protected CodeValue m_CodeValue;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Description> m_Description;
	
		/// <summary>
		/// Entries are of this same class, so each nested category can carry its own nested list to
		/// any depth.
		/// </summary>
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<CategorizesClassificationCategory> m_CategorizesClassificationCategory;
	



		public
				CategorizesClassificationCategory()
		{
				_elementName = "CategorizesClassificationCategory";
				Init();
		}

		public
				CategorizesClassificationCategory(string elementName)
		{
				_elementName = elementName;
				Init();
		}

		protected override void
				Init()
		{


				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;




				// No member is required here. Init creates no default single values, only the two
				// empty lists.
				m_Name = null;

				m_CodeValue = null;

				m_Description = new UBL_Tr_Main_21Lib.XmlObjectCollection<Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, - 1, false);

				m_CategorizesClassificationCategory = new UBL_Tr_Main_21Lib.XmlObjectCollection<CategorizesClassificationCategory>("CategorizesClassificationCategory", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, - 1, false);

		}

		public override
				Object Clone()
		{
				var r = new CategorizesClassificationCategory(this._elementName);



				r.m_Name = null;

				if (m_Name != null)
				{
						r.m_Name = (Name)m_Name.Clone();
				}

				r.m_CodeValue = null;

				if (m_CodeValue != null)
				{
						r.m_CodeValue = (CodeValue)m_CodeValue.Clone();
				}



				foreach (var i in m_Description)
				{
						r.m_Description.Add((Description)i.Clone());
				}



				// Each i.Clone() runs this same method on the child, so the copy is deep. A
				// category with two children that each have one child makes Clone run on five
				// objects in all.
				foreach (var i in m_CategorizesClassificationCategory)
				{
						r.m_CategorizesClassificationCategory.Add((CategorizesClassificationCategory)i.Clone());
				}



				return r;
		}

		protected override string
				TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }



		public Name Name
		{
				get
				{
						return this.m_Name;
				}
				set
				{

						if (value == null)
						{
								this.m_Name = null;
								return;
						}

						this.m_Name = value;
				}
		}



		public CodeValue CodeValue
		{
				get
				{
						return this.m_CodeValue;
				}
				set
				{

						if (value == null)
						{
								this.m_CodeValue = null;
								return;
						}

						this.m_CodeValue = value;
				}
		}




		public UBL_Tr_Main_21Lib.XmlObjectCollection<Description> Description
		{
				get
				{
						return this.m_Description;
				}
		}




		/// <summary>
		/// Exposes the nested category list. It has no setter, so the tree is built by adding
		/// entries to this list.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<CategorizesClassificationCategory> CategorizesClassificationCategoryA
		{
				get
				{
						return this.m_CategorizesClassificationCategory;
				}
		}




		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }


		public override LibXmlRuntime.XmlObjectBase GetBase()
		{
				return this;
		}
}
}
