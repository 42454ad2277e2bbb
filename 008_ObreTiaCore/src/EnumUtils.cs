using System;
using System.ComponentModel;
using System.Reflection;

namespace ObreTia.Core
{
    /// <summary>
    /// Helpers for enumerations shown to users.
    /// </summary>
    public static class EnumUtils
    {
        /// <summary>
        /// The text of the value's Description attribute, or the value's name when it has none.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            DescriptionAttribute attribute = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attribute != null ? attribute.Description : value.ToString();
        }
    }
}
