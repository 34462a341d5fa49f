//..\LTMake.exe UBL_Tr_Main_21.xsd /Target=CSharp /OutDir=CSharpObjectModel
using System;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net35;

namespace udt
{
	/// <summary>
	/// Factory to create instances of well known derived types. LiquidXML Studio 2018 will automatically
	/// create a factory to create the derived types of all the complex types base types in an XML schema.
	/// You can amend the factory so that it also creates the complex types well known in standards defined
	/// by a schema. The rule is that if you have a derived type in your schema (named B) that is a complex
	/// type derived from a base complex type (named A) or which derives from a complex type (named A) that
	/// has the 'substituionGroup' keyword then every XML element in an XML document called 'A' is actually
	/// named  'B'.
	///
	/// For example, you know that every xs:element that is XML schema valid will be named 'Person'. And there
	/// are no rules in a schema document that prevents someone from actually naming an element 'Contractor',
	/// but you may have a standard that specifies that all elements named 'Person' have a 'xsi:type' attribute
	/// set to the name of a type that derives from a base type called 'PersonType'. If one of the data types
	/// that derives from 'PersonType' is called 'ConsultantType' then when naming an element use the following
	/// construct;
	///
	///    XmlDocument doc = new XmlDocument();
	///    XmlElement e = doc.CreateElement( "Person" );
	///    XmlAttribute a = doc.CreateAttribute( "xsi:type" );
	///    a.Value = "ConsultantType";
	///    e.SetAttributeNode( a );
	///
	///    Person p = (Person) ClassFactory.ObjectCreate( e );
	///
	/// And but in bizarre circumstances where the element wasn't called 'Person' but was named, for example,
	/// 'EmployableUnit' with an 'xsi:type' attribute set to the name of a type that derived from 'PersonType'
	/// then under normal processing rules very few XML processors would be able to process the element. The
	/// 'ObjectCreate' method will create an object for the element based on the 'xsi:Type' attribute.
	///
	///    XmlDocument doc = new XmlDocument();
	///    XmlElement e = doc.CreateElement( "EmployableUnit" );
	///    XmlAttribute a = doc.CreateAttribute( "xsi:type" );
	///    a.Value = "ConsultantType";
	///    e.SetAttributeNode( a );
	///
	///    Person p = (Person) ClassFactory.ObjectCreate( e );
	///
	/// </summary>
	public partial class ClassFactory : ClassFactoryBase
	{
		/// <summary>
		/// Chooses the concrete measure object for xmlParent from its declared type name and that
		/// type's namespace URI. Returns null when a type is declared but no pair below matches, so
		/// callers must handle null as well as the plain MeasureType fallback.
		/// </summary>
		public static				IMeasureType IMeasureTypeCreateObject( XmlElement xmlParent )
		{
			IMeasureType 					__newObject = null;

			String __type = GetElementType( xmlParent );

			// An element with no declared type skips namespace matching entirely and always yields
			// the plain MeasureType, whatever its namespace.
			if( __type == "" )
			{
				return new MeasureType();
			}

			// The name "MeasureType" appears twice: here under the UnqualifiedDataTypes-2
			// namespace and again under CommonBasicComponents-2 further down. Only the namespace
			// tells them apart, so removing the namespace test would make this first line win for
			// both.
			if( __newObject == null && __type == "MeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2" ) __newObject = new MeasureType();
			// From here on, each schema name has two entries, the element name and the same name
			// ending in "Type", and each entry creates its own class in cbc. For example,
			// "GrossWeightMeasure" gives cbc.GrossWeightMeasure and "GrossWeightMeasureType" gives
			// cbc.GrossWeightMeasureType.
			if( __newObject == null && __type == "PreEventNotificationDurationMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.PreEventNotificationDurationMeasure();
			if( __newObject == null && __type == "PreEventNotificationDurationMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.PreEventNotificationDurationMeasureType();
			if( __newObject == null && __type == "LatitudeMinutesMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.LatitudeMinutesMeasure();
			if( __newObject == null && __type == "LatitudeMinutesMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.LatitudeMinutesMeasureType();
			if( __newObject == null && __type == "LoadingLengthMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.LoadingLengthMeasure();
			if( __newObject == null && __type == "LoadingLengthMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.LoadingLengthMeasureType();
			if( __newObject == null && __type == "SourceValueMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.SourceValueMeasure();
			if( __newObject == null && __type == "SourceValueMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.SourceValueMeasureType();
			if( __newObject == null && __type == "GrossTonnageMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.GrossTonnageMeasure();
			if( __newObject == null && __type == "GrossTonnageMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.GrossTonnageMeasureType();
			if( __newObject == null && __type == "LongitudeMinutesMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.LongitudeMinutesMeasure();
			if( __newObject == null && __type == "LongitudeMinutesMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.LongitudeMinutesMeasureType();
			if( __newObject == null && __type == "NetTonnageMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.NetTonnageMeasure();
			if( __newObject == null && __type == "NetTonnageMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.NetTonnageMeasureType();
			if( __newObject == null && __type == "AltitudeMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.AltitudeMeasure();
			if( __newObject == null && __type == "AltitudeMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.AltitudeMeasureType();
			if( __newObject == null && __type == "GrossVolumeMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.GrossVolumeMeasure();
			if( __newObject == null && __type == "GrossVolumeMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.GrossVolumeMeasureType();
			if( __newObject == null && __type == "MaximumMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.MaximumMeasure();
			if( __newObject == null && __type == "MaximumMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.MaximumMeasureType();
			if( __newObject == null && __type == "MinimumMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.MinimumMeasure();
			if( __newObject == null && __type == "MinimumMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.MinimumMeasureType();
			if( __newObject == null && __type == "NetVolumeMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.NetVolumeMeasure();
			if( __newObject == null && __type == "NetVolumeMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.NetVolumeMeasureType();
			if( __newObject == null && __type == "LatitudeDegreesMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.LatitudeDegreesMeasure();
			if( __newObject == null && __type == "LatitudeDegreesMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.LatitudeDegreesMeasureType();
			if( __newObject == null && __type == "LeadTimeMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.LeadTimeMeasure();
			if( __newObject == null && __type == "LeadTimeMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.LeadTimeMeasureType();
			if( __newObject == null && __type == "ComparedValueMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.ComparedValueMeasure();
			if( __newObject == null && __type == "ComparedValueMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.ComparedValueMeasureType();
			// The bare name "Measure" in CommonBasicComponents-2 gets its own cbc.Measure. It does
			// not fall back to the unqualified MeasureType created above.
			if( __newObject == null && __type == "Measure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.Measure();
			// This is the CommonBasicComponents-2 form of "MeasureType" and creates
			// cbc.MeasureType. An element whose type is named "MeasureType" reaches this line only
			// when its namespace is not UnqualifiedDataTypes-2.
			if( __newObject == null && __type == "MeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.MeasureType();
			if( __newObject == null && __type == "PostEventNotificationDurationMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.PostEventNotificationDurationMeasure();
			if( __newObject == null && __type == "PostEventNotificationDurationMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.PostEventNotificationDurationMeasureType();
			if( __newObject == null && __type == "ValueMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.ValueMeasure();
			if( __newObject == null && __type == "ValueMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.ValueMeasureType();
			if( __newObject == null && __type == "LongitudeDegreesMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.LongitudeDegreesMeasure();
			if( __newObject == null && __type == "LongitudeDegreesMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.LongitudeDegreesMeasureType();
			if( __newObject == null && __type == "DurationMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.DurationMeasure();
			if( __newObject == null && __type == "DurationMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.DurationMeasureType();
			if( __newObject == null && __type == "GrossWeightMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.GrossWeightMeasure();
			if( __newObject == null && __type == "GrossWeightMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.GrossWeightMeasureType();
			if( __newObject == null && __type == "TareWeightMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.TareWeightMeasure();
			if( __newObject == null && __type == "TareWeightMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.TareWeightMeasureType();
			if( __newObject == null && __type == "ChargeableWeightMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.ChargeableWeightMeasure();
			if( __newObject == null && __type == "ChargeableWeightMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.ChargeableWeightMeasureType();
			if( __newObject == null && __type == "BaseUnitMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.BaseUnitMeasure();
			if( __newObject == null && __type == "BaseUnitMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.BaseUnitMeasureType();
			if( __newObject == null && __type == "NetWeightMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.NetWeightMeasure();
			if( __newObject == null && __type == "NetWeightMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.NetWeightMeasureType();
			if( __newObject == null && __type == "NetNetWeightMeasure" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.NetNetWeightMeasure();
			if( __newObject == null && __type == "NetNetWeightMeasureType" && GetElementTypeNamespaceUri( xmlParent ) == "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) __newObject = new cbc.NetNetWeightMeasureType();


			// Null here means a type was declared but no name and namespace pair matched, for
			// example a known name under some other namespace.
			return __newObject;
		}

	}
}
