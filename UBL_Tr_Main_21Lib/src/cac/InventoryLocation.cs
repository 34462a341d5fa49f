/*
 * Holds one inventory location element with optional ID and Address children behind properties.
 * Init leaves both null, and Clone makes a new instance with the same element name, cloning each
 * child only when it is present.
 */
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;
using UBL_Tr_Main_21Lib;

using UBL_Tr_Main_21Lib;
namespace cac
{
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.XmlUnknownGroup, XmlObjectBase.XmlElementType.XmlUnknownElement, "InventoryLocation","urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",true,false,ConversionType.XmlConvertUnknown, null, false)]    
public class InventoryLocation : XmlCommonBase
{
   protected cbc.ID m_ID;
   protected Address m_Address;
   #region Constructors

   public InventoryLocation()  
   {
      _elementName = "InventoryLocation";
      Init();
   }

   public InventoryLocation(string elementName)
   {
      _elementName = elementName;
      Init();
   }

   protected override void Init()
   {
      Registration.iRegistrationIndicator = 0;	//makes sure all XmlObject derived types are registered

      // Both children start null, so a fresh location has neither an ID nor an Address until one
      // is assigned.
      m_ID = null;
      m_Address = null;
   }

   public override object Clone()
   {
      InventoryLocation clone = new InventoryLocation(this._elementName);

      // Each child is copied through its own Clone, so the clone and the source share no child
      // objects.
      clone.m_ID = null;
      if (m_ID != null)
      {
         clone.m_ID = (cbc.ID)m_ID.Clone();
      }
      clone.m_Address = null;
      if (m_Address != null)
      {
         clone.m_Address = (Address)m_Address.Clone();
      }

      return clone;
   }

   #endregion

   #region XmlObject Members

   protected override string TargetNamespace
   {
      get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
   }

   [ElementInfoSeqClsOpt("ID","urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",XmlObjectBase.XmlElementType.XmlUnknownElement,typeof(cbc.ID))]
   public cbc.ID ID
   {
      get { return m_ID; }
      // This setter accepts null; both branches store value, so assigning null clears the ID.
      set 
      {
         if (value == null)
         {
		      m_ID = null;
	      }
         else
         {
            m_ID = value;
         }
      }
   }

   /// <summary>
   /// The getter returns the stored Address itself, so changes made through it affect this
   /// location.
   /// </summary>
   public Address Address
   {
      get { return m_Address; }
      set 
      {
         if (value == null)
         {
		      m_Address = null;
	      }
         else
         {
            m_Address = value;
         }
      }
   }
   /// <summary>
   /// Matches TargetNamespace.
   /// </summary>
   public override string Namespace { get {return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";} }
	public override XmlObjectBase GetBase() {return this;}
   #endregion
}


}
