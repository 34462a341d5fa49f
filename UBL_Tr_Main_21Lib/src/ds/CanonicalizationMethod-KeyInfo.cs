/*
 * Holds in-memory models of seven XML digital signature types: CanonicalizationMethod,
 * DigestMethod, DigestValue, DSAKeyValue with its two optional sub-sequences DSAKeyValue_Seq and
 * DSAKeyValue_SeqA, and KeyInfo. Each class derives from XmlCommonBase, and its attributes give
 * the runtime the element names, namespace and content conversion it needs to read and write the
 * type. Every class follows the same lifecycle: a constructor stores _elementName and then calls
 * Init, which resets every field. Clone builds a fresh instance with the same element name and
 * copies the fields across. Optional values are paired with an IsValid flag, and their getters
 * throw when that flag is false.
 */
using System;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;
namespace ds
{
/// <summary>
/// Declares CanonicalizationMethod as a sequence element with string content, so it can carry an
/// Algorithm attribute, free text and any child elements at once.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"CanonicalizationMethod", "http://www.w3.org/2000/09/xmldsig#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
public class CanonicalizationMethod : XmlCommonBase
{
	protected String m_Algorithm;
	/// <summary>
	/// Wildcard collection that holds whatever child elements appear inside this element.
	/// </summary>
	protected ElementCol m_AnyElement;
	/// <summary>
	/// Text content of the element, which is kept apart from the child elements in m_AnyElement.
	/// </summary>
	protected string _primitiveValue;

	/// <summary>
	/// Uses the schema name; Init must run after _elementName is set so every field starts from a
	/// known empty state.
	/// </summary>
	public CanonicalizationMethod(): base()
	{
		_elementName = "CanonicalizationMethod";
		Init(); 
	}


	/// <summary>
	/// Lets the same type be used under a different element name; Clone relies on this constructor
	/// to keep the name.
	/// </summary>
	public CanonicalizationMethod(string elementName): base()
	{
		_elementName = elementName;
		Init(); 
	}
	/// <summary>
	/// Resets all state; a second call discards the algorithm, the text and every collected child
	/// element.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Algorithm =(string) "";
		// The ##any wildcard accepts child elements from any namespace, and the bounds 0 and -1
		// are passed unchanged to ElementCol.
		m_AnyElement = new ElementCol("http://www.w3.org/2000/09/xmldsig#", "##any", "http://www.w3.org/2000/09/xmldsig#", 0, -1);
		_primitiveValue = "";
	}

	/// <summary>
	/// Builds a deep copy: each child element is cloned, so editing the copy's children leaves this
	/// instance untouched, while strings are immutable and can be shared.
	/// </summary>
	public override object Clone()
	{
		CanonicalizationMethod other = new CanonicalizationMethod(_elementName);
		other.m_Algorithm =  m_Algorithm;
		// Adds the clones in the original order, so the copy keeps the same child sequence.
		foreach(Element e in m_AnyElement)
		{
			other.m_AnyElement.Add((Element)e.Clone());
		}
		other._primitiveValue = _primitiveValue;
		return other;
	}

	protected override string TargetNamespace { get { return "http://www.w3.org/2000/09/xmldsig#"; } }

	[AttributeInfoPrimitiveAttribute("Algorithm", "", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "",@"",@"",@"",-1)]
	public String Algorithm {
		get {
			return m_Algorithm;
		}
		set {
			// Applies the collapse whitespace rule declared in the attribute above before storing,
			// so stored algorithm values carry no extra runs of spaces.
			value = WhitespaceUtils.Collapse(value); 
			m_Algorithm = value;
		}
	}

	/// <summary>
	/// Has no setter; callers change the content by adding to or removing from the returned
	/// collection, which is the same instance this object holds.
	/// </summary>
	[ElementInfoSeqUntpdColAttribute("AnyElement", "")]
	public ElementCol AnyElement
	{
		get { return m_AnyElement; }
	}
	public string PrimitiveValue
	{
		get { return _primitiveValue;}
		// Uses the preserve rule, so the text content is stored with its whitespace as given,
		// unlike Algorithm.
		set { _primitiveValue =WhitespaceUtils.Preserve(value); }
	}


	/// <summary>
	/// Returns the same namespace as TargetNamespace.
	/// </summary>
	public override string Namespace
	{
		get { return "http://www.w3.org/2000/09/xmldsig#";}
	}


	/// <summary>
	/// Returns this object itself as its XmlObjectBase.
	/// </summary>
	public override XmlObjectBase GetBase() { return this; }
}
}
namespace ds
{
/// <summary>
/// Same shape as CanonicalizationMethod: an Algorithm attribute, wildcard children and text
/// content; it differs only in the wildcard rule set in Init.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"DigestMethod", "http://www.w3.org/2000/09/xmldsig#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
public class DigestMethod : XmlCommonBase
{
	protected String m_Algorithm;
	protected ElementCol m_AnyElement;
	protected string _primitiveValue;

	public DigestMethod(): base()
	{
		_elementName = "DigestMethod";
		Init(); 
	}


	public DigestMethod(string elementName): base()
	{
		_elementName = elementName;
		Init(); 
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Algorithm =(string) "";
		// The ##other wildcard admits only child elements outside the signature namespace, whereas
		// CanonicalizationMethod accepts elements from any namespace.
		m_AnyElement = new ElementCol("", "##other", "http://www.w3.org/2000/09/xmldsig#", 0, -1);
		_primitiveValue = "";
	}

	public override object Clone()
	{
		DigestMethod other = new DigestMethod(_elementName);
		other.m_Algorithm =  m_Algorithm;
		foreach(Element e in m_AnyElement)
		{
			other.m_AnyElement.Add((Element)e.Clone());
		}
		other._primitiveValue = _primitiveValue;
		return other;
	}

	protected override string TargetNamespace { get { return "http://www.w3.org/2000/09/xmldsig#"; } }

	[AttributeInfoPrimitiveAttribute("Algorithm", "", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "",@"",@"",@"",-1)]
	public String Algorithm {
		get {
			return m_Algorithm;
		}
		set {
			value = WhitespaceUtils.Collapse(value); 
			m_Algorithm = value;
		}
	}

	[ElementInfoSeqUntpdColAttribute("AnyElement", "")]
	public ElementCol AnyElement
	{
		get { return m_AnyElement; }
	}
	public string PrimitiveValue
	{
		get { return _primitiveValue;}
		set { _primitiveValue =WhitespaceUtils.Preserve(value); }
	}


	public override string Namespace
	{
		get { return "http://www.w3.org/2000/09/xmldsig#";}
	}


	public override XmlObjectBase GetBase() { return this; }
}
}
namespace ds
{
/// <summary>
/// DigestValue holds only base64Binary content, so its state is a single BinaryData value with no
/// attributes or children.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"DigestValue", "http://www.w3.org/2000/09/xmldsig#", true, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_base64Binary, null, false)]
public class DigestValue : XmlCommonBase
{
	protected BinaryData _primitiveValue;

	public DigestValue(): base()
	{
		_elementName = "DigestValue";
		Init(); 
	}


	public DigestValue(string elementName): base()
	{
		_elementName = elementName;
		Init(); 
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// Starts from BinaryData.Empty, so a new or reset instance reads as empty rather than
		// null.
		_primitiveValue = BinaryData.Empty;
	}

	public override object Clone()
	{
		 // The object initializer runs after the constructor's Init, so the copied value replaces
		 // the Empty default; the BinaryData reference is assigned as is.
		 return new DigestValue(_elementName){_primitiveValue = _primitiveValue};
	}

	protected override string TargetNamespace { get { return "http://www.w3.org/2000/09/xmldsig#"; } }

	public BinaryData PrimitiveValue
	{
		get { return _primitiveValue;}
		set { _primitiveValue = value; }
	}


	public override string Namespace
	{
		get { return "http://www.w3.org/2000/09/xmldsig#";}
	}


	public override XmlObjectBase GetBase() { return this; }
}
}
namespace ds
{
/// <summary>
/// DSAKeyValue is an element with no text content, made of two optional sub-sequences, an optional
/// G, a mandatory Y and an optional J.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"DSAKeyValue", "http://www.w3.org/2000/09/xmldsig#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
public class DSAKeyValue : XmlCommonBase
{
	protected DSAKeyValue_Seq m_DSAKeyValue_Seq;
	/// <summary>
	/// Each IsValid flag records whether the matching optional value counts as present; the value
	/// field is left in place while the flag is false.
	/// </summary>
	protected bool m_IsValidG;
	protected BinaryData m_G;
	protected BinaryData m_Y;
	protected bool m_IsValidJ;
	protected BinaryData m_J;
	protected DSAKeyValue_SeqA m_DSAKeyValue_SeqA;

	public DSAKeyValue(): base()
	{
		_elementName = "DSAKeyValue";
		Init(); 
	}


	public DSAKeyValue(string elementName): base()
	{
		_elementName = elementName;
		Init(); 
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// Both sub-sequences start as null, meaning absent.
		m_DSAKeyValue_Seq = null;
		m_G = BinaryData.Empty;
		m_IsValidG = false;
		m_Y = BinaryData.Empty;
		m_J = BinaryData.Empty;
		m_IsValidJ = false;
		m_DSAKeyValue_SeqA = null;
	}

	/// <summary>
	/// Sub-sequences are cloned only when present and otherwise stay null; the BinaryData fields
	/// and flags are assigned directly.
	/// </summary>
	public override object Clone()
	{
		DSAKeyValue other = new DSAKeyValue(_elementName);
		other.m_DSAKeyValue_Seq = null;
		if (m_DSAKeyValue_Seq != null)
		{
			other.m_DSAKeyValue_Seq = (DSAKeyValue_Seq) m_DSAKeyValue_Seq.Clone();
		}
		other.m_G =  m_G;
		other.m_IsValidG =  m_IsValidG;
		other.m_Y =  m_Y;
		other.m_J =  m_J;
		other.m_IsValidJ =  m_IsValidJ;
		other.m_DSAKeyValue_SeqA = null;
		if (m_DSAKeyValue_SeqA != null)
		{
			other.m_DSAKeyValue_SeqA = (DSAKeyValue_SeqA) m_DSAKeyValue_SeqA.Clone();
		}
		return other;
	}

	protected override string TargetNamespace { get { return "http://www.w3.org/2000/09/xmldsig#"; } }

	[ElementInfoSeqClsOptAttribute("DSAKeyValue_Seq", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(DSAKeyValue_Seq))]
	public DSAKeyValue_Seq DSAKeyValue_Seq
	{
		get {  return m_DSAKeyValue_Seq; }
		set {
			// Assigning null clears the optional P/Q group; any other value is stored as given.
			if (value == null)
			{
				m_DSAKeyValue_Seq = null;
				return ;
			}
			m_DSAKeyValue_Seq =	value;
		}

	}

	[ElementInfoSeqPrimOptAttribute("G", "http://www.w3.org/2000/09/xmldsig#", "IsValidG", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_base64Binary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "",@"",@"",@"",-1)]
	public BinaryData G
	{
		get {
			// Reading G while it is flagged invalid throws LtInvalidStateException instead of
			// returning the stale or empty buffer.
			if (! m_IsValidG)
			{
				throw new LtInvalidStateException("The Property G is not valid. Set GValid = true");
			}
			return m_G;
		}
		set
		{
			// Assigning any value, even BinaryData.Empty, marks G as present.
			m_IsValidG = true;
			m_G = value;
		}
	}

	/// <summary>Specifie whether the value of the G should be valid </summary>
	public bool IsValidG
	{
		get {
			return m_IsValidG;
		}
		set {
			// Only a real change takes effect; setting the current value again keeps the existing
			// G.
			if (value != m_IsValidG)
			{
				// This assignment sets the flag to true through the G setter, and the next line
				// then overwrites it. Setting false therefore leaves Empty with the flag false,
				// and setting true leaves an empty but present G.
				G = BinaryData.Empty;
				m_IsValidG = value;
			}
		}
	}

	/// <summary>
	/// Y is mandatory, so it has no validity flag and always returns its field, which is Empty
	/// until assigned.
	/// </summary>
	[ElementInfoSeqPrimMndAttribute("Y", "http://www.w3.org/2000/09/xmldsig#", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_base64Binary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "",@"",@"",@"",-1)]
	public BinaryData Y
	{
		get {
			return m_Y;
		}
		set
		{
			m_Y = value;
		}
	}

	/// <summary>
	/// J follows the same optional pattern as G: the getter throws while m_IsValidJ is false, and
	/// the setter marks J valid.
	/// </summary>
	[ElementInfoSeqPrimOptAttribute("J", "http://www.w3.org/2000/09/xmldsig#", "IsValidJ", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_base64Binary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "",@"",@"",@"",-1)]
	public BinaryData J
	{
		get {
			if (! m_IsValidJ)
			{
				throw new LtInvalidStateException("The Property J is not valid. Set JValid = true");
			}
			return m_J;
		}
		set
		{
			m_IsValidJ = true;
			m_J = value;
		}
	}

	/// <summary>Specifie whether the value of the J should be valid </summary>
	public bool IsValidJ
	{
		get {
			return m_IsValidJ;
		}
		set {
			// As with IsValidG, a change clears J to Empty, and the flag ends at the requested
			// value.
			if (value != m_IsValidJ)
			{
				J = BinaryData.Empty;
				m_IsValidJ = value;
			}
		}
	}

	/// <summary>
	/// Optional Seed/PgenCounter group; null removes it and any other value is stored directly.
	/// </summary>
	[ElementInfoSeqClsOptAttribute("DSAKeyValue_SeqA", "", XmlObjectBase.XmlElementType.PseudoElement, typeof(DSAKeyValue_SeqA))]
	public DSAKeyValue_SeqA DSAKeyValue_SeqA
	{
		get {  return m_DSAKeyValue_SeqA; }
		set {
			if (value == null)
			{
				m_DSAKeyValue_SeqA = null;
				return ;
			}
			m_DSAKeyValue_SeqA =	value;
		}

	}


	public override string Namespace
	{
		get { return "http://www.w3.org/2000/09/xmldsig#";}
	}


	public override XmlObjectBase GetBase() { return this; }
}
}
namespace ds
{
/// <summary>
/// Marked as a pseudo-element sequence grouping the mandatory P and Q values under DSAKeyValue.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement,"DSAKeyValue_Seq", "http://www.w3.org/2000/09/xmldsig#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
public class DSAKeyValue_Seq : XmlCommonBase
{
	protected BinaryData m_P;
	protected BinaryData m_Q;

	public DSAKeyValue_Seq(): base()
	{
		_elementName = "DSAKeyValue_Seq";
		Init(); 
	}


	public DSAKeyValue_Seq(string elementName): base()
	{
		_elementName = elementName;
		Init(); 
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_P = BinaryData.Empty;
		m_Q = BinaryData.Empty;
	}

	public override object Clone()
	{
		 // P and Q are copied by reference into the new instance after its Init has run.
		 return new DSAKeyValue_Seq(_elementName){m_P = m_P, m_Q = m_Q};
	}

	protected override string TargetNamespace { get { return "http://www.w3.org/2000/09/xmldsig#"; } }

	[ElementInfoSeqPrimMndAttribute("P", "http://www.w3.org/2000/09/xmldsig#", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_base64Binary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "",@"",@"",@"",-1)]
	public BinaryData P
	{
		get {
			return m_P;
		}
		set
		{
			m_P = value;
		}
	}

	[ElementInfoSeqPrimMndAttribute("Q", "http://www.w3.org/2000/09/xmldsig#", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_base64Binary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "",@"",@"",@"",-1)]
	public BinaryData Q
	{
		get {
			return m_Q;
		}
		set
		{
			m_Q = value;
		}
	}


	public override string Namespace
	{
		get { return "http://www.w3.org/2000/09/xmldsig#";}
	}


	public override XmlObjectBase GetBase() { return this; }
}
}
namespace ds
{
/// <summary>
/// Pseudo-element sequence grouping the mandatory Seed and PgenCounter values under DSAKeyValue.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.PseudoElement,"DSAKeyValue_SeqA", "http://www.w3.org/2000/09/xmldsig#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_none, null, false)]
public class DSAKeyValue_SeqA : XmlCommonBase
{
	protected BinaryData m_Seed;
	protected BinaryData m_PgenCounter;

	public DSAKeyValue_SeqA(): base()
	{
		_elementName = "DSAKeyValue_SeqA";
		Init(); 
	}


	public DSAKeyValue_SeqA(string elementName): base()
	{
		_elementName = elementName;
		Init(); 
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Seed = BinaryData.Empty;
		m_PgenCounter = BinaryData.Empty;
	}

	public override object Clone()
	{
		 return new DSAKeyValue_SeqA(_elementName){m_Seed = m_Seed, m_PgenCounter = m_PgenCounter};
	}

	protected override string TargetNamespace { get { return "http://www.w3.org/2000/09/xmldsig#"; } }

	[ElementInfoSeqPrimMndAttribute("Seed", "http://www.w3.org/2000/09/xmldsig#", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_base64Binary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "",@"",@"",@"",-1)]
	public BinaryData Seed
	{
		get {
			return m_Seed;
		}
		set
		{
			m_Seed = value;
		}
	}

	[ElementInfoSeqPrimMndAttribute("PgenCounter", "http://www.w3.org/2000/09/xmldsig#", null, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_base64Binary, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "",@"",@"",@"",-1)]
	public BinaryData PgenCounter
	{
		get {
			return m_PgenCounter;
		}
		set
		{
			m_PgenCounter = value;
		}
	}


	public override string Namespace
	{
		get { return "http://www.w3.org/2000/09/xmldsig#";}
	}


	public override XmlObjectBase GetBase() { return this; }
}
}
namespace ds
{
/// <summary>
/// KeyInfo has an optional Id attribute, a collection of KeyInfo_Group items and string text
/// content.
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"KeyInfo", "http://www.w3.org/2000/09/xmldsig#", false, false, LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, false)]
public class KeyInfo : XmlCommonBase
{
	protected bool m_IsValidId;
	protected String m_Id;
	protected XmlObjectCollection<KeyInfo_Group> m_KeyInfo_Group;
	protected string _primitiveValue;

	public KeyInfo(): base()
	{
		_elementName = "KeyInfo";
		Init(); 
	}


	public KeyInfo(string elementName): base()
	{
		_elementName = elementName;
		Init(); 
	}
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_Id =(string) "";
		m_IsValidId = false;
		// The collection is created with a lower bound of 1, so an empty KeyInfo_Group collection
		// does not meet that stated minimum.
		m_KeyInfo_Group = new XmlObjectCollection<KeyInfo_Group>("KeyInfo_Group", "http://www.w3.org/2000/09/xmldsig#", 1, -1, true);
		_primitiveValue = "";
	}

	public override object Clone()
	{
		KeyInfo other = new KeyInfo(_elementName);
		other.m_Id =  m_Id;
		other.m_IsValidId =  m_IsValidId;
		// Each group is cloned, so the copy's collection is independent of this one.
		foreach(KeyInfo_Group e in m_KeyInfo_Group)
		{
			other.m_KeyInfo_Group.Add((KeyInfo_Group) e.Clone());
		}
		other._primitiveValue = _primitiveValue;
		return other;
	}

	protected override string TargetNamespace { get { return "http://www.w3.org/2000/09/xmldsig#"; } }

	[AttributeInfoPrimitiveAttribute("Id", "", "IsValidId", LiquidTechnologies.Runtime.Net35.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, null, "", -1, -1, "",@"",@"",@"",-1)]
	public String Id {
		get {
			if (! m_IsValidId)
			{
				throw new LtInvalidStateException("The Property Id is not valid. Set IdValid = true");
			}
			return m_Id;
		}
		set {
			// The value is collapsed before it is stored, and any assignment marks Id as present.
			value = WhitespaceUtils.Collapse(value); 
			m_IsValidId = true;
			m_Id = value;
		}
	}

	/// <summary>Specifie whether the value of the Id should be valid </summary>
	public bool IsValidId
	{
		get {
			return m_IsValidId;
		}
		set {
			if (value != m_IsValidId)
			{
				// This goes through the Id setter, which sets the flag to true, so the assignment
				// on the next line must follow it to leave the flag at the requested value.
				Id = String.Empty;
				m_IsValidId = value;
			}
		}
	}

	[ElementInfoSeqClsColAttribute("KeyInfo_Group", "http://www.w3.org/2000/09/xmldsig#", XmlObjectBase.XmlElementType.PseudoElement)]
	public XmlObjectCollection<KeyInfo_Group> KeyInfo_Group
	{
		get { return m_KeyInfo_Group; }
	}
	public string PrimitiveValue
	{
		get { return _primitiveValue;}
		// Whitespace in the text content is preserved exactly as given.
		set { _primitiveValue =WhitespaceUtils.Preserve(value); }
	}


	public override string Namespace
	{
		get { return "http://www.w3.org/2000/09/xmldsig#";}
	}


	public override XmlObjectBase GetBase() { return this; }
}
}
