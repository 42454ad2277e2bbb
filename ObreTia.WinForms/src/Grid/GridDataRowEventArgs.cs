using System;
using System.Data;

namespace ObreTia.WinForms.Grid
{
    /// <summary>
    /// Event data holding either a data row or a plain object, each set by its own constructor;
    /// field lookups use only the row.
    /// </summary>
    public class GridDataRowEventArgs
    {
        [System.ComponentModel.Description("Grid Data Row")]
        public DataRow GridDataRow => gridDataRow;
        DataRow gridDataRow = null;
        object gridDataObject = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GridDataRowEventArgs"/> class.
        /// </summary>
        public GridDataRowEventArgs()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GridDataRowEventArgs" /> class.
        /// </summary>
        /// <param name="dataRow">The data row.</param>
        public GridDataRowEventArgs(DataRow dataRow)
        {
            gridDataRow = dataRow;
        }

        /// <summary>
        /// Gets the grid dat object.
        /// </summary>
        /// <value>
        /// The grid dat object.
        /// </value>
        public object GridDatObject => gridDataObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="GridDataRowEventArgs" /> class.
        /// </summary>
        /// <param name="dataRowObject">The data row object.</param>
        public GridDataRowEventArgs(object dataRowObject)
        {
            gridDataObject = dataRowObject;
        }

        /// <summary>
        /// Gets the value of the field name in the data row.
        /// </summary>
        /// <param name="fieldName"></param>
        /// <returns></returns>
        public object GetFieldValue(string fieldName)
        {
            object fieldValue = null;
            int fieldIndex = GetFieldNameIndex(fieldName);
            // An unknown field or an absent row gives null, so null here can also mean the field
            // is missing rather than holding a null value.
            if (fieldIndex > -1) fieldValue = GridDataRow[fieldIndex];

            return fieldValue;
        }

        /// <summary>
        /// Determines whether the field exists in the data row.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>
        ///   <c>true</c> if the field exists; otherwise, <c>false</c>.
        /// </returns>
        public bool DoesFieldExist(string fieldName)
        {
            return GetFieldNameIndex(fieldName) > -1;
        }

        /// <summary>
        /// Gets the index of the field name.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns></returns>
        public int GetFieldNameIndex(string fieldName)
        {
            int returnIndex = -1;

            if (GridDataRow != null)
            {
                // Returns the first column whose name matches regardless of case in the current
                // culture; "id" finds "ID".
                for (var fieldIndex = 0; fieldIndex < GridDataRow.Table.Columns.Count; fieldIndex++)
                {
                    if (GridDataRow.Table.Columns[fieldIndex].ColumnName.Equals(fieldName, StringComparison.CurrentCultureIgnoreCase))
                    {
                        returnIndex = fieldIndex;
                        break;
                    }
                }
            }

            return returnIndex;
        }
    }
}
