using System;
using System.Collections.Generic;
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
        /// Also callable as an extension (value.GetEnumDescription()), as the cert dialog (ObreTia.TLIMS.Windows) does.
        /// </summary>
        public static string GetEnumDescription(this Enum value)
        {
            FieldInfo field = value.GetType().GetField(value.ToString());
            DescriptionAttribute attribute = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attribute != null ? attribute.Description : value.ToString();
        }

        /// <summary>
        /// The values of the enumeration, leaving out those marked [Browsable(false)].
        /// </summary>
        public static IEnumerable<T> GetBrowsableEnumOf<T>() where T : struct
        {
            List<T> values = new List<T>();
            foreach (T value in Enum.GetValues(typeof(T)))
            {
                FieldInfo field = typeof(T).GetField(value.ToString());
                BrowsableAttribute browsable = field == null ? null : (BrowsableAttribute)Attribute.GetCustomAttribute(field, typeof(BrowsableAttribute));
                if (browsable == null || browsable.Browsable)
                    values.Add(value);
            }
            return values;
        }
    }
}
