using System;
using LiquidTechnologies.Runtime.Net35;
using static LiquidTechnologies.Runtime.Net35.Conversions;


namespace Xades
{
    /// <summary>
    /// Time stamp element from the XAdES signature namespace, with an optional Id attribute.
    /// </summary>
    public interface IGenericTimeStampType : LiquidTechnologies.Runtime.Net35.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Gets or sets the attribute property.
        /// </summary>
        System.String Id {get; set;}
        /// <summary>
        /// Checks if the attribute file is valid.
        /// </summary>	
        System.Boolean IsValidId{get; set;}
        /// <summary>
        /// Holds the one branch chosen from the schema's first choice group.
        /// </summary>
        GenericTimeStampType_Type_Choice GenericTimeStampType_Type_Choice {
        	get; set;
        }
        ds.CanonicalizationMethod CanonicalizationMethod {
        	get; set;
        }
        /// <summary>
        /// Read-only: items are added to or removed from the returned collection rather than
        /// replacing it.
        /// </summary>
        UBL_Tr_Main_21Lib.XmlObjectCollection<GenericTimeStampType_Type_ChoiceA> GenericTimeStampType_Type_ChoiceA { get; }
    }
}
