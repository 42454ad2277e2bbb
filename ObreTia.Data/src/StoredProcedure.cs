/*
 * Holds one stored procedure's schema, name and numeric ID as read from a data row, plus a
 * bindable list of its parameters. SetDataObjectFromDataRow fills only the three scalar fields.
 * Parameters starts empty and is filled or replaced separately.
 */
using System.ComponentModel;
using System.Data;


namespace ObreTia.Data
{
    public class StoredProcedure : BaseDataRecord
    {
        #region CONSTRUCTORS
        public StoredProcedure() { }
        public StoredProcedure(DataRow dataRow) : base(dataRow) { }
        #endregion

        #region FIELDS
        private string _Schema;
        private string _ProcedureName;
        private int _ProcID;
        /// <summary>
        /// Initialised so that Parameters is non-null until a caller assigns something else through
        /// the setter.
        /// </summary>
        private StoredProcedureParameters _Parameters = new StoredProcedureParameters();
        #endregion

        #region PROPERTIES

        [Description("Database Schema")]
        public string Schema
        {
            get { return _Schema; }
            set { _Schema = value; }
        }

        [Description("Procedure Name")]
        public string ProcedureName
        {
            get { return _ProcedureName; }
            set { _ProcedureName = value; }
        }


        [Description("Procedure ID # in SQL")]
        public int ProcID
        {
            get { return _ProcID; }
            set { _ProcID = value; }
        }

        [Description("Fully Qualified caller name")]
        public string FullProcedureName
        {
            get {
                // Both parts must be non-blank. Schema dbo and name GetOrders give
                // [dbo].[GetOrders]; if either part is null or whitespace the result is an empty
                // string, not a partial name.
                if (!string.IsNullOrWhiteSpace(this.Schema) && !string.IsNullOrWhiteSpace(this.ProcedureName))
                {
                    return string.Format("[{0}].[{1}]", this.Schema, this.ProcedureName);
                }
                return string.Empty;
            }
        }

        #endregion

        /// <summary>
        /// Method to set all the local fields of the data record from the dataRow.  This allows us to return DataSets and then make specific objects from the dataset for future use...
        /// </summary>
        /// <param name="dataRow"></param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Field names come from SysFieldNames; how missing or null values convert is decided
            // by the base class helpers.
            this.Schema = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_Schema);
            this.ProcedureName = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_ProcedureName);
            this.ProcID = base.GetIntFromFieldValue(dataRow, SysFieldNames._tf_ProcID);
        }

        [Description("Stored Procedure Parameters")]
        public StoredProcedureParameters Parameters
        {
            get {
                return _Parameters;
            }
            set {
                _Parameters = value;
            }
        }

        #region MEMBERS
        #endregion

    }
}
