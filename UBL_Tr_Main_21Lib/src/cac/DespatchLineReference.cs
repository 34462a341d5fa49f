/*
 * Holds a reference to a despatch line as a required LineID plus an optional status code and an
 * optional document reference. Init creates LineID and leaves the other two null. The LineID
 * setter goes through the base null check, while the other setters accept null. Clone builds a new
 * instance under the same element name and replaces each field with the child's own clone or with
 * null.
 */
using LiquidTechnologies.Runtime.Net35;
using System.Xml.Schema;
namespace cac
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Unknown, XmlObjectBase.XmlElementType.ComplexInSeq, "DespatchLineReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, Conversions.ConversionType.None, null, false)]
	public class DespatchLineReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.LineID m_LineID;
		protected cbc.LineStatusCode m_LineStatusCode;
		protected cac.DocumentReference m_DocumentReference;
		public DespatchLineReference()
		{
			this._elementName = "DespatchLineReference";
			this.Init();
		}
		public DespatchLineReference(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}
		protected override void Init()
		{
			// The same static registration field is written here as in every other Init in this
			// set.
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
			// LineID is the only child created up front, so a fresh reference already contains it.
			this.m_LineID = new cbc.LineID("LineID");
			this.m_LineStatusCode = null;
			this.m_DocumentReference = null;
		}
		public override object Clone()
		{
			// The LineID that the constructor creates is overwritten below, so a source with a
			// null LineID produces a copy with a null LineID.
			cac.DespatchLineReference despatchLineReference = new cac.DespatchLineReference(this._elementName);
			despatchLineReference.m_LineID = null;
			if (this.m_LineID != null)
			{
				despatchLineReference.m_LineID = (cbc.LineID)this.m_LineID.Clone();
			}
			despatchLineReference.m_LineStatusCode = null;
			if (this.m_LineStatusCode != null)
			{
				despatchLineReference.m_LineStatusCode = (cbc.LineStatusCode)this.m_LineStatusCode.Clone();
			}
			despatchLineReference.m_DocumentReference = null;
			if (this.m_DocumentReference != null)
			{
				despatchLineReference.m_DocumentReference = (cac.DocumentReference)this.m_DocumentReference.Clone();
			}
			return despatchLineReference;
		}

		protected override string TargetNamespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		public cbc.LineID LineID
		{
			get
			{
				return this.m_LineID;
			}
			set
			{
				// LineID is passed to the base null check before being stored, unlike the two
				// optional children below.
				base.Throw_IfPropertyIsNull(value, "LineID");
				this.m_LineID = value;
			}
		}
		public cbc.LineStatusCode LineStatusCode
		{
			get
			{
				return this.m_LineStatusCode;
			}
			set
			{
				// Null clears the optional status code; any other value is stored by reference and
				// not copied.
				if (value == null)
				{
					this.m_LineStatusCode = null;
				}
				else
				{
					this.m_LineStatusCode = value;
				}
			}
		}
		public cac.DocumentReference DocumentReference
		{
			get
			{
				return this.m_DocumentReference;
			}
			set
			{
				if (value == null)
				{
					this.m_DocumentReference = null;
				}
				else
				{
					this.m_DocumentReference = value;
				}
			}
		}
		public override string Namespace => "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
