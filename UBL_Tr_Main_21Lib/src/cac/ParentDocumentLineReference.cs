/*
 * Holds one parent document line reference element: a mandatory LineID, plus optional
 * LineStatusCode and DocumentReference children. Init creates a fresh LineID named LineID and
 * leaves the optional children null. Clone deep-copies each non-null child into a new instance
 * with the same element name.
 */
using System.IO.Compression;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;
using ln = LiquidTechnologies.Runtime.Net35;
using ubl = UBL_Tr_Main_21Lib;
namespace cac
{
	public class ParentDocumentLineReference : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		protected cbc.LineID m_LineID;
		protected cbc.LineStatusCode m_LineStatusCode;
		protected DocumentReference m_DocumentReference;
		public ParentDocumentLineReference()
		{
			_elementName = "ParentDocumentLineReference";
			Init();
		}
		public ParentDocumentLineReference(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		override protected void Init()
		{
			ubl.Registration.iRegistrationIndicator = 0;
			// Created at once because LineID is mandatory, so a newly built reference already has
			// a line ID object to fill in.
			m_LineID = new cbc.LineID("LineID");
			m_LineStatusCode = null;
			m_DocumentReference = null;
		}
		override public object Clone()
		{
			ParentDocumentLineReference newObj = new ParentDocumentLineReference(_elementName);
			newObj.m_LineID = null;
			if (this.m_LineID != null)
			{
				newObj.m_LineID = (cbc.LineID)m_LineID.Clone();
			}
			newObj.m_LineStatusCode = null;
			if (this.m_LineStatusCode != null)
			{
				newObj.m_LineStatusCode = (cbc.LineStatusCode)m_LineStatusCode.Clone();
			}
			newObj.m_DocumentReference = null;
			if (this.m_DocumentReference != null)
			{
				newObj.m_DocumentReference = (DocumentReference)m_DocumentReference.Clone();
			}
			return newObj;
		}
		override protected string TargetNamespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public cbc.LineID LineID
		{
			get
			{
				return m_LineID;
			}
			set
			{
				// Unlike the optional setters, this one does not store null directly; the value
				// first goes through Throw_IfPropertyIsNull with the name LineID.
				Throw_IfPropertyIsNull(value, "LineID");
				m_LineID = value;
			}
		}
		public cbc.LineStatusCode LineStatusCode
		{
			get
			{
				return m_LineStatusCode;
			}
			set
			{
				if (value == null)
				{
					m_LineStatusCode = null;
					return;
				}
				m_LineStatusCode = value;
			}
		}
		/// <summary>
		/// DocumentReference is an aggregate from this namespace; Clone gives the copy its own
		/// clone of it rather than sharing the source's object.
		/// </summary>
		public DocumentReference DocumentReference
		{
			get
			{
				return m_DocumentReference;
			}
			set
			{
				if (value == null)
				{
					m_DocumentReference = null;
					return;
				}
				m_DocumentReference = value;
			}
		}
		public override string Namespace
		{
			get
			{
				return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
		{
			return this;
		}
	} // ParentDocumentLineReference
} // cac
