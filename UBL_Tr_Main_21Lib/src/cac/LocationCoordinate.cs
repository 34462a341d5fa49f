using UBL_Tr_Main_21Lib;
using System;
using LiquidTechnologies.Runtime.Net35;


namespace cac
{
	/// <summary>
	/// A physical location given in geographical coordinates.
	///		XSD Type: LocationCoordinate
	/// </summary>
	public class LocationCoordinate : XmlCommonBase
	{
		/// <summary>
		/// Storage field for the <see cref="CoordinateSystemCode"/> property.
		/// <para>
		/// Element <c>cbc:CoordinateSystemCode</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Identification of country-standardized universal coordinate system.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.CoordinateSystemCode m_CoordinateSystemCode;

		/// <summary>
		/// Storage field for the <see cref="LatitudeDegreesMeasure"/> property.
		/// <para>
		/// Element <c>cbc:LatitudeDegreesMeasure</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Degree portion of the coordinate description.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.LatitudeDegreesMeasure m_LatitudeDegreesMeasure;

		/// <summary>
		/// Storage field for the <see cref="LatitudeMinutesMeasure"/> property.
		/// <para>
		/// Element <c>cbc:LatitudeMinutesMeasure</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Minute portion of the coordinate description.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.LatitudeMinutesMeasure m_LatitudeMinutesMeasure;

		/// <summary>
		/// Storage field for the <see cref="LatitudeDirectionCode"/> property.
		/// <para>
		/// Element <c>cbc:LatitudeDirectionCode</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// North/South reference.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.LatitudeDirectionCode m_LatitudeDirectionCode;

		/// <summary>
		/// Storage field for the <see cref="LongitudeDegreesMeasure"/> property.
		/// <para>
		/// Element <c>cbc:LongitudeDegreesMeasure</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Degree portion of the coordinate description.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.LongitudeDegreesMeasure m_LongitudeDegreesMeasure;

		/// <summary>
		/// Storage field for the <see cref="LongitudeMinutesMeasure"/> property.
		/// <para>
		/// Element <c>cbc:LongitudeMinutesMeasure</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Minute portion of the coordinate description.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.LongitudeMinutesMeasure m_LongitudeMinutesMeasure;

		/// <summary>
		/// Storage field for the <see cref="LongitudeDirectionCode"/> property.
		/// <para>
		/// Element <c>cbc:LongitudeDirectionCode</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// East/West reference.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.LongitudeDirectionCode m_LongitudeDirectionCode;

		/// <summary>
		/// Storage field for the <see cref="AltitudeMeasure"/> property.
		/// <para>
		/// Element <c>cbc:AltitudeMeasure</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Used to indicate both relative and absolute position above a reference elevation.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		protected cbc.AltitudeMeasure m_AltitudeMeasure;


		/// <summary>
		/// Constructor.
		/// </summary>
		public LocationCoordinate() : base()
		{
			// The default tag name is the schema type name. Init must run after it is set.
			_elementName = "LocationCoordinate";
			Init();
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="elementName">Element tag name</param>
		public LocationCoordinate(string elementName) : base()
		{
			// Clone calls this constructor with the current tag name, so copies keep it.
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Initializes the fields.
		/// </summary>
		protected override void Init()
		{
			// This is reset each time Init runs, before any field is set.
			Registration.iRegistrationIndicator = 0;
			// Every element of this type is Min 0, so nothing is created here. A new coordinate
			// has no children until they are assigned.
			m_CoordinateSystemCode = null;
			m_LatitudeDegreesMeasure = null;
			m_LatitudeMinutesMeasure = null;
			m_LatitudeDirectionCode = null;
			m_LongitudeDegreesMeasure = null;
			m_LongitudeMinutesMeasure = null;
			m_LongitudeDirectionCode = null;
			m_AltitudeMeasure = null;

		}

		/// <summary>
		/// Deep clone.
		/// </summary>
		public override object Clone()
		{
			// Each field of the copy is cleared and then set from a clone of the source child, so
			// the two objects share no children.
			LocationCoordinate _o = new LocationCoordinate(_elementName);
			_o.m_CoordinateSystemCode = null;
			if (m_CoordinateSystemCode != null)
			{
				// The cast back to the concrete type is needed because Clone on the base returns
				// object.
				_o.m_CoordinateSystemCode = (cbc.CoordinateSystemCode)(((XmlObjectBase)m_CoordinateSystemCode).Clone());
			}
			_o.m_LatitudeDegreesMeasure = null;
			if (m_LatitudeDegreesMeasure != null)
			{
				_o.m_LatitudeDegreesMeasure = (cbc.LatitudeDegreesMeasure)(((XmlObjectBase)m_LatitudeDegreesMeasure).Clone());
			}
			_o.m_LatitudeMinutesMeasure = null;
			if (m_LatitudeMinutesMeasure != null)
			{
				_o.m_LatitudeMinutesMeasure = (cbc.LatitudeMinutesMeasure)(((XmlObjectBase)m_LatitudeMinutesMeasure).Clone());
			}
			_o.m_LatitudeDirectionCode = null;
			if (m_LatitudeDirectionCode != null)
			{
				_o.m_LatitudeDirectionCode = (cbc.LatitudeDirectionCode)(((XmlObjectBase)m_LatitudeDirectionCode).Clone());
			}
			_o.m_LongitudeDegreesMeasure = null;
			if (m_LongitudeDegreesMeasure != null)
			{
				_o.m_LongitudeDegreesMeasure = (cbc.LongitudeDegreesMeasure)(((XmlObjectBase)m_LongitudeDegreesMeasure).Clone());
			}
			_o.m_LongitudeMinutesMeasure = null;
			if (m_LongitudeMinutesMeasure != null)
			{
				_o.m_LongitudeMinutesMeasure = (cbc.LongitudeMinutesMeasure)(((XmlObjectBase)m_LongitudeMinutesMeasure).Clone());
			}
			_o.m_LongitudeDirectionCode = null;
			if (m_LongitudeDirectionCode != null)
			{
				_o.m_LongitudeDirectionCode = (cbc.LongitudeDirectionCode)(((XmlObjectBase)m_LongitudeDirectionCode).Clone());
			}
			_o.m_AltitudeMeasure = null;
			if (m_AltitudeMeasure != null)
			{
				_o.m_AltitudeMeasure = (cbc.AltitudeMeasure)(((XmlObjectBase)m_AltitudeMeasure).Clone());
			}
			return _o;
		}

		#region XML Properties

		/// <summary>
		/// Gets the targetNamespace for this XmlElement
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// This must match Namespace below. The child attributes name the cbc namespace
				// because all of these children are text elements.
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:CoordinateSystemCode</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Identification of country-standardized universal coordinate system.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("CoordinateSystemCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.CoordinateSystemCode))]
		public cbc.CoordinateSystemCode CoordinateSystemCode
		{
			get
			{
				return m_CoordinateSystemCode;
			}
			set
			{
				// Null removes the optional element. A non-null value is stored by reference and
				// is not copied.
				if (value == null)
				{
					m_CoordinateSystemCode = null;
				}
				else
				{
					m_CoordinateSystemCode = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:LatitudeDegreesMeasure</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Degree portion of the coordinate description.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("LatitudeDegreesMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.LatitudeDegreesMeasure))]
		public cbc.LatitudeDegreesMeasure LatitudeDegreesMeasure
		{
			get
			{
				return m_LatitudeDegreesMeasure;
			}
			set
			{
				if (value == null)
				{
					m_LatitudeDegreesMeasure = null;
				}
				else
				{
					m_LatitudeDegreesMeasure = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:LatitudeMinutesMeasure</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Minute portion of the coordinate description.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("LatitudeMinutesMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.LatitudeMinutesMeasure))]
		public cbc.LatitudeMinutesMeasure LatitudeMinutesMeasure
		{
			get
			{
				return m_LatitudeMinutesMeasure;
			}
			set
			{
				if (value == null)
				{
					m_LatitudeMinutesMeasure = null;
				}
				else
				{
					m_LatitudeMinutesMeasure = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:LatitudeDirectionCode</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// North/South reference.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("LatitudeDirectionCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.LatitudeDirectionCode))]
		public cbc.LatitudeDirectionCode LatitudeDirectionCode
		{
			get
			{
				return m_LatitudeDirectionCode;
			}
			set
			{
				if (value == null)
				{
					m_LatitudeDirectionCode = null;
				}
				else
				{
					m_LatitudeDirectionCode = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:LongitudeDegreesMeasure</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Degree portion of the coordinate description.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("LongitudeDegreesMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.LongitudeDegreesMeasure))]
		public cbc.LongitudeDegreesMeasure LongitudeDegreesMeasure
		{
			get
			{
				return m_LongitudeDegreesMeasure;
			}
			set
			{
				if (value == null)
				{
					m_LongitudeDegreesMeasure = null;
				}
				else
				{
					m_LongitudeDegreesMeasure = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:LongitudeMinutesMeasure</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Minute portion of the coordinate description.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("LongitudeMinutesMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.LongitudeMinutesMeasure))]
		public cbc.LongitudeMinutesMeasure LongitudeMinutesMeasure
		{
			get
			{
				return m_LongitudeMinutesMeasure;
			}
			set
			{
				if (value == null)
				{
					m_LongitudeMinutesMeasure = null;
				}
				else
				{
					m_LongitudeMinutesMeasure = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:LongitudeDirectionCode</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// East/West reference.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("LongitudeDirectionCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.LongitudeDirectionCode))]
		public cbc.LongitudeDirectionCode LongitudeDirectionCode
		{
			get
			{
				return m_LongitudeDirectionCode;
			}
			set
			{
				if (value == null)
				{
					m_LongitudeDirectionCode = null;
				}
				else
				{
					m_LongitudeDirectionCode = value;
				}
			}
		}

		/// <summary>
		/// <para>
		/// Element <c>cbc:AltitudeMeasure</c>.
		/// </para>
		/// </summary>
		/// <remarks>
		/// XSD Info:
		/// <para>
		/// Used to indicate both relative and absolute position above a reference elevation.
		/// </para>
		///  Min: 0 Max: 1
		/// </remarks>
		[ElementInfoSeqClsOpt("AltitudeMeasure", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.text, typeof(cbc.AltitudeMeasure))]
		public cbc.AltitudeMeasure AltitudeMeasure
		{
			get
			{
				return m_AltitudeMeasure;
			}
			set
			{
				if (value == null)
				{
					m_AltitudeMeasure = null;
				}
				else
				{
					m_AltitudeMeasure = value;
				}
			}
		}


		#endregion

		#region XML Namespaces
		/// <summary>
		/// Gets the namespace used by this xml element. i.e. "http://myco.com/namespaces/myxmlelement"
		/// </summary>
		public override string Namespace
		{
			// This is the same namespace as TargetNamespace. Changing only one of them would make
			// the two disagree.
			get
			{
				return @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
			}
		}
		#endregion

		/// <summary>
		/// Gets the XMLBase for this XML object.
		/// </summary>
		/// <returns>Returns the <see cref="XmlObjectBase"/>.</returns>
		public override XmlObjectBase GetBase()
		{
			// This object is its own XML base.
			return this;
		}

	}
}
