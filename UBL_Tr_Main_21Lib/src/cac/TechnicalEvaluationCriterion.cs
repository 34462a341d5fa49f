/*
 * Holds one technical evaluation criterion as an XML object in the UBL common aggregate components
 * namespace. Single children sit in nullable fields and repeating children sit in
 * XmlObjectCollection instances, both exposed through properties. Either constructor sets the
 * element name and then runs Init, which leaves every single child null and builds empty
 * collections, so a new instance starts with no content. Clone builds a fresh instance under the
 * same element name and fills it with the Clone of each present child, in field order.
 */
using cbc;
using UBL_Tr_Main_21Lib;
namespace cac
{
  public class TechnicalEvaluationCriterion : XmlCommonBase
  {
    protected cbc.EvaluationCriterionTypeCode m_EvaluationCriterionTypeCode;
    /// <summary>
    /// Init creates the repeating children's collections once. The Description, Expression and
    /// SuggestedEvidence properties have only getters, so callers add and remove items on the
    /// returned collection rather than replacing it.
    /// </summary>
    protected XmlObjectCollection<cbc.Description> m_Description;
    protected cbc.ThresholdAmount m_ThresholdAmount;
    protected cbc.ThresholdQuantity m_ThresholdQuantity;
    protected cbc.ExpressionCode m_ExpressionCode;
    protected XmlObjectCollection<cbc.Expression> m_Expression;
    protected DurationPeriod m_DurationPeriod;
    protected XmlObjectCollection<SuggestedEvidence> m_SuggestedEvidence;

    public TechnicalEvaluationCriterion()
    {
      _elementName = "TechnicalEvaluationCriterion";
      Init();
    }

    /// <summary>
    /// Lets this type be built under another element name; Clone uses this overload so a copy keeps
    /// the source's _elementName.
    /// </summary>
    public TechnicalEvaluationCriterion(string elementName)
    {
       _elementName = elementName;
       Init();
    }

    protected override void Init()
    {
       Registration.iRegistrationIndicator = 0;
       m_EvaluationCriterionTypeCode = null;
       // Description and Expression are cbc elements, so their collections are bound to the basic
       // components namespace. SuggestedEvidence below uses the aggregate namespace that
       // TargetNamespace also returns.
       m_Description = new XmlObjectCollection<cbc.Description>("Description", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
       m_ThresholdAmount = null;
       m_ThresholdQuantity = null;
       m_ExpressionCode = null;
       m_Expression = new XmlObjectCollection<cbc.Expression>("Expression", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", 0, -1, false);
       m_DurationPeriod = null;
       m_SuggestedEvidence = new XmlObjectCollection<SuggestedEvidence>("SuggestedEvidence", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", 0, -1, false);
    }

    /// <summary>
    /// Returns an object that is a copy of this instance
    /// </summary>
    public override object Clone()
    {
       // The new instance has already run Init, so its collections are empty here and the loops
       // below only append; nothing the constructor set needs clearing.
       TechnicalEvaluationCriterion _x = new TechnicalEvaluationCriterion(this._elementName);
       _x.m_EvaluationCriterionTypeCode = null;
       if(m_EvaluationCriterionTypeCode != null)
       {
          _x.m_EvaluationCriterionTypeCode = (cbc.EvaluationCriterionTypeCode)m_EvaluationCriterionTypeCode.Clone();
       }
       // Items are cloned one by one and added in the source's order, so the copy lists them in
       // the same sequence and with the same count.
       foreach(cbc.Description e in m_Description)
       {
          _x.m_Description.Add((cbc.Description)e.Clone());
       }
       _x.m_ThresholdAmount = null;
       if(m_ThresholdAmount != null)
       {
          _x.m_ThresholdAmount = (cbc.ThresholdAmount)m_ThresholdAmount.Clone();
       }
       _x.m_ThresholdQuantity = null;
       if(m_ThresholdQuantity != null)
       {
          _x.m_ThresholdQuantity = (cbc.ThresholdQuantity)m_ThresholdQuantity.Clone();
       }
       _x.m_ExpressionCode = null;
       if(m_ExpressionCode != null)
       {
          _x.m_ExpressionCode = (cbc.ExpressionCode)m_ExpressionCode.Clone();
       }
       foreach(cbc.Expression e in m_Expression)
       {
          _x.m_Expression.Add((cbc.Expression)e.Clone());
       }
       _x.m_DurationPeriod = null;
       if(m_DurationPeriod != null)
       {
          _x.m_DurationPeriod = (DurationPeriod)m_DurationPeriod.Clone();
       }
       foreach(SuggestedEvidence e in m_SuggestedEvidence)
       {
          _x.m_SuggestedEvidence.Add((SuggestedEvidence)e.Clone());
       }
       return _x;
    }

    protected override string TargetNamespace
    {
       get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }

    /// <summary>
    /// 'EvaluationCriterionTypeCode' Gets and sets the underlying element. 
    /// <para />
    /// (Optional)
    /// </summary>
    public cbc.EvaluationCriterionTypeCode EvaluationCriterionTypeCode
    {
      get { return m_EvaluationCriterionTypeCode; }
      set
      {
        // Optional setters accept null, which clears the child; both branches end with the field
        // equal to value, and a non-null value is stored by reference without copying.
        if (value == null)
        {
          m_EvaluationCriterionTypeCode = null;
          return;
        }
        m_EvaluationCriterionTypeCode = value;
      }
    }

    /// <summary>
    /// 'Description' Gets the underlying collection object. 
    /// </summary>
    public XmlObjectCollection<cbc.Description> Description
    {
      get { return m_Description; }
    }

    /// <summary>
    /// 'ThresholdAmount' Gets and sets the underlying element. 
    /// <para />
    /// (Optional)
    /// </summary>
    public cbc.ThresholdAmount ThresholdAmount
    {
      get { return m_ThresholdAmount; }
      set
      {
        if (value == null)
        {
          m_ThresholdAmount = null;
          return;
        }
        m_ThresholdAmount = value;
      }
    }

    /// <summary>
    /// 'ThresholdQuantity' Gets and sets the underlying element. 
    /// <para />
    /// (Optional)
    /// </summary>
    public cbc.ThresholdQuantity ThresholdQuantity
    {
      get { return m_ThresholdQuantity; }
      set
      {
        if (value == null)
        {
          m_ThresholdQuantity = null;
          return;
        }
        m_ThresholdQuantity = value;
      }
    }

    /// <summary>
    /// 'ExpressionCode' Gets and sets the underlying element. 
    /// <para />
    /// (Optional)
    /// </summary>
    public cbc.ExpressionCode ExpressionCode
    {
      get { return m_ExpressionCode; }
      set
      {
        if (value == null)
        {
          m_ExpressionCode = null;
          return;
        }
        m_ExpressionCode = value;
      }
    }

    /// <summary>
    /// 'Expression' Gets the underlying collection object. 
    /// </summary>
    public XmlObjectCollection<cbc.Expression> Expression
    {
      get { return m_Expression; }
    }

    /// <summary>
    /// 'DurationPeriod' Gets and sets the underlying element. 
    /// <para />
    /// (Optional)
    /// </summary>
    public DurationPeriod DurationPeriod
    {
      get { return m_DurationPeriod; }
      set
      {
        if (value == null)
        {
          m_DurationPeriod = null;
          return;
        }
        m_DurationPeriod = value;
      }
    }

    /// <summary>
    /// 'SuggestedEvidence' Gets the underlying collection object. 
    /// </summary>
    public XmlObjectCollection<SuggestedEvidence> SuggestedEvidence
    {
      get { return m_SuggestedEvidence; }
    }

    /// <summary>
    /// Namespace and TargetNamespace return the same aggregate components URN, so changing one
    /// without the other would make them disagree.
    /// </summary>
    public override string Namespace
    {
       get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"; }
    }
    /// <summary>
    /// Returns the instance itself rather than a wrapper or copy, so changes made through the
    /// returned XmlObjectBase affect this object.
    /// </summary>
    public override LiquidTechnologies.Runtime.Net35.XmlObjectBase GetBase()
    {
       return this;
    }
  }
}
