using System;
using System.Runtime.Remoting.Messaging;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    /// Standard Attribute that can be used to point to a DB Field
    /// </summary>
    public class DbFieldNameAttribute : Attribute
    {
        /// <summary>
        /// Holds the database field name to use for an enum member in place of its own name.
        /// </summary>
        public DbFieldNameAttribute(string value)
        {
            this.Value = value;
        }

        public string Value { get; set; }
    }

    public static class MaterialReferenceSearchTypesExtensions
    {
        /// <summary>
        /// Will determin and DbField name for a given enumValue. If nothing is found the source value will just be returned.
        /// </summary>
        /// <param name="value"></param>
        /// <returns>String Db Name</returns>
        public static string GetDbFieldName(this Enum value)
        {
            // Looks up the member by its ToString name, so the value must match a single declared
            // member for a field to be found.
            var fields = value.GetType().GetField(value.ToString());

            DbFieldNameAttribute[] attributes = (DbFieldNameAttribute[])fields.GetCustomAttributes(typeof(DbFieldNameAttribute), false);

            // When several attributes are present, only the first is used; a member without the
            // attribute falls back to its own name.
            if (attributes.Length > 0)
            {
                return attributes[0].Value;
            }

            return value.ToString();
        }


    }
}
