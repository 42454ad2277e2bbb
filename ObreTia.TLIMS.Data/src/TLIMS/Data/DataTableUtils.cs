using System;
using System.Data;
using System.Globalization;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Column helpers for the list-view tables the calibration screens chart.
    /// </summary>
    public static class DataTableUtils
    {
        /// <summary>
        /// The largest value of the column, read as a number; null when the table or column is
        /// missing or no row holds a value.
        /// </summary>
        public static double? GetMaxiumValue(this DataTable table, string columnName)
        {
            double? result = null;
            foreach (double value in GetValues(table, columnName))
            {
                if (result == null || value > result) result = value;
            }
            return result;
        }

        /// <summary>
        /// The smallest value of the column, read as a number; null when the table or column is
        /// missing or no row holds a value.
        /// </summary>
        public static double? GetMinimumValue(this DataTable table, string columnName)
        {
            double? result = null;
            foreach (double value in GetValues(table, columnName))
            {
                if (result == null || value < result) result = value;
            }
            return result;
        }

        private static System.Collections.Generic.IEnumerable<double> GetValues(DataTable table, string columnName)
        {
            if (table == null || string.IsNullOrEmpty(columnName) || !table.Columns.Contains(columnName)) yield break;
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState == DataRowState.Deleted) continue;
                object value = row[columnName];
                if (value == null || value == DBNull.Value) continue;
                double number;
                try { number = Convert.ToDouble(value, CultureInfo.InvariantCulture); }
                catch (FormatException) { continue; }
                catch (InvalidCastException) { continue; }
                yield return number;
            }
        }
    }
}
