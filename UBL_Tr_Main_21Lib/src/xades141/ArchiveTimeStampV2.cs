/*
 * Represents the XAdES 1.4.1 ArchiveTimeStampV2 element and implements
 * Xades.IGenericTimeStampType, which lets the Xades class factory return it as a generic time
 * stamp. It holds an optional Id attribute guarded by a validity flag, an optional choice
 * pseudo-element, an optional ds CanonicalizationMethod, and a collection of ChoiceA
 * pseudo-elements. Init resets every field, and Clone deep-copies child objects while copying the
 * Id and its flag.
 */
using System;

using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace xades141
{
   //********************************************************************
   /// <summary>
   /// http://uri.etsi.org/01903/v1.4.1#ArchiveTimeStampV2
   /// </summary>
   [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
      "ArchiveTimeStampV2", "http://uri.etsi.org/01903/v1.4.1#",
      false, true, 
      LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, 
      false)]
   public class ArchiveTimeStampV2 : XmlCommonBase, Xades.IGenericTimeStampType, XmlObjectInterface, System.ICloneable
   {
      /// <summary>
      /// Tracks whether Id holds a value; the Id getter throws LtInvalidStateException while this
      /// is false.
      /// </summary>
      protected bool m_IsValidId;
      protected string m_Id;
      protected Xades.GenericTimeStampType_Type_Choice m_GenericTimeStampType_Type_Choice;
      protected ds.CanonicalizationMethod m_CanonicalizationMethod;
      protected XmlObjectCollection<Xades.GenericTimeStampType_Type_ChoiceA> @m_GenericTimeStampType_Type_ChoiceA;

      public ArchiveTimeStampV2()
      {
         _elementName = "ArchiveTimeStampV2";
         Init();
      }

      public ArchiveTimeStampV2(string elementName)
      {
         _elementName = elementName;
         Init();
      }

      protected override void Init()
      {
         UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
         m_Id = "";
         m_IsValidId = false;
         m_GenericTimeStampType_Type_Choice = null;
         m_CanonicalizationMethod = null;
         // Created empty even though its minOccurs is 1; entries are added through the
         // GenericTimeStampType_Type_ChoiceA property, which returns this instance.
         this.@m_GenericTimeStampType_Type_ChoiceA = new XmlObjectCollection<Xades.GenericTimeStampType_Type_ChoiceA>("GenericTimeStampType_Type_ChoiceA", "", 1, -1, true);
      }

      public override object Clone()
      {
         xades141.ArchiveTimeStampV2 cx = new xades141.ArchiveTimeStampV2(_elementName);
         cx.m_Id = m_Id;
         cx.m_IsValidId = m_IsValidId;
         // Optional children are cloned only when present, so a null source field stays null in
         // the copy.
         cx.m_GenericTimeStampType_Type_Choice = null;
         if (m_GenericTimeStampType_Type_Choice != null)
         {
            cx.m_GenericTimeStampType_Type_Choice = (Xades.GenericTimeStampType_Type_Choice)m_GenericTimeStampType_Type_Choice.Clone();
         }

         cx.m_CanonicalizationMethod = null;
         if (m_CanonicalizationMethod != null)
         {
            cx.m_CanonicalizationMethod = (ds.CanonicalizationMethod)m_CanonicalizationMethod.Clone();
         }

         // Each ChoiceA entry is cloned and added to the copy's collection, which the copy's
         // constructor already created empty.
         foreach (Xades.GenericTimeStampType_Type_ChoiceA x in this.@m_GenericTimeStampType_Type_ChoiceA)
         {
            cx.@m_GenericTimeStampType_Type_ChoiceA.Add((Xades.GenericTimeStampType_Type_ChoiceA)x.Clone());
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
            // After whitespace collapsing any value, including an empty one, marks Id valid;
            // assigning Id is what makes the getter succeed.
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
            // A change first assigns an empty Id, which clears the stored text and sets the flag
            // true, then stores the requested flag. Example: Id "a" with flag true; setting false
            // leaves m_Id "" and flag false, so a later true gives an empty Id rather than "a".
            // Setting the current value does nothing.
            if (value != m_IsValidId)
            {
               Id = "";
               m_IsValidId = value;
            }
         }
      }

      [ElementInfoSeqClsOpt("GenericTimeStampType_Type_Choice", "", 
          XmlObjectBase.XmlElementType.PseudoElement, typeof(Xades.GenericTimeStampType_Type_Choice))]
      public Xades.GenericTimeStampType_Type_Choice GenericTimeStampType_Type_Choice
      {
         set
         {
            // Null clears the optional child; any other value is stored by reference, not copied,
            // so later edits to the passed object show here.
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
         set
         {
            // Same rule as the choice setter: null clears, anything else is kept by reference.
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
      public XmlObjectCollection<Xades.GenericTimeStampType_Type_ChoiceA> GenericTimeStampType_Type_ChoiceA
      {
         get { return this.@m_GenericTimeStampType_Type_ChoiceA; }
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
