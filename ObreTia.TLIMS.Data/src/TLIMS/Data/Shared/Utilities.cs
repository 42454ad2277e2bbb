using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data.Shared
{
    /// <summary>
    /// Helpers the data records share: copying a record through its interface and the display text
    /// of an enum value.
    /// </summary>
    public static class Utilities
    {
        /// <summary>
        /// Copies every property of TInterface (and of the interfaces it extends) that can be read
        /// and written from the source onto the target; a null source or target copies nothing.
        /// </summary>
        public static void CloneFromSource<TInterface, TClass>(TInterface source, TClass target)
            where TClass : TInterface
        {
            if (source == null || target == null)
            {
                return;
            }

            IEnumerable<Type> types = new[] { typeof(TInterface) }.Concat(typeof(TInterface).GetInterfaces());
            foreach (PropertyInfo property in types.SelectMany(t => t.GetProperties(BindingFlags.Public | BindingFlags.Instance)))
            {
                if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
                {
                    property.SetValue(target, property.GetValue(source));
                }
            }
        }

        /// <summary>
        /// The Description attribute of an enum value, or its name when it has none.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            return EnumUtils.GetEnumDescription(value);
        }

        /// <summary>
        /// The member whose Description (or name) matches the text; the enum's default when none
        /// does.
        /// </summary>
        public static T GetEnumFromDescription<T>(string description) where T : struct
        {
            return ObreTia.TLIMS.Data.Utils.GenericUtils.GetEnumFromDescription<T>(description);
        }
    }
}
