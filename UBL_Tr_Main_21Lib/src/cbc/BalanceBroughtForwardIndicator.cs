/*
 * Wraps one boolean element of the CommonBasicComponents-2 namespace, with the value in a single
 * field that starts false. Init, run by both constructors, also zeroes the static
 * Registration.iRegistrationIndicator.
 */
using System;
using System.CodeDom.Compiler;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;

namespace cbc
{
		public class BalanceBroughtForwardIndicator: UBL_Tr_Main_21Lib.XmlCommonBase, udt.IIndicatorType, LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
		{
			/// <summary>
			/// Element content; false after Init and stored as assigned.
			/// </summary>
			protected				bool				_primitiveValue;
		
			public BalanceBroughtForwardIndicator()
			{
				_elementName	= "BalanceBroughtForwardIndicator";
				Init();
			}
		
			public BalanceBroughtForwardIndicator( string elementName )
			{
				_elementName	= elementName;
				Init();
			}
		
			protected override void Init()
			{
                UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
				_primitiveValue = false;
			}
		
			public override object Clone()
			{
				// Init runs in this constructor first, and then the current value is copied over
				// the false it sets.
				BalanceBroughtForwardIndicator clone = new BalanceBroughtForwardIndicator( _elementName );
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
