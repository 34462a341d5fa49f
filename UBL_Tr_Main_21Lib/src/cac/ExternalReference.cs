/*
 * Holds the ExternalReference aggregate, whose only child is a required URI. Both constructors set
 * the element name and call Init, which creates an empty URI. Clone rebuilds the object under the
 * same element name with a cloned URI, and the setter sends each new value through
 * Throw_IfPropertyIsNull.
 */
namespace cac {
using LiquidTechnologies.Runtime.Net35;
  using UBL_Tr_Main_21Lib;
  [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ExternalReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", true, false)]
  public class ExternalReference   :   UBL_Tr_Main_21Lib.XmlCommonBase
  {
    #region local member variables and properties
    protected cbc.URI m_URI = null;
    #endregion

    // constructors
    #region Constructors
    public ExternalReference() {
      _elementName = "ExternalReference";
      Init();
    }
    public ExternalReference(string elementName) {
      _elementName = elementName;
      Init();
    }
    #endregion

    protected override void Init() {
      Registration.iRegistrationIndicator = 0;
      // Creating the URI here means a new reference already holds its single required child before
      // any caller sets it.
      m_URI = new cbc.URI("URI");
    }

    public override object Clone() {
      var element = new ExternalReference(this._elementName);
      // The copy's constructor already made a blank URI, so it is cleared first; a source with a
      // null URI thus gives a clone with null, not a blank one.
      element.m_URI = null;
      if (this.m_URI != null) {
        element.m_URI = ((cbc.URI)this.m_URI.Clone());
      }
      return element;
    }
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }

    #region Public properties
    /// <summary>
    /// represents UBL URI
    /// minOccurs:1 maxOccurs:1 
    /// </summary>
    public cbc.URI URI {
      get { return m_URI; }
      set {
        Throw_IfPropertyIsNull(value, "URI");
        m_URI = value;
      }
    }
    #endregion

    #region Overriden methods
    public override string Namespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; } }
    public override XmlObjectBase GetBase() { return this; }
    #endregion
  }
}
