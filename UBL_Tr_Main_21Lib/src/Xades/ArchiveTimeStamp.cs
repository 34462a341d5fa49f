/*
 * Binds the ArchiveTimeStamp element of the XAdES namespace. It carries an optional Id attribute
 * guarded by a validity flag, an optional choice group, an optional canonicalization method and a
 * collection of choice items. The Id getter and the IsValidId setter work together: the attribute
 * is readable only while the flag is true. Init resets every field to its empty state, and Clone
 * copies the attribute values directly and each child object through its own Clone.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
  [XmlObjectInfo(
    XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "ArchiveTimeStamp",
    "http://uri.etsi.org/01903/v1.3.2#",
    false,
    true)]
  public class ArchiveTimeStamp : XmlCommonBase, IGenericTimeStampType //--can be used standalone or as a base class
  {
    override protected string TargetNamespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    public ArchiveTimeStamp()
    {
      _elementName = "ArchiveTimeStamp";
      Init();
    }

    public ArchiveTimeStamp(string elementName)
    {
      _elementName = elementName;
      Init();
    }

    protected string m_Id;

    [AttributeInfoPrimitive("Id", "", "IsValidId", Conversions.ConversionType.type_ID, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "", "", "", "", -1)]
    public String Id
    {
      get
      {
        // Reading Id while the flag is false throws LtInvalidStateException instead of returning
        // the stored empty string, so callers check IsValidId first.
        if (!m_IsValidId)
        {
          throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
        }
        return this.m_Id;
      }
      set
      {
        // Assigning any value, even an empty one, collapses its whitespace and marks the attribute
        // valid.
        value = WhitespaceUtils.Collapse(value); 
        m_IsValidId = true;
        this.m_Id = value;
      }
    }

    protected bool m_IsValidId;

    public bool IsValidId
    {
      get
      {
        return this.m_IsValidId;
      }
      set
      {
        // Only a real change does anything. For example, IsValidId = false after Id = "X" first
        // runs Id = "", which stores "" and sets the flag to true, and then sets the flag to
        // false, so the next Id read throws. IsValidId = true from false leaves Id readable as "".
        if (value != m_IsValidId)
        {
          Id = "";
          this.m_IsValidId = value;
        }
      }

    }

    protected GenericTimeStampType_Type_Choice m_GenericTimeStampType_Type_Choice;
    [ElementInfoSeqClsOpt("GenericTimeStampType_Type_Choice", "", XmlObjectBase.XmlElementType.Group, typeof(Xades.GenericTimeStampType_Type_Choice))]
    public GenericTimeStampType_Type_Choice GenericTimeStampType_Type_Choice
    {
      get
      {
        return this.m_GenericTimeStampType_Type_Choice;
      }
      set
      {
        // Both branches store the value as given. Unlike the reference setters in
        // AttributeRevocationRefs, this setter does not call SetElementName, so the object keeps
        // whatever element name it already has.
        if (value == null)
        {
          this.m_GenericTimeStampType_Type_Choice = null;
        }
        else
        {
          this.m_GenericTimeStampType_Type_Choice = value;
        }
      }
    }

    protected ds.CanonicalizationMethod m_CanonicalizationMethod;
    [ElementInfoSeqClsOpt("CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.Element, typeof(ds.CanonicalizationMethod))]
    public ds.CanonicalizationMethod CanonicalizationMethod
    {
      get
      {
        return this.m_CanonicalizationMethod;
      }
      set
      {
        if (value == null)
        {
          this.m_CanonicalizationMethod = null;
        }
        else
        {
          this.m_CanonicalizationMethod = value;
        }
      }
    }

    protected XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> m_GenericTimeStampType_Type_ChoiceA;

    [ElementInfoSeqClsCol("GenericTimeStampType_Type_ChoiceA", "", XmlObjectBase.XmlElementType.Group)]
    public XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> GenericTimeStampType_Type_ChoiceA
    {
      get
      {
        return this.m_GenericTimeStampType_Type_ChoiceA;
      }
    }

    override protected void Init()
    {
      Registration.iRegistrationIndicator = 0;
      m_Id = "";
      m_IsValidId = false;
      m_GenericTimeStampType_Type_Choice = null;
      m_CanonicalizationMethod = null;
      // This collection passes 1 where the group collections in the other classes here pass 0.
      m_GenericTimeStampType_Type_ChoiceA = new XmlObjectCollection<GenericTimeStampType_Type_ChoiceA>("GenericTimeStampType_Type_ChoiceA", "", 1, -1, true);
    }

    public override object Clone()
    {
      ArchiveTimeStamp tmp = new ArchiveTimeStamp(_elementName);
      // Id and its flag are copied straight into the fields, bypassing the setter, so an invalid
      // Id stays invalid in the copy instead of being marked valid.
      tmp.m_Id = m_Id;
      tmp.m_IsValidId = m_IsValidId;
      tmp.m_GenericTimeStampType_Type_Choice = null;
      if (m_GenericTimeStampType_Type_Choice != null)
      {
        tmp.m_GenericTimeStampType_Type_Choice = (GenericTimeStampType_Type_Choice)m_GenericTimeStampType_Type_Choice.Clone();
      }
      tmp.m_CanonicalizationMethod = null;
      if (m_CanonicalizationMethod != null)
      {
        tmp.m_CanonicalizationMethod = (ds.CanonicalizationMethod)m_CanonicalizationMethod.Clone();
      }
      foreach (GenericTimeStampType_Type_ChoiceA item in m_GenericTimeStampType_Type_ChoiceA)
      {
        tmp.m_GenericTimeStampType_Type_ChoiceA.Add((GenericTimeStampType_Type_ChoiceA)item.Clone());
      }
      return tmp;
    }

    public override string Namespace
    {
      get
      {
        return "http://uri.etsi.org/01903/v1.3.2#";
      }
    }

    public override XmlObjectBase GetBase()
    {
      return this;
    }


  }
}
