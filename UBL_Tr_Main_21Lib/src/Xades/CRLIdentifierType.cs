/*
 * Holds one CRL identifier for XAdES revocation references: an optional URI attribute, a mandatory
 * Issuer string, a mandatory IssueTime and an optional Number. Each optional value has a field
 * paired with an IsValid flag. Writing the value sets the flag, and reading it while the flag is
 * false throws LtInvalidStateException. Both constructors run Init to reset every field, and Clone
 * builds a fresh instance with the same element name before copying the fields across.
 */
using System;

using LiquidTechnologies.Runtime.Net35;

namespace Xades
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.None, XmlObjectBase.XmlElementType.None, "CRLIdentifierType", "http://uri.etsi.org/01903/v1.3.2#", true, false, 0, null, false)]
	public class CRLIdentifierType : UBL_Tr_Main_21Lib.XmlCommonBase
	{
		public CRLIdentifierType() : base()
		{
			_elementName = "CRLIdentifierType";
			Init();
		}
		/// <summary>
		/// Lets a parent choose the element name this object is written under; the default
		/// constructor uses the type name instead.
		/// </summary>
		public CRLIdentifierType(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected bool m_IsValidURI;
		protected string m_URI;
		protected string m_Issuer;
		protected XmlDateTime m_IssueTime;
		protected bool m_IsValidNumber;
		protected BigInteger m_Number;

		protected override void Init()
		{
			UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator =  0;
			m_URI  = "";
			m_IsValidURI = false;
			m_Issuer  = "";
			// The IssueTime setter writes into this instance rather than replacing it, so the
			// instance has to exist before any assignment.
			m_IssueTime = new XmlDateTime(XmlDateTime.DateType.DateTime);
			m_Number  = 0;
			m_IsValidNumber = false;
		}

		public override object Clone()
		{
			CRLIdentifierType copy = new CRLIdentifierType(_elementName);

			copy.m_URI = m_URI;
			copy.m_IsValidURI = m_IsValidURI;
			copy.m_Issuer = m_Issuer;
			// IssueTime is cloned because its setter changes the object in place; a shared
			// instance would let a change on the copy alter the original.
			copy.m_IssueTime = (XmlDateTime)m_IssueTime.Clone();
			copy.m_Number = m_Number;
			copy.m_IsValidNumber = m_IsValidNumber;

			return copy;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://uri.etsi.org/01903/v1.3.2#";
			}
		}

		[AttributeInfoPrimitiveAttribute("URI", "", "IsValidURI", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.PRString, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
		public string URI
		{
			get
			{
				if (m_IsValidURI == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property URI is not valid. Set URIValid = true");
				}
				return this.m_URI ;
			}
			set
			{
				// Whitespace is collapsed before the value is stored. Any assignment, even of an
				// empty string, marks the URI as present.
				value = WhitespaceUtils.Collapse(value);
				m_IsValidURI = true;
				this.m_URI  = value;
			}
		}

		public bool IsValidURI
		{
			get
			{
				return m_IsValidURI;
			}
			set
			{
				// A change in either direction resets the value. Turning the flag off stores ""
				// and leaves the flag false. Turning it on gives URI "" and true. Setting the flag
				// to its current value keeps the stored URI.
				if (value != m_IsValidURI )
				{
					URI = "";
					m_IsValidURI = value;
				}
			}
		}

		[ElementInfoSeqPrimMndAttribute("Issuer", "http://uri.etsi.org/01903/v1.3.2#", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.PRString, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1)]
		public string Issuer
		{
			get
			{
				return this.m_Issuer ;
			}
			set
			{
				value = WhitespaceUtils.Preserve(value);
				this.m_Issuer  = value;
			}
		}

		[ElementInfoSeqPrimMndAttribute("IssueTime", "http://uri.etsi.org/01903/v1.3.2#", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.PRdateTime, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
		public XmlDateTime IssueTime
		{
			get
			{
				return this.m_IssueTime;
			}
			set
			{
				// Copies the given value into the existing object with that object's own date type
				// instead of keeping the caller's reference.
				m_IssueTime.SetDateTime(value, this.m_IssueTime.Type);
			}
		}

		[ElementInfoSeqPrimOptAttribute("Number", "http://uri.etsi.org/01903/v1.3.2#", "IsValidNumber", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.PRBigInteger, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1)]
		public BigInteger Number
		{
			get
			{
				if (m_IsValidNumber == false)
				{
					throw new LiquidTechnologies.Runtime.Net35.LtInvalidStateException("The Property Number is not valid. Set NumberValid = true");
				}
				return this.m_Number ;
			}
			set
			{
				this.m_IsValidNumber = true;
				this.m_Number  = value;
			}
		}

		public bool IsValidNumber
		{
			get
			{
				return m_IsValidNumber;
			}
			set
			{
				if (value != m_IsValidNumber )
				{
					// Number = 0 marks the value valid, so the flag is written afterwards to get
					// the requested state, as with IsValidURI.
					Number = 0;
					m_IsValidNumber = value;
				}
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
