/*
 * Two near-identical classes, DueDate and DueDateType, each hold a single date value in the
 * CommonBasicComponents-2 namespace and have no attributes. Each constructor names the element and
 * calls Init. Init writes 0 into the static Registration.iRegistrationIndicator and starts the
 * value as a new date-only XmlDateTime. Clone builds a new instance with the same element name and
 * assigns this instance's value to it. Only DueDateType carries an XmlObjectInfo attribute, which
 * declares its content as an XmlDate conversion.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;


namespace cbc
{
  public class DueDate : XmlCommonBase, XmlObjectInterface, ICloneable
  {
    /// <summary>
    /// Holds the date itself. Because Init assigns it, it is non-null right after construction.
    /// </summary>
    protected XmlDateTime _primitiveValue;

    public DueDate()
    {
      this._elementName = "DueDate";
      this.Init();
    }

    public DueDate(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // The Date kind makes the starting value a date without a time part.
      _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
    }

    public override Object Clone()
    {
      // The copy keeps the element name because it is built through the element-name constructor.
      DueDate target = new DueDate(_elementName);
      target._primitiveValue = _primitiveValue;
      return target;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    /// <summary>
    /// The setter stores the given value exactly as passed, with no normalisation.
    /// </summary>
    public XmlDateTime PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }

  }

  /// <summary>
  /// Declares the XML type name, namespace and XmlDate conversion for this class.
  /// </summary>
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DueDateType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", true, true, ConversionType.XmlDate, null, false)]
  public class DueDateType : XmlCommonBase, XmlObjectInterface, ICloneable
  {

    protected XmlDateTime _primitiveValue;

    public DueDateType()
    {
      this._elementName = "DueDateType";
      this.Init();
    }

    public DueDateType(string elementName)
    {
      this._elementName = elementName;
      this.Init();
    }

    protected override void Init()
    {
      Registration.iRegistrationIndicator = 0;

      // Same starting value as DueDate.Init: a fresh date-only XmlDateTime.
      _primitiveValue = new XmlDateTime(XmlDateTime.DateType.Date);
    }

    public override Object Clone()
    {
      DueDateType target = new DueDateType(_elementName);
      target._primitiveValue = _primitiveValue;
      return target;
    }

    protected override string TargetNamespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    public XmlDateTime PrimitiveValue
    {
      get
      {
        return _primitiveValue;
      }
      set
      {
        _primitiveValue = value;
      }
    }

    public override string Namespace
    {
      get
      {
        return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }
  }
}
