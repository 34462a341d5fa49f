using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace udt
{
    /// <summary>
    /// Date value wrapper; the value is an XmlDateTime rather than DateTime, so XML date forms that
    /// DateTime cannot represent are kept.
    /// </summary>
    public interface IDateType : XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        XmlDateTime PrimitiveValue {get; set;}	
    }

    /// <summary>
    /// Boolean indicator with no attributes, only the value.
    /// </summary>
    public interface IIndicatorType : XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        Boolean PrimitiveValue {get; set;}	
    }

    /// <summary>
    /// Time value held as XmlDateTime, same as the date type.
    /// </summary>
    public interface ITimeType : XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        XmlDateTime PrimitiveValue {get; set;}	
    }

    /// <summary>
    /// Code value; a marker that the generated classes name in their base lists.
    /// </summary>
    public interface ICodeType : XmlObjectInterface, ICloneable
    {
    }

    /// <summary>
    /// Quantity value; a marker that the generated classes name in their base lists.
    /// </summary>
    public interface IQuantityType : XmlObjectInterface, ICloneable
    {
    }

    /// <summary>
    /// Monetary amount; a marker that the generated classes name in their base lists.
    /// </summary>
    public interface IAmountType : XmlObjectInterface, ICloneable
    {
    }

    /// <summary>
    /// Measure value; a marker that the generated classes name in their base lists.
    /// </summary>
    public interface IMeasureType : XmlObjectInterface, ICloneable
    {
    }

    /// <summary>
    /// Name value; a marker that the generated classes name in their base lists.
    /// </summary>
    public interface INameType : XmlObjectInterface, ICloneable
    {
    }

    /// <summary>
    /// Numeric value; a marker that the generated classes name in their base lists.
    /// </summary>
    public interface INumericType : XmlObjectInterface, ICloneable
    {
    }

    /// <summary>
    /// Percentage value; a marker that the generated classes name in their base lists.
    /// </summary>
    public interface IPercentType : XmlObjectInterface, ICloneable
    {
    }

    /// <summary>
    /// Rate value; a marker that the generated classes name in their base lists.
    /// </summary>
    public interface IRateType : XmlObjectInterface, ICloneable
    {
    }

    /// <summary>
    /// Binary object; a marker that the generated classes name in their base lists.
    /// </summary>
    public interface IBinaryObjectType : XmlObjectInterface, ICloneable
    {
    }
}

namespace ccts_cct
{
    /// <summary>
    /// Monetary amount; the decimal value is meaningful only together with CurrencyID, for example
    /// 100.00 with TRY.
    /// </summary>
    public interface IAmountType : XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String CurrencyID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidCurrencyID{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String CurrencyCodeListVersionID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidCurrencyCodeListVersionID{get; set;}
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        Decimal PrimitiveValue {get; set;}	
    }

    /// <summary>
    /// Embedded binary content such as an attached document, with its format and encoding described
    /// by attributes.
    /// </summary>
    public interface IBinaryObjectType : XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String Format {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidFormat{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String MimeCode {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidMimeCode{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String EncodingCode {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidEncodingCode{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String CharacterSetCode {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidCharacterSetCode{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String Uri {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidUri{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String Filename {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidFilename{get; set;}
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        BinaryData PrimitiveValue {get; set;}	
    }

    /// <summary>
    /// Code taken from a code list; the List attributes say which list and version the value
    /// belongs to.
    /// </summary>
    public interface ICodeType : XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String ListID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidListID{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String ListAgencyID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidListAgencyID{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String ListAgencyName {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidListAgencyName{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String ListName {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidListName{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String ListVersionID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidListVersionID{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String Name {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidName{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String LanguageID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidLanguageID{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String ListURI {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidListURI{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String ListSchemeURI {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidListSchemeURI{get; set;}
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        String PrimitiveValue {get; set;}	
    }

    /// <summary>
    /// Identifier whose meaning depends on the scheme attributes; the same value under different
    /// SchemeID values is a different identifier.
    /// </summary>
    public interface IIdentifierType : XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String SchemeID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidSchemeID{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String SchemeName {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidSchemeName{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String SchemeAgencyID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidSchemeAgencyID{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String SchemeAgencyName {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidSchemeAgencyName{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String SchemeVersionID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidSchemeVersionID{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String SchemeDataURI {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidSchemeDataURI{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String SchemeURIA {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidSchemeURI{get; set;}
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        String PrimitiveValue {get; set;}	
    }

    /// <summary>
    /// Measured value; UnitCode gives the unit the decimal is expressed in.
    /// </summary>
    public interface IMeasureType : XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String UnitCode {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidUnitCode{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String UnitCodeListVersionID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidUnitCodeListVersionID{get; set;}
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        Decimal PrimitiveValue {get; set;}	
    }

    /// <summary>
    /// Plain number with an optional Format attribute describing how it is written.
    /// </summary>
    public interface INumericType : XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String Format {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidFormat{get; set;}
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        Decimal PrimitiveValue {get; set;}	
    }

    /// <summary>
    /// Quantity of items; the decimal is counted in UnitCode, so 3 with a box unit means three
    /// boxes.
    /// </summary>
    public interface IQuantityType : XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String UnitCode {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidUnitCode{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String UnitCodeListID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidUnitCodeListID{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String UnitCodeListAgencyID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidUnitCodeListAgencyID{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String UnitCodeListAgencyName {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidUnitCodeListAgencyName{get; set;}
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        Decimal PrimitiveValue {get; set;}	
    }

    /// <summary>
    /// Free text; LanguageID and LanguageLocaleID say which language the text is in.
    /// </summary>
    public interface ITextType : XmlObjectInterface, ICloneable
    {
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String LanguageID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidLanguageID{get; set;}
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        String LanguageLocaleID {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        Boolean IsValidLanguageLocaleID{get; set;}
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        String PrimitiveValue {get; set;}	
    }

}
