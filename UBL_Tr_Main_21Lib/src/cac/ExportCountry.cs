/*
 * Holds the ExportCountry aggregate in the Common Aggregate Components namespace, with an optional
 * IdentificationCode child and a required Name child. Both constructors set the element name and
 * then call Init, which leaves IdentificationCode null and creates an empty Name, so a new
 * instance already holds its required child. Clone makes a deep copy: it builds a fresh instance
 * under the same element name, then replaces each child with a clone of the source's child, or
 * with null.
 */
namespace cac {
using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExportCountry", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false)]
  public class ExportCountry   :   UBL_Tr_Main_21Lib.XmlCommonBase
  {
    #region local member variables and properties
    protected cbc.IdentificationCode m_IdentificationCode = null;
    protected cbc.Name m_Name = null;
    #endregion

    // constructors
    #region Constructors
    public ExportCountry() {
      _elementName = "ExportCountry";
      Init();
    }
    public ExportCountry(string elementName) {
      _elementName = elementName;
      Init();
    }
    #endregion

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      m_IdentificationCode = null;
      m_Name = new cbc.Name("Name");
    }

    public override object Clone() {
      var element = new ExportCountry(this._elementName);
      element.m_IdentificationCode = null;
      if (this.m_IdentificationCode != null) {
        element.m_IdentificationCode = ((cbc.IdentificationCode)this.m_IdentificationCode.Clone());
      }
      // Init in the constructor has already given the copy a new Name, so the field is cleared
      // first; without this, a source whose Name is null would give a clone holding a blank Name.
      element.m_Name = null;
      if (this.m_Name != null) {
        element.m_Name = ((cbc.Name)this.m_Name.Clone());
      }
      return element;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    #region Public properties
    /// <summary>
    /// represents UBL IdentificationCode
    /// minOccurs:0 maxOccurs:1 
    /// </summary>
    public cbc.IdentificationCode IdentificationCode {
      get { return m_IdentificationCode; }
      set {
        if (value == null) { m_IdentificationCode = null; return; }
        m_IdentificationCode = value;
      }
    }
    /// <summary>
    /// represents UBL Name
    /// minOccurs:1 maxOccurs:1 
    /// </summary>
    public cbc.Name Name {
      get { return m_Name; }
      set {
        // Unlike IdentificationCode, whose setter stores null to drop the element, Name passes
        // each value to Throw_IfPropertyIsNull with its name before storing it.
        Throw_IfPropertyIsNull(value, "Name");
        m_Name = value;
      }
    }
    #endregion

    #region Overriden methods
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    public override XmlObjectBase GetBase() { return this; }
    #endregion
  }
}
