/*
 * Represents the XAdES 1.4.1 TimeStampValidationData element: two optional string attributes, Id
 * and UR, each paired with a validity flag, and optional CertificateValues and RevocationValues
 * children from the 1.3.2 namespace. It has no collection, so Init only empties the strings,
 * clears the flags and nulls the children. Clone copies the attributes with their flags and
 * deep-copies whichever children are present.
 */
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace xades141
{
   //********************************************************************
   /// <summary>
   /// http://uri.etsi.org/01903/v1.4.1#TimeStampValidationData
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
      "TimeStampValidationData", "http://uri.etsi.org/01903/v1.4.1#",
      true, false, 
      LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, 
      false)]
   public class TimeStampValidationData : XmlCommonBase
   {
      /// <summary>
      /// Each flag gates its attribute: the matching getter throws LtInvalidStateException while
      /// the flag is false, and the matching setter sets it true.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      protected bool m_IsValidUR;
      protected string m_UR;
      protected Xades.CertificateValues m_CertificateValues;
      protected Xades.RevocationValues m_RevocationValues;

      public TimeStampValidationData()
      {
         _elementName = "TimeStampValidationData";
         Init();
      }

      public TimeStampValidationData(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_UR = "";
         m_IsValidUR = false;
         m_CertificateValues = null;
         m_RevocationValues = null;
      }

      public override object Clone()
      {
         xades141.TimeStampValidationData cx = new xades141.TimeStampValidationData(_elementName);
         cx.m_Id = m_Id;
         cx.m_IsValidId = m_IsValidId;
         cx.m_UR = m_UR;
         cx.m_IsValidUR = m_IsValidUR;
         // Children are cloned only when present, so the copy shares no child object with the
         // source.
         cx.m_CertificateValues = null;
         if (m_CertificateValues != null)
         {
            cx.m_CertificateValues = (Xades.CertificateValues)m_CertificateValues.Clone();
         }

         cx.m_RevocationValues = null;
         if (m_RevocationValues != null)
         {
            cx.m_RevocationValues = (Xades.RevocationValues)m_RevocationValues.Clone();
         }

         return cx;
      }

      protected override string TargetNamespace
      {
         get { return "http://uri.etsi.org/01903/v1.4.1#"; }
      }

      [AttributeInfoPrimitive("Id", "", "IsValidId", 
          Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string Id
      {
         set
         {
            // Whitespace is collapsed before storing; an empty string still counts as a valid Id.
            value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
         }

         get
         {
            if (!m_IsValidId) throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
            return m_Id;
         }
      }

      public bool IsValidId
      {
         get { return m_IsValidId; }
         set
         {
            // On a change, assigning the empty Id wipes any stored text before the requested flag
            // is written, so turning the flag off and back on yields an empty Id, not the earlier
            // value; setting the current value does nothing.
            if (value != m_IsValidId)
            {
               Id = "";
               m_IsValidId = value;
            }
         }
      }

      [AttributeInfoPrimitive("UR", "", "IsValidUR", 
          Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string UR
      {
         set
         {
            // UR follows the same rule as Id: collapsed first, then marked valid regardless of
            // content.
            value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            m_IsValidUR = true;
            m_UR = value;
         }

         get
         {
            if (!m_IsValidUR) throw new LtInvalidStateException("The Property UR is not valid. Set URValid = true");
            return m_UR;
         }
      }

      public bool IsValidUR
      {
         get { return m_IsValidUR; }
         set
         {
            // Same sequence as IsValidId: the empty UR wipes the stored text and sets the flag
            // true, then the requested flag overwrites it.
            if (value != m_IsValidUR)
            {
               UR = "";
               m_IsValidUR = value;
            }
         }
      }

      [ElementInfoSeqClsOpt("CertificateValues", "http://uri.etsi.org/01903/v1.3.2#", 
          XmlObjectBase.XmlElementType.Element, typeof(Xades.CertificateValues))]
      public Xades.CertificateValues CertificateValues
      {
         set
         {
            // Null clears the child; a non-null object is kept by reference, so the caller and
            // this element share it.
            if (value is null)
            {
               m_CertificateValues = null;
            }
            else
            {
               m_CertificateValues = value;
            }
         }

         get { return m_CertificateValues; }
      }

      [ElementInfoSeqClsOpt("RevocationValues", "http://uri.etsi.org/01903/v1.3.2#", 
          XmlObjectBase.XmlElementType.Element, typeof(Xades.RevocationValues))]
      public Xades.RevocationValues RevocationValues
      {
         set
         {
            // Same rule as CertificateValues: null clears the field, anything else is stored by
            // reference without copying.
            if (value is null)
            {
               m_RevocationValues = null;
            }
            else
            {
               m_RevocationValues = value;
            }
         }

         get { return m_RevocationValues; }
      }

      public override string Namespace
      {
         get { return "http://uri.etsi.org/01903/v1.4.1#"; }
      }

      public override XmlObjectBase GetBase()
      {
         return this;
      }
   }
}
