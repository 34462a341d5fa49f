/*
 * Holds a name-suffix text value plus two optional attributes, languageID and languageLocaleID,
 * each paired with a flag that says whether the attribute is present. The constructors set the
 * element name and then call Init, which empties the text and both attributes and clears both
 * flags. Reading an attribute whose flag is false throws, so a caller must first assign the
 * attribute or set its IsValid flag. Clone copies all five fields into a new instance under the
 * same element name.
 */
namespace cbc
{
	using System;
	using LiquidTechnologies.Runtime.Net35;
	public class NameSuffix:UBL_Tr_Main_21Lib.XmlCommonBase, udt.ITextType, ccts_cct.ITextType
	{
		#region "Class local data elements"
		/// <summary>
		/// False means languageID is absent; the LanguageID getter checks this flag and throws
		/// while it is false.
		/// </summary>
		protected bool m_IsValidLanguageID = false;
		protected string m_LanguageID = "";
		protected bool m_IsValidLanguageLocaleID = false;
		protected string m_LanguageLocaleID = "";
		protected string _primitiveValue = "";
		#endregion
		#region "Constructors"
			public NameSuffix()
			{
				_elementName = "NameSuffix";
				Init();
			}

			public NameSuffix(string elementName)
			{
				_elementName = elementName;
				Init();
			}

			protected override void Init()
			{
				// Every construction writes 0 to the static Registration.iRegistrationIndicator,
				// which is shared by all instances rather than held per object.
				UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				m_LanguageID = "";
				m_IsValidLanguageID = false;
				m_LanguageLocaleID = "";
				m_IsValidLanguageLocaleID = false;
				_primitiveValue = "";
			}
		#endregion
		#region "Clone methods"
			public override object Clone()
			{
				NameSuffix c;
				// The object initializer can assign protected fields because it runs inside
				// NameSuffix; passing _elementName means an instance built with "Foo" also clones
				// as "Foo".
				c = new NameSuffix(_elementName)
				{
					m_LanguageID = m_LanguageID,
					m_IsValidLanguageID = m_IsValidLanguageID,
					m_LanguageLocaleID = m_LanguageLocaleID,
					m_IsValidLanguageLocaleID = m_IsValidLanguageLocaleID,
					_primitiveValue = _primitiveValue,
				};

				return c;
			}
		#endregion
		#region "Primitive type & metadata property support"
			protected override string TargetNamespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}

			[AttributeInfoPrimitive("languageID", "", "IsValidLanguageID", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
			public string LanguageID
			{
				get 
				{ 
					// Read guard: an unset attribute raises LtInvalidStateException instead of
					// returning the empty default.
					if (m_IsValidLanguageID == false)
						throw new LtInvalidStateException("The Property languageID is not valid. Set languageIDValid = true");
					return m_LanguageID; 
				}
				// Collapses whitespace before storing, and any assignment, even of "", marks the
				// attribute present.
				set
				{ value = WhitespaceUtils.Collapse(value); m_IsValidLanguageID = true; m_LanguageID = value; } 
			}
		
			public bool IsValidLanguageID
			{
				get { return m_IsValidLanguageID; }
				// Only a real change of the flag acts: the text is reset to "" through the setter,
				// which briefly sets the flag to true, and then the requested value is stored, so
				// true to false leaves "" with the flag false.
				set
			{ if (value != m_IsValidLanguageID) { this.LanguageID = ""; m_IsValidLanguageID = value; } }
			}

			[AttributeInfoPrimitive("languageLocaleID", "", "IsValidLanguageLocaleID", Conversions.ConversionType.String,null, WhitespaceUtils.WhitespaceRule.Collapse,null, "", -1, -1, "", "", "", "", -1)]
			public string LanguageLocaleID
			{
				get 
				{ 
					if (m_IsValidLanguageLocaleID == false)
						throw new LtInvalidStateException("The Property languageLocaleID is not valid. Set languageLocaleIDValid = true");
					return m_LanguageLocaleID; 
				}
				set
				{ value = WhitespaceUtils.Collapse(value); m_IsValidLanguageLocaleID = true; m_LanguageLocaleID = value; } 
			}
		
			public bool IsValidLanguageLocaleID
			{
				get { return m_IsValidLanguageLocaleID; }
				set
			{ if (value != m_IsValidLanguageLocaleID) { LanguageLocaleID = ""; m_IsValidLanguageLocaleID = value; } }
			}

			public string PrimitiveValue
			{
				get { return _primitiveValue; }
				// Element text goes through Preserve rather than Collapse, so it keeps its spacing
				// while the attributes are normalised.
				set { _primitiveValue = WhitespaceUtils.Preserve(value); }
			}

			public override string Namespace
			{
				get
				{
					return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
				}
			}

			/// <summary>
			/// Returns this instance unchanged, so the base view and the object are the same
			/// reference.
			/// </summary>
			public override XmlObjectBase GetBase()
			{
				return this;
			}

		#endregion

	} // end of class NameSuffix

} // end of cbc namespace
