using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace ObreTia.TLIMS.Data.Utils
{
    /// <summary>
    /// Generic helpers used by the data records: copying a record from its interface, and enum
    /// description text.
    /// </summary>
    public static class GenericUtils
    {
        /// <summary>
        /// Copies the members of TSource (and of the interfaces it extends) onto the target. Only
        /// members with the same name and type that the target can read and write are copied, through
        /// the target's setters, so the target raises its own change notifications. A null source or
        /// target leaves the target unchanged and throws nothing.
        /// </summary>
        public static void CloneFromSource<TSource, TTarget>(TSource source, TTarget target)
        {
            if (source == null || target == null)
            {
                return;
            }

            var targetType = target.GetType();
            foreach (var sourceProperty in GetProperties(typeof(TSource)))
            {
                if (!sourceProperty.CanRead || sourceProperty.GetIndexParameters().Length > 0)
                {
                    continue;
                }

                var targetProperty = targetType.GetProperty(sourceProperty.Name, BindingFlags.Public | BindingFlags.Instance);
                if (targetProperty == null || !targetProperty.CanWrite || targetProperty.GetSetMethod() == null
                    || targetProperty.PropertyType != sourceProperty.PropertyType
                    || targetProperty.GetIndexParameters().Length > 0)
                {
                    continue;
                }

                targetProperty.SetValue(target, sourceProperty.GetValue(source, null), null);
            }
        }

        private static IEnumerable<PropertyInfo> GetProperties(Type type)
        {
            if (!type.IsInterface)
            {
                return type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            }

            return new[] { type }.Concat(type.GetInterfaces())
                .SelectMany(t => t.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                .GroupBy(p => p.Name)
                .Select(g => g.First());
        }

        /// <summary>
        /// The text of the member's [Description], or the member name when it has none.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            if (value == null)
            {
                return string.Empty;
            }

            var field = value.GetType().GetField(value.ToString());
            var attribute = field?.GetCustomAttributes(typeof(DescriptionAttribute), false)
                .OfType<DescriptionAttribute>()
                .FirstOrDefault();
            return attribute != null ? attribute.Description : value.ToString();
        }

        /// <summary>
        /// The member whose [Description] (or name) matches the text, ignoring case; the enum's
        /// default value when none matches.
        /// </summary>
        public static T GetEnumFromDescription<T>(string description) where T : struct
        {
            if (!string.IsNullOrWhiteSpace(description))
            {
                foreach (T value in Enum.GetValues(typeof(T)))
                {
                    var asEnum = (Enum)(object)value;
                    if (string.Equals(GetEnumDescription(asEnum), description, StringComparison.OrdinalIgnoreCase)
                        || string.Equals(asEnum.ToString(), description, StringComparison.OrdinalIgnoreCase))
                    {
                        return value;
                    }
                }
            }

            return default(T);
        }

        /// <summary>
        /// "YES" or "NO", as the data objects show booleans.
        /// </summary>
        public static string GetBooleanString(bool value)
        {
            return value ? "YES" : "NO";
        }

        /// <summary>
        /// Empty for null, else "YES" or "NO".
        /// </summary>
        public static string GetBooleanString(bool? value)
        {
            return value.HasValue ? GetBooleanString(value.Value) : string.Empty;
        }
    }
}
