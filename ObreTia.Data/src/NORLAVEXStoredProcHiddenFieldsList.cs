using ObreTia.Core;

namespace ObreTia.Data
{
    /// <summary>
    /// Grid of the hidden fields of one stored procedure, chosen with ChangeProcID.
    /// </summary>
    public class NORLAVEXStoredProcHiddenFieldsList : BaseGridControl
    {
        private BaseDataLibrary _BaseDataLib = null;
        private int _ProcID = -1;

        public int ProcID
        {
            get { return _ProcID; }
        }

        /// <summary>
        /// Empty string when no row has focus.
        /// </summary>
        public string SelectedHiddenFieldName
        {
            get { return GetSelectedStringValueByFieldName(SysFieldNames._tf_HiddenFieldName); }
        }

        public NORLAVEXStoredProcHiddenFieldsList()
        {
        }

        public void ChangeProcID(int aProcID)
        {
            _ProcID = aProcID;
            OpenRefreshData();
        }

        /// <summary>
        /// Does nothing without a Connection or before a procedure is chosen. The hidden-field
        /// option is off, because the listed rows are themselves hidden-field names.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null && ProcID > 0)
            {
                if (_BaseDataLib == null)
                {
                    _BaseDataLib = new BaseDataLibrary(Connection) { SessionID = SessionID };
                }

                this.AssignDataSet(_BaseDataLib.GetStoredProcedureHiddenFieldsList(ProcID), 0, false);
                if (_BaseDataLib.HasError)
                {
                    ShowErrorMessage(_BaseDataLib.LastErrorMessage);
                }
            }
        }

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }
    }
}
