using System.Linq;
using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net35;

using UBL_Tr_Main_21Lib;


/// <summary>Defines the ReceiptLineReference XML Schema type</summary>
/// <remarks></remarks>
/// <history>This file created at 01/28/2022 02:08:58</history>
namespace cac 
{
  /// <summary>
  ///   <para>Constructed from the XML Schema component type 'cac:ReceiptLineReference'.</para>
  /// </summary>
  /// <remarks>
  ///   <para>Used to require (and restrict) elements to this type, use the cac.ReceiptLineReference element.</para>
  /// </remarks>
  // *********************************
  // ReceiptLineReference
  // *********************************
  public class ReceiptLineReference : XmlCommonBase
  {
    /// <summary>Member variable for the LineID property</summary>
    protected cbc.LineID m_LineID;
    /// <summary>Member variable for the LineStatusCode property</summary>
    protected cbc.LineStatusCode m_LineStatusCode;
    /// <summary>Member variable for the DocumentReference property</summary>
    protected DocumentReference m_DocumentReference;


    /// <summary>Constructor for the ReceiptLineReference type</summary>
    /// <remarks>
    /// The constructor does not set the XML element name for this instance of the XML type.  For this type, the element name will default to 'ReceiptLineReference'.  To set the XML element use the overloaded constructor.
    /// </remarks>
    public ReceiptLineReference()
    {
      // Without an explicit name the instance reads and writes as a ReceiptLineReference element.
      _elementName = "ReceiptLineReference";
      Init();
    }
    /// <summary>Overloaded constructor for the ReceiptLineReference type</summary>
    /// <param name="elementName">The element name the instance of the ReceiptLineReference type</param>
    public ReceiptLineReference(string elementName)
    {
      // Any supplied name is kept as given and copied into clones.
      _elementName = elementName;
      Init();
    }
    /// <summary>Intialises the class when it is constructed</summary>
    protected override void Init()
    {
      // Registration indicator is reset each time an instance is built, before the fields are set.
      Registration.iRegistrationIndicator = 0;

      // LineID is mandatory, so it starts as an empty element; LineStatusCode and
      // DocumentReference start absent.
      m_LineID = new cbc.LineID("LineID");
      m_LineStatusCode = null;
      m_DocumentReference = null;

    }
    /// <summary>Deep clones this instance</summary>
    /// <returns>Returns a deep clone of this ReceiptLineReference instance</returns>
    public override object Clone()
    {
      // The new copy comes from the named constructor, so it already holds a fresh LineID, which
      // the next line replaces with a clone.
      ReceiptLineReference clonedObject = new ReceiptLineReference(_elementName);

      // Each present child is deep-cloned and a null child stays null, so the copy shares no
      // objects with the source.
      clonedObject.m_LineID = (null != m_LineID) ? (cbc.LineID)((XmlObjectBase)m_LineID).Clone() : null;
      clonedObject.m_LineStatusCode = (null != m_LineStatusCode) ? (cbc.LineStatusCode)((XmlObjectBase)m_LineStatusCode).Clone() : null;
      clonedObject.m_DocumentReference = (null != m_DocumentReference) ? (DocumentReference)((XmlObjectBase)m_DocumentReference).Clone() : null;

      return clonedObject;

    }

    /// <summary>The XML namespace of this type</summary>
    protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";} }

    /// <summary>
    ///   <para>Gets or sets the mandatory LineID element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.LineID</para>
    /// </remarks>
    [ElementInfoSeqClsMndAttribute("LineID", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.LineID), false)]
    public cbc.LineID LineID 
    {
      get { return m_LineID; }
      set 
      {
        // LineID cannot be cleared: a null assignment throws and the previous value stays.
        Throw_IfPropertyIsNull(value, "LineID");
        m_LineID = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional LineStatusCode element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is based upon (or is) the simple type cbc.LineStatusCode</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("LineStatusCode", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(cbc.LineStatusCode), false)]
    public cbc.LineStatusCode LineStatusCode 
    {
      get { return m_LineStatusCode; }
      set 
      {
        // Assigning null to an optional element removes it from the output.
        if (null == value)
        {
          m_LineStatusCode = null;
          return;
        }

        m_LineStatusCode = value;
      }
    }
    /// <summary>
    ///   <para>Gets or sets the optional DocumentReference element</para>
    /// </summary>
    /// <remarks>
    ///   <para>This element is the type cac.DocumentReference</para>
    /// </remarks>
    [ElementInfoSeqClsOptAttribute("DocumentReference", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", XmlObjectBase.XmlElementType.Cls, typeof(DocumentReference), false)]
    public DocumentReference DocumentReference 
    {
      get { return m_DocumentReference; }
      set 
      {
        if (null == value)
        {
          m_DocumentReference = null;
          return;
        }

        // The DocumentReference is stored by reference, not copied.
        m_DocumentReference = value;
      }
    }

    /// <summary>The namespace for this instance of the type</summary>
    public override string Namespace
    {
      // The namespace is fixed to the aggregate-components namespace, whatever element name was
      // given.
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    /// <summary>Gets this object</summary>
    /// <returns>Returns this instance</returns>
    public override XmlObjectBase GetBase()
    {
      return this;
    }

  } // ReceiptLineReference class
} // cac namespace
