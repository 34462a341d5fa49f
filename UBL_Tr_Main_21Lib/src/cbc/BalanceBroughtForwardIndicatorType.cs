/*
 * Wraps the boolean element BalanceBroughtForwardIndicatorType of the CommonBasicComponents-2
 * namespace, holding its value in one field with no attributes. Both constructors call Init, which
 * sets the value to false and sets the static Registration.iRegistrationIndicator to 0.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
		/// <summary>
		/// Ties the class to its element name and namespace and reads the text content as a
		/// boolean.
		/// </summary>
		[XmlObjectInfo( XmlObjectBase.XmlElementGroupType.Element, XmlObjectBase.XmlElementType.Local, "BalanceBroughtForwardIndicatorType", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",
			true, true, ConversionType.Boolean, null, false )]
		public class BalanceBroughtForwardIndicatorType: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
		{
			protected				bool				_primitiveValue;
		
			public BalanceBroughtForwardIndicatorType()
			{
				_elementName	= "BalanceBroughtForwardIndicatorType";
				Init();
			}
		
			public BalanceBroughtForwardIndicatorType( string elementName )
			{
				_elementName	= elementName;
				Init();
			}
		
			protected override void Init()
			{
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				// A new or cloned instance therefore reads false until PrimitiveValue is assigned.
				_primitiveValue = false;
			}
		
			public override object Clone()
			{
				// The clone keeps this element name, then takes the current value in place of
				// Init's false.
				BalanceBroughtForwardIndicatorType clone = new BalanceBroughtForwardIndicatorType( _elementName );
				clone._primitiveValue = _primitiveValue;

				return clone;
			}
		
			protected override string TargetNamespace { get { return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }

			public bool PrimitiveValue
            {
                get
                {    
                    return _primitiveValue;
                }
                set
                {
                    _primitiveValue = value;
                }
            }

		
			 public override string Namespace { get{ return "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2"; } }
		
			 public override XmlObjectBase GetBase()	{ return this; }
		}
}
