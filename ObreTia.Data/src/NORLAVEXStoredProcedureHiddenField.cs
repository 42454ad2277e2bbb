/*
 * Holds one pair of procedure ID and hidden-field name as a data record. It is filled either
 * through the two-value constructor or from a DataRow by SetDataObjectFromDataRow, which reads the
 * ProcID and HiddenFieldName columns into the properties.
 */
using System.ComponentModel;
using System.Data;


namespace ObreTia.Data
{
    /// <summary>
    /// One hidden field of a stored procedure: a result column that grids showing the procedure's
    /// data keep hidden.
    /// </summary>
    public class NORLAVEXStoredProcedureHiddenField : BaseDataRecord
    {
        #region CONSTRUCTORS
        public NORLAVEXStoredProcedureHiddenField() { }
        public NORLAVEXStoredProcedureHiddenField(DataRow dataRow) : base(dataRow) { }
        public NORLAVEXStoredProcedureHiddenField(int aProcID, string aHiddenFieldName)
        {
            _ProcID = aProcID;
            _HiddenFieldName = aHiddenFieldName;
        }
        #endregion

        #region FIELDS
        private int _ProcID;
        /// <summary>
        /// Starts as an empty string rather than null, so a record made by the parameterless
        /// constructor has a non-null name.
        /// </summary>
        private string _HiddenFieldName = string.Empty;
        #endregion

        #region PROPERTIES

        [Description("Procedure ID # in SQL")]
        public int ProcID
        {
            get { return _ProcID; }
            set { _ProcID = value; }
        }

        [Description("Hidden Field Name")]
        public string HiddenFieldName
        {
            get { return _HiddenFieldName; }
            set { _HiddenFieldName = value; }
        }

        #endregion

        /// <summary>
        /// Overwrites both properties from the row's columns; how null or missing column values
        /// convert is up to the base helpers.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            this.ProcID = base.GetIntFromFieldValue(dataRow, SysFieldNames._tf_ProcID);
            this.HiddenFieldName = base.GetStringFromFieldValue(dataRow, SysFieldNames._tf_HiddenFieldName);
        }
    }
}
