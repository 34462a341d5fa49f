/*
 * Wraps one required Line child. Both constructors run Init, which creates that child; the setter
 * passes each new value to base.Throw_IfPropertyIsNull; and Clone gives the copy a clone of the
 * source's Line, or null if it is null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using LiquidTechnologies.Runtime.Net35;

namespace cac
{
    using System;
        using System.Diagnostics.CodeAnalysis;
        using LiquidTechnologies.Runtime.Net35;
    
    public  class AddressLine : UBL_Tr_Main_21Lib.XmlCommonBase
    {
        protected cbc.Line m_Line;

        public AddressLine() 
        {
            _elementName = "AddressLine";
            Init();
        }
        
        public AddressLine(string elementName) 
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            UBL_Tr_Main_21Lib.Registration.iRegistrationIndicator = 0;
            
            this.m_Line = new cbc.Line("Line");
        }

        public override Object Clone()
        {
            AddressLine inst = new AddressLine(this._elementName);
            // Cleared first so that a source whose Line is null is not given the Line that the
            // constructor's Init created.
            inst.m_Line=null;
            if (this.m_Line != null)
            {
                inst.m_Line=(cbc.Line)this.m_Line.Clone();
            }
            return inst;
        }

        /// <summary>
        /// Namespace of the source XSD
        /// </summary>
        protected override System.String TargetNamespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }
        

        public cbc.Line Line
        {
            get
            {
                return this.m_Line;
            }
            set
            {
                base.Throw_IfPropertyIsNull(value, "Line");
                this.m_Line = value;
                
            }
        }


        /// <summary>
        /// Returns the same URN as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
            }
        }

        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
