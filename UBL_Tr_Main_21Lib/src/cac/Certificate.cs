/*
 * Represents a certificate as an XML object. It has a required ID, type code, type and issuer
 * party, plus lists of remarks, document references and signatures. Init gives each required
 * member a default object and each list an empty collection, so a new certificate starts with no
 * null members. The setters for the four required members send the value through
 * Throw_IfPropertyIsNull before storing it. Clone builds a fresh instance, then replaces each
 * single member with a deep copy and appends copies of all list entries.
 */
using System;
using LibXmlRuntime = LiquidTechnologies.Runtime.Net35;
using System.Xml.XPath;
using cac;
using cbc;

namespace cac
{
[LibXmlRuntime.XmlObjectInfo(LibXmlRuntime.XmlObjectBase.XmlElementGroupType.None, LibXmlRuntime.XmlObjectBase.XmlElementType.Normal, "Certificate", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false, LibXmlRuntime.Conversions.ConversionType.type_none, null, false)]
public class Certificate
		: UBL_Tr_Main_21Lib.XmlCommonBase
{

		protected cbc.ID m_ID;
	
		protected CertificateTypeCode m_CertificateTypeCode;
	
		protected CertificateType m_CertificateType;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Remarks> m_Remarks;
	
		protected IssuerParty m_IssuerParty;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> m_DocumentReference;
	
		protected UBL_Tr_Main_21Lib.XmlObjectCollection<Signature> m_Signature;
	



		public
				Certificate()
		{
				_elementName = "Certificate";
				Init();
		}

		public
				Certificate(string elementName)
		{
				_elementName = elementName;
				Init();
		}

		protected override void
				Init()
		{


				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;




				// All four single members are created here rather than left null. This matches the
				// setters, which treat each of them as required.
				m_ID = new cbc.ID("ID");

				m_CertificateTypeCode = new CertificateTypeCode("CertificateTypeCode");

				m_CertificateType = new CertificateType("CertificateType");

				m_Remarks = new UBL_Tr_Main_21Lib.XmlObjectCollection<Remarks>("Remarks", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, - 1, false);

				m_IssuerParty = new IssuerParty("IssuerParty");

				m_DocumentReference = new UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference>("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, - 1, false);

				m_Signature = new UBL_Tr_Main_21Lib.XmlObjectCollection<Signature>("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, - 1, false);

		}

		public override
				Object Clone()
		{
				var r = new Certificate(this._elementName);



				// Clearing r's Init defaults before the null test means a null source member stays
				// null in the copy. Otherwise the member becomes a clone, never the source object
				// itself.
				r.m_ID = null;

				if (m_ID != null)
				{
						r.m_ID = (cbc.ID)m_ID.Clone();
				}

				r.m_CertificateTypeCode = null;

				if (m_CertificateTypeCode != null)
				{
						r.m_CertificateTypeCode = (CertificateTypeCode)m_CertificateTypeCode.Clone();
				}

				r.m_CertificateType = null;

				if (m_CertificateType != null)
				{
						r.m_CertificateType = (CertificateType)m_CertificateType.Clone();
				}



				// Remarks, DocumentReference and Signature entries are appended to r's lists,
				// which its Init made empty, so the copy keeps each list's count and order.
				foreach (var i in m_Remarks)
				{
						r.m_Remarks.Add((Remarks)i.Clone());
				}

				r.m_IssuerParty = null;

				if (m_IssuerParty != null)
				{
						r.m_IssuerParty = (IssuerParty)m_IssuerParty.Clone();
				}



				foreach (var i in m_DocumentReference)
				{
						r.m_DocumentReference.Add((DocumentReference)i.Clone());
				}



				foreach (var i in m_Signature)
				{
						r.m_Signature.Add((Signature)i.Clone());
				}

				return r;
		}

		protected override string
				TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }


		[LibXmlRuntime.ElementInfoSeqClsMnd("ID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", LibXmlRuntime.XmlObjectBase.XmlElementType.Normal, typeof(cbc.ID), false)]
		public cbc.ID ID
		{
				get
				{
						return this.m_ID;
				}
				set
				{
						Throw_IfPropertyIsNull(value, "ID");
						this.m_ID = value;
				}
		}



		public CertificateTypeCode CertificateTypeCode
		{
				get
				{
						return this.m_CertificateTypeCode;
				}
				set
				{
						// The type code, type and issuer party setters all apply the same
						// Throw_IfPropertyIsNull step as ID. None of them has a branch that clears
						// the member.
						Throw_IfPropertyIsNull(value, "CertificateTypeCode");
						this.m_CertificateTypeCode = value;
				}
		}



		public CertificateType CertificateType
		{
				get
				{
						return this.m_CertificateType;
				}
				set
				{
						Throw_IfPropertyIsNull(value, "CertificateType");
						this.m_CertificateType = value;
				}
		}




		/// <summary>
		/// The list properties have no setter. Callers edit entries in place, and in this class
		/// only Init creates the list objects.
		/// </summary>
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Remarks> Remarks
		{
				get
				{
						return this.m_Remarks;
				}
		}



		public IssuerParty IssuerParty
		{
				get
				{
						return this.m_IssuerParty;
				}
				set
				{
						Throw_IfPropertyIsNull(value, "IssuerParty");
						this.m_IssuerParty = value;
				}
		}




		public UBL_Tr_Main_21Lib.XmlObjectCollection<DocumentReference> DocumentReference
		{
				get
				{
						return this.m_DocumentReference;
				}
		}




		/// <summary>
		/// Signature entries are cloned one by one in Clone, so each signature in a copy is a
		/// separate object from the source's.
		/// </summary>
		[LibXmlRuntime.ElementInfoSeqClsCol("Signature", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", LibXmlRuntime.XmlObjectBase.XmlElementType.Normal)]
		public UBL_Tr_Main_21Lib.XmlObjectCollection<Signature> Signature
		{
				get
				{
						return this.m_Signature;
				}
		}




		public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }


		/// <summary>
		/// Returns this instance itself, so callers working through the base type reach the same
		/// certificate, not a copy.
		/// </summary>
		public override LibXmlRuntime.XmlObjectBase GetBase()
		{
				return this;
		}
}
}
