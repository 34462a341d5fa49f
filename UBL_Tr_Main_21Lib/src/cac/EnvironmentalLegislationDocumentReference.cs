using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
using cac;
using cbc;

#pragma warning disable

namespace cac
{
	/// <summary>
	/// No XmlObjectInfo attribute is applied to this class, unlike most of its siblings.
	/// </summary>
	public class EnvironmentalLegislationDocumentReference : XmlCommonBase
	{
		/// <summary>
		/// Create an empty EnvironmentalLegislationDocumentReference element
		/// </summary>
		public EnvironmentalLegislationDocumentReference() 
		{
			_elementName = "EnvironmentalLegislationDocumentReference";
			Init();
		}

		/// <summary>
		/// Create an EnvironmentalLegislationDocumentReference named element
		/// </summary>
		/// <param name="elementName">Name to use for element</param>
		public EnvironmentalLegislationDocumentReference(string elementName) 
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initialises this instance of EnvironmentalLegislationDocumentReference
		/// </summary>
		protected override void Init() 
		{
            // Every instance resets this shared static, including the copies made in Clone.
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// ID and IssueDate are required, so they start as empty named children; the other
			// single children are optional and start as null.
			m_ID = new cbc.ID("ID");
			m_IssueDate = new cbc.IssueDate("IssueDate");
			m_DocumentTypeCode = null;
			m_DocumentType = null;
			// The DocumentDescription list allows from zero to any number of entries and is never
			// null.
			m_DocumentDescription = new XmlObjectCollection<cbc.DocumentDescription>("DocumentDescription", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
			m_Attachment = null;
			m_ValidityPeriod = null;
			m_IssuerParty = null;
		}

		/// <summary>
		/// Create a copy of this EnvironmentalLegislationDocumentReference class
		/// </summary>
		/// <returns>A new EnvironmentalLegislationDocumentReference class</returns>
		public override object Clone()
		{
			// The named constructor keeps this element name on the copy; its Init creates an ID
			// and an IssueDate, and the lines below overwrite both.
			EnvironmentalLegislationDocumentReference r = new EnvironmentalLegislationDocumentReference(_elementName);
			// The required fields are also nulled before the copy; they stay null only if the
			// source was null, which the setters never allow.
			r.m_ID = null;
			if(this.m_ID != null)
			{
				r.m_ID = (cbc.ID) this.m_ID.Clone();
			}
			r.m_IssueDate = null;
			if(this.m_IssueDate != null)
			{
				r.m_IssueDate = (cbc.IssueDate) this.m_IssueDate.Clone();
			}
			r.m_DocumentTypeCode = null;
			if(this.m_DocumentTypeCode != null)
			{
				r.m_DocumentTypeCode = (cbc.DocumentTypeCode) this.m_DocumentTypeCode.Clone();
			}
			r.m_DocumentType = null;
			if(this.m_DocumentType != null)
			{
				r.m_DocumentType = (cbc.DocumentType) this.m_DocumentType.Clone();
			}
			// Descriptions are cloned in source order into the copy's empty list.
			foreach(cbc.DocumentDescription oDocumentDescription in this.DocumentDescription)
			{
				r.DocumentDescription.Add((cbc.DocumentDescription) oDocumentDescription.Clone());
			}
			r.m_Attachment = null;
			if(this.m_Attachment != null)
			{
				// Attachment, ValidityPeriod and IssuerParty are cloned deeply through their own
				// Clone methods.
				r.m_Attachment = (Attachment) this.m_Attachment.Clone();
			}
			r.m_ValidityPeriod = null;
			if(this.m_ValidityPeriod != null)
			{
				r.m_ValidityPeriod = (ValidityPeriod) this.m_ValidityPeriod.Clone();
			}
			r.m_IssuerParty = null;
			if(this.m_IssuerParty != null)
			{
				r.m_IssuerParty = (IssuerParty) this.m_IssuerParty.Clone();
			}

			return r;
		}
		/// <summary>
		/// The target namespace of the EnvironmentalLegislationDocumentReference element
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		protected cbc.ID m_ID;

		/// <summary>
		/// Gets or sets the ID element
		/// </summary>
		/// <remarks>
		/// Throws an exception on an attempt to set to null
		/// </remarks>
		[ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Regular, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
		    get 
		    { 
		        return m_ID;
		    }

            set
            {
			    // A null value throws before assignment, so the previous ID is kept.
			    Throw_IfPropertyIsNull(value, "ID");
	            m_ID = value;
            }
		} // ID
 
		protected cbc.IssueDate m_IssueDate;

		/// <summary>
		/// Gets or sets the IssueDate element
		/// </summary>
		/// <remarks>
		/// Throws an exception on an attempt to set to null
		/// </remarks>
		[ElementInfoSeqClsMnd("IssueDate", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlElementType.Regular, typeof(cbc.IssueDate), false)]
		public cbc.IssueDate IssueDate
		{
		    get 
		    { 
		        return m_IssueDate;
		    }

            set
            {
			    Throw_IfPropertyIsNull(value, "IssueDate");
	            m_IssueDate = value;
            }
		} // IssueDate
 
		protected cbc.DocumentTypeCode m_DocumentTypeCode;

		/// <summary>
		/// Gets or sets the DocumentTypeCode element
		/// </summary>
		public cbc.DocumentTypeCode DocumentTypeCode
		{
		    get 
		    { 
		        return m_DocumentTypeCode;
		    }

            set
            {
                // Null is accepted and clears this optional element.
                if (value == null)
                {
                	m_DocumentTypeCode = null;
                    return;
                }
				
	            m_DocumentTypeCode = value;
            }
		} // DocumentTypeCode
 
		protected cbc.DocumentType m_DocumentType;

		/// <summary>
		/// Gets or sets the DocumentType element
		/// </summary>
		public cbc.DocumentType DocumentType
		{
		    get 
		    { 
		        return m_DocumentType;
		    }

            set
            {
                if (value == null)
                {
                	m_DocumentType = null;
                    return;
                }
				
	            m_DocumentType = value;
            }
		} // DocumentType
 
		protected XmlObjectCollection<cbc.DocumentDescription> m_DocumentDescription;

		/// <summary>
		/// Returns the collection of DocumentDescription elements
		/// </summary>
		public XmlObjectCollection<cbc.DocumentDescription> DocumentDescription
		{
			get
			{
				return m_DocumentDescription;
			}
		} // DocumentDescription

		protected Attachment m_Attachment;

		/// <summary>
		/// Gets or sets the Attachment element
		/// </summary>
		public Attachment Attachment
		{
		    get 
		    { 
		        return m_Attachment;
		    }

            set
            {
                if (value == null)
                {
                	m_Attachment = null;
                    return;
                }
				
	            m_Attachment = value;
            }
		} // Attachment
 
		protected ValidityPeriod m_ValidityPeriod;

		/// <summary>
		/// Gets or sets the ValidityPeriod element
		/// </summary>
		public ValidityPeriod ValidityPeriod
		{
		    get 
		    { 
		        return m_ValidityPeriod;
		    }

            set
            {
                if (value == null)
                {
                	m_ValidityPeriod = null;
                    return;
                }
				
	            m_ValidityPeriod = value;
            }
		} // ValidityPeriod
 
		protected IssuerParty m_IssuerParty;

		/// <summary>
		/// Gets or sets the IssuerParty element
		/// </summary>
		public IssuerParty IssuerParty
		{
		    get 
		    { 
		        return m_IssuerParty;
		    }

            set
            {
                if (value == null)
                {
                	m_IssuerParty = null;
                    return;
                }
				
	            m_IssuerParty = value;
            }
		} // IssuerParty

		/// <summary>
		/// Gets the namespace of this element
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		
		/// <summary>Returns a reference to the base version of this class</summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
}
