/*
 * Defines the QualifierType enumeration and converts it to and from its XML text form, with a
 * helper listing every name. Both converters are closed switches over the two members that throw
 * LtInvalidValueException for anything else, and QualifierTypeNames builds its list by feeding
 * each enum value through QualifierTypeToString.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net35;
using UBL_Tr_Main_21Lib;

namespace Xades
{
   //*********************************************************************************
   public class Enumerations
   {
      // *******************************************************
      public enum QualifierType
      {
         OIDAsURI = 0,
         OIDAsURN = 1
      }

      //********************************************************************
      /// <summary>
      /// Method to return .Net names for QualifierType
      /// </summary>
      public static StringCollection QualifierTypeNames()
      {
         StringCollection names = new StringCollection();

         // Enum.GetValues returns values in ascending numeric order, so the list is OIDAsURI then
         // OIDAsURN.
         foreach (QualifierType value in Enum.GetValues(typeof(QualifierType)))
         {
            names.Add(QualifierTypeToString(value));
         }

         return names;
      }

      //********************************************************************
      /// <summary>
      /// Convert a string to enumeration QualifierType
      /// </summary>
      public static QualifierType QualifierTypeFromString(string enumValue)
      {
         // Input is whitespace-collapsed before matching and the string switch is case-sensitive,
         // so "oidasuri" throws while the exact member name succeeds.
         switch (LiquidTechnologies.Runtime.Net35.WhitespaceUtils.Collapse(enumValue))
         {
            case "OIDAsURI": return QualifierType.OIDAsURI;
            case "OIDAsURN": return QualifierType.OIDAsURN;
            default: throw new LtInvalidValueException("Unknown enumeration value for AH.Enumerations.QualifierType [" + enumValue + "]");
         }
      }

      //********************************************************************
      /// <summary>
      /// Convert enumeration QualifierType to a string
      /// </summary>
      public static string QualifierTypeToString(QualifierType enumValue)
      {
         switch (enumValue)
         {
            // ToString on an enum member yields its declared name, which is exactly what
            // QualifierTypeFromString accepts, so the two methods round-trip.
            case QualifierType.OIDAsURI: return QualifierType.OIDAsURI.ToString();
            case QualifierType.OIDAsURN: return QualifierType.OIDAsURN.ToString();
            // Reached only for a value outside the declared members, such as (QualifierType)2.
            default: throw new LtInvalidValueException("Unknown enumeration value for AH.Enumerations.QualifierType [" + enumValue.ToString() + "]");
         }
      }
   }
}
