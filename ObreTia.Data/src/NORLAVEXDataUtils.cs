/*
 * Maps a catalog view choice, given as a CatalogViewToShow value or as text, to a root table
 * number, a child table number and a display name, and also builds schema-qualified object names
 * and turns SQL type-name text into SqlDbType. Each string overload first resolves the text
 * through GetCatalogViewToShowByName and then calls its enum overload, so the text and enum paths
 * always agree. System gives tables 1 and 2, and Application gives tables 3 and 4. The class holds
 * only constants, so calls can come in any order.
 */
using System;

namespace ObreTia.Data
{
    using System;
    using System.Data;

    /// <summary>
    /// This class provides the utility methods that are used within the ObreTia sql data structure.
    /// </summary>
    public static class NORLAVEXDataUtils
    {
        /// <summary>
        /// Returned by GetSelectedCatalogViewName for the Application view.
        /// </summary>
        private const string cs_CatalogName_Application = "Application Catalog";
        private const string cs_CatalogName_System = "System Catalog";
        /// <summary>
        /// Joins schema and object with a dot; for example ("dbo", "Orders") gives "dbo.Orders".
        /// </summary>
        private const string cs_FQNDatabaseObject_StringFormat = "{0}.{1}";
        /// <summary>
        /// Compared against the trimmed, upper-cased view name, so " system " and "System" both
        /// match.
        /// </summary>
        private const string cs_SYSTEM = "SYSTEM";

        /// <summary>
        /// Resolves the text first, so "system" gives 1 and any other text, including "", gives 3;
        /// a null name throws from Trim inside GetCatalogViewToShowByName.
        /// </summary>
        public static int GetDataRootTableNumberFromCatalogViewToShow(string aViewToShow)
        {
            return GetDataRootTableNumberFromCatalogViewToShow(GetCatalogViewToShowByName(aViewToShow));
        }

        public static int GetDataRootTableNumberFromCatalogViewToShow(CatalogViewToShow viewToShow)
        {
            // Starts at the System value, so an enum value that matches neither case also gets
            // table 1.
            int CatalogRootTableNumber = 1;
            switch (viewToShow)
            {
                case CatalogViewToShow.System:
                    CatalogRootTableNumber = 1;
                    break;
                case CatalogViewToShow.Application:
                    CatalogRootTableNumber = 3;
                    break;
            }
            return CatalogRootTableNumber;
        }

        public static int GetChildDataTableNumberFromCatalogViewToShow(string aViewToShow)
        {
            return GetChildDataTableNumberFromCatalogViewToShow(GetCatalogViewToShowByName(aViewToShow));
        }

        /// <summary>
        /// Mirrors the root-table method; for both views the child number is the root number plus
        /// one (1→2, 3→4).
        /// </summary>
        public static int GetChildDataTableNumberFromCatalogViewToShow(CatalogViewToShow viewToShow)
        {
            // Starts at 2, so values outside both cases fall back to the System child table.
            int CatalogChildTableNumber = 2;
            switch (viewToShow)
            {
                case CatalogViewToShow.System:
                    CatalogChildTableNumber = 2;
                    break;
                case CatalogViewToShow.Application:
                    CatalogChildTableNumber = 4;
                    break;
            }
            return CatalogChildTableNumber;
        }

        /// <summary>
        /// Returns string.Empty for any enum value other than System or Application.
        /// </summary>
        public static string GetSelectedCatalogViewName(CatalogViewToShow viewToName)
        {
            string result = string.Empty;
            switch (viewToName)
            {
                case CatalogViewToShow.System:
                    result = cs_CatalogName_System;
                    break;
                case CatalogViewToShow.Application:
                    result = cs_CatalogName_Application;
                    break;
            }
            return result;
        }

        public static CatalogViewToShow GetCatalogViewToShowByName(string aViewToShow)
        {
            // Application is the default, so only text equal to "SYSTEM" after trimming and
            // upper-casing selects System; for example "Sys" or "" gives Application.
            CatalogViewToShow result = CatalogViewToShow.Application;
            if (aViewToShow.Trim().ToUpper() == cs_SYSTEM)
                result = CatalogViewToShow.System;
            return result;
        }

        /// <summary>
        /// No brackets or quoting are added, and string.Format turns a null argument into empty
        /// text, so (null, "T") gives ".T".
        /// </summary>
        public static string FormatDataBaseObjectName(string aSchema, string anObjectName)
        {
            return string.Format(cs_FQNDatabaseObject_StringFormat, aSchema, anObjectName);
        }

        /// <summary>
        /// Checks the whole text against each known name, case-insensitively, and returns at the
        /// first match; because each test needs the full string to be equal, "datetime" never
        /// matches "datetime2". Text with sizes or padding, such as "nvarchar(50)" or " int",
        /// matches nothing and falls back to VarChar. A null argument throws on the first Equals
        /// call.
        /// </summary>
        public static SqlDbType GetSqlDbType(string aSqlDbTypeText)
        {
            // Fallback for unrecognised text; it matches the explicit "varchar" result, so the
            // caller cannot tell an unknown name from varchar.
            SqlDbType result = SqlDbType.VarChar;
            if (aSqlDbTypeText.Equals("bigint", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.BigInt; }
            if (aSqlDbTypeText.Equals("binary", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Binary; }
            if (aSqlDbTypeText.Equals("bit", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Bit; }
            if (aSqlDbTypeText.Equals("char", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Char; }
            if (aSqlDbTypeText.Equals("date", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Date; }
            if (aSqlDbTypeText.Equals("datetime", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.DateTime; }
            if (aSqlDbTypeText.Equals("datetime2", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.DateTime2; }
            if (aSqlDbTypeText.Equals("datetimeoffset", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.DateTimeOffset; }
            if (aSqlDbTypeText.Equals("decimal", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Decimal; }
            if (aSqlDbTypeText.Equals("float", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Float; }
            if (aSqlDbTypeText.Equals("image", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Image; }
            if (aSqlDbTypeText.Equals("int", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Int; }
            if (aSqlDbTypeText.Equals("money", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Money; }
            if (aSqlDbTypeText.Equals("nchar", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.NChar; }
            if (aSqlDbTypeText.Equals("ntext", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.NText; }
            if (aSqlDbTypeText.Equals("nvarchar", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.NVarChar; }
            if (aSqlDbTypeText.Equals("real", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Real; }
            if (aSqlDbTypeText.Equals("smalldatetime", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.SmallDateTime; }
            if (aSqlDbTypeText.Equals("smallint", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.SmallInt; }
            if (aSqlDbTypeText.Equals("smallmoney", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.SmallMoney; }
            if (aSqlDbTypeText.Equals("structured", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Structured; }
            if (aSqlDbTypeText.Equals("text", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Text; }
            if (aSqlDbTypeText.Equals("time", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Time; }
            if (aSqlDbTypeText.Equals("timestamp", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Timestamp; }
            if (aSqlDbTypeText.Equals("tinyint", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.TinyInt; }
            if (aSqlDbTypeText.Equals("udt", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Udt; }
            if (aSqlDbTypeText.Equals("uniqueidentifier", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.UniqueIdentifier; }
            if (aSqlDbTypeText.Equals("varbinary", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.VarBinary; }
            if (aSqlDbTypeText.Equals("variant", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Variant; }
            if (aSqlDbTypeText.Equals("varchar", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.VarChar; }
            if (aSqlDbTypeText.Equals("xml", StringComparison.CurrentCultureIgnoreCase)) { return SqlDbType.Xml; }
            // Reached only when none of the names above matched.
            return result;
        }

    }

}
