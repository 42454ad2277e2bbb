using ObreTia.Core;

namespace ObreTia.Data
{
    /// <summary>
    /// Grid of the parameters of one stored procedure, chosen with ChangeProcID.
    /// </summary>
    public class NORLAVEXStoredProcParametersList : BaseGridControl
    {
        private BaseDataLibrary _BaseDataLib = null;
        private int _ProcID = -1;

        public int ProcID
        {
            get { return _ProcID; }
        }

        public NORLAVEXStoredProcParametersList()
        {
        }

        public void ChangeProcID(int aProcID)
        {
            _ProcID = aProcID;
            OpenRefreshData();
        }

        /// <summary>
        /// Does nothing without a Connection or before a procedure is chosen.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null && ProcID > 0)
            {
                if (_BaseDataLib == null)
                {
                    _BaseDataLib = new BaseDataLibrary(Connection) { SessionID = SessionID };
                }

                this.AssignDataSet(_BaseDataLib.GetStoredProcedureParametersList(ProcID), 0);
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
