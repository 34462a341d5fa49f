/*
 * Represents the 1.3.2 AllDataObjectsTimeStamp element as an object for the LiquidTechnologies
 * runtime. The attributes on the class and its properties give element and attribute names,
 * namespaces, and whether each part is optional or repeated. Both constructors set the element
 * name and then call Init, which puts every field back to its empty state. Clone relies on this by
 * constructing a fresh instance and then overwriting its fields. Id is kept as a value plus a
 * flag, and IsValidId changes go through the Id setter.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
   //********************************************************************
   /// <summary>
   /// http://uri.etsi.org/01903/v1.3.2#AllDataObjectsTimeStamp
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
      "AllDataObjectsTimeStamp", "http://uri.etsi.org/01903/v1.3.2#",
      false, true, 
      LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, 
      false)]
   public class AllDataObjectsTimeStamp : XmlCommonBase, IGenericTimeStampType, XmlObjectInterface, System.ICloneable
   {
      /// <summary>
      /// This type has the same members and rules as ArchiveTimeStampV2, but its element and target
      /// namespace are 1.3.2.
      /// </summary>
      protected bool m_IsValidId;
      /// <summary>
      /// Holds the Id text, which is returned only while m_IsValidId is true and stays empty until
      /// the setter stores a value.
      /// </summary>
      protected string m_Id;
      protected GenericTimeStampType_Type_Choice m_GenericTimeStampType_Type_Choice;
      protected ds.CanonicalizationMethod m_CanonicalizationMethod;
      /// <summary>
      /// Created in Init and never reassigned, so the property getter and Clone always work on this
      /// same instance.
      /// </summary>
      protected XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> @m_GenericTimeStampType_Type_ChoiceA;

      public AllDataObjectsTimeStamp()
      {
         _elementName = "AllDataObjectsTimeStamp";
         Init();
      }

      public AllDataObjectsTimeStamp(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         // This runs on every construction, including the one inside Clone, so each new instance
         // writes 0 to this shared registration field.
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_GenericTimeStampType_Type_Choice = null;
         m_CanonicalizationMethod = null;
         // At least one item is required and there is no upper limit, yet the collection starts
         // out empty.
         this.@m_GenericTimeStampType_Type_ChoiceA = new XmlObjectCollection<GenericTimeStampType_Type_ChoiceA>("GenericTimeStampType_Type_ChoiceA", "", 1, -1, true);
      }

      /// <summary>
      /// Deep copy: child objects and collection items are cloned, not shared with the source.
      /// </summary>
      public override object Clone()
      {
         // Building the copy through the constructor runs Init on it, so its collection starts
         // empty and the loop below is what fills it.
         Xades.AllDataObjectsTimeStamp cx = new Xades.AllDataObjectsTimeStamp(_elementName);
         // The fields are copied directly rather than through Id, so the value is not collapsed a
         // second time and an unset Id stays unset in the copy.
         cx.m_Id = m_Id;
         cx.m_IsValidId = m_IsValidId;
         cx.m_GenericTimeStampType_Type_Choice = null;
         if (m_GenericTimeStampType_Type_Choice != null)
         {
            cx.m_GenericTimeStampType_Type_Choice = (GenericTimeStampType_Type_Choice)m_GenericTimeStampType_Type_Choice.Clone();
         }

         cx.m_CanonicalizationMethod = null;
         if (m_CanonicalizationMethod != null)
         {
            cx.m_CanonicalizationMethod = (ds.CanonicalizationMethod)m_CanonicalizationMethod.Clone();
         }

         // Each item is cloned and added in source order; an empty source gives an empty copy,
         // even though the collection's minimum is one.
         foreach (GenericTimeStampType_Type_ChoiceA x in this.@m_GenericTimeStampType_Type_ChoiceA)
         {
            cx.@m_GenericTimeStampType_Type_ChoiceA.Add((GenericTimeStampType_Type_ChoiceA)x.Clone());
         }

         return cx;
      }

      protected override string TargetNamespace
      {
         get { return "http://uri.etsi.org/01903/v1.3.2#"; }
      }

      [AttributeInfoPrimitive("Id", "", "IsValidId", 
          Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.Net35.WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
      public string Id
      {
         // Whitespace is collapsed, and any assignment marks Id as present.
         set
         {
            value = LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(value);
            m_IsValidId = true;
            m_Id = value;
         }

         get
         {
            // Reading an Id that has not been set throws LtInvalidStateException.
            if (!m_IsValidId) throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
            return m_Id;
         }
      }

      public bool IsValidId
      {
         get { return m_IsValidId; }
         // Toggling the flag clears Id to an empty string first.
         set
         {
            // Setting the same value does nothing, so IsValidId = true keeps an existing Id. On a
            // change, the Id setter briefly sets the flag to true and the next line overwrites it;
            // for example, false after Id = "A" leaves m_Id empty and the getter throwing.
            if (value != m_IsValidId)
            {
               Id = "";
               m_IsValidId = value;
            }
         }
      }

      [ElementInfoSeqClsOpt("GenericTimeStampType_Type_Choice", "", 
          XmlObjectBase.XmlElementType.PseudoElement, typeof(GenericTimeStampType_Type_Choice))]
      public GenericTimeStampType_Type_Choice GenericTimeStampType_Type_Choice
      {
         // Null leaves the optional choice out.
         set
         {
            // Both branches store the given value, so the property simply holds whatever was
            // assigned.
            if (value is null)
            {
               m_GenericTimeStampType_Type_Choice = null;
            }
            else
            {
               m_GenericTimeStampType_Type_Choice = value;
            }
         }

         get { return m_GenericTimeStampType_Type_Choice; }
      }

      [ElementInfoSeqClsOpt("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#", 
          XmlObjectBase.XmlElementType.Element, typeof(ds.CanonicalizationMethod))]
      public ds.CanonicalizationMethod CanonicalizationMethod
      {
         // Null leaves the optional CanonicalizationMethod out; the element belongs to the xmldsig
         // namespace.
         set
         {
            if (value is null)
            {
               m_CanonicalizationMethod = null;
            }
            else
            {
               m_CanonicalizationMethod = value;
            }
         }

         get { return m_CanonicalizationMethod; }
      }

      [ElementInfoSeqClsCol("GenericTimeStampType_Type_ChoiceA", "", 
          XmlObjectBase.XmlElementType.PseudoElement)]
      public XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> GenericTimeStampType_Type_ChoiceA
      {
         get { return this.@m_GenericTimeStampType_Type_ChoiceA; }
      }

      public override string Namespace
      {
         // Returns the same 1.3.2 URI as TargetNamespace.
         get { return "http://uri.etsi.org/01903/v1.3.2#"; }
      }

      public override XmlObjectBase GetBase()
      {
         // Returns this instance itself rather than a separate object.
         return this;
      }
   }
}
