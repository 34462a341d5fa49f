/*
 * Builds a StringCollection with the string form of each BinaryObjectMimeCodeContentType value,
 * converted by BinaryObjectMimeCodeContentTypeToString.
 */
using System;
using System.Collections.Specialized;

namespace MimeCodes
{
    public partial class Enumerations

    {

        public static StringCollection BinaryObjectMimeCodeContentTypeNames()

        {

            StringCollection names = new StringCollection();

            // Enum.GetValues orders values by their underlying numbers, not by declaration order.
            foreach (BinaryObjectMimeCodeContentType cct in Enum.GetValues(typeof(BinaryObjectMimeCodeContentType)))

            {

                names.Add(BinaryObjectMimeCodeContentTypeToString(cct));

            }

            return names;

        }

    }

}
