/*
 * GetDescription returns an enum member's DescriptionAttribute text, and falls back to the
 * member's name.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace ElmeMex.Utilities
{
    public static class EnumExtensions
    {
        public static string GetDescription(this Enum value)
        {
            // An undefined or combined value has no matching field, so GetField returns null and
            // GetCustomAttribute throws.
            if (Attribute.GetCustomAttribute(value.GetType().GetField(value.ToString()),
                typeof(DescriptionAttribute)) is DescriptionAttribute attribute)
            {
                return attribute.Description;
            }
            return value.ToString();
        }
    }
}
