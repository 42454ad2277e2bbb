/*
 * Edits the causes of one defect through a cause grid shown above that cause's notes, a second tab
 * with all cause notes, and add, edit and delete buttons. ChangeDefectID stores the ID and
 * refreshes. The refresh hands the Connection and SessionID to child grids that lack one, reloads
 * the cause grid and, if its tab is showing, the all-notes grid, then fetches the defect's base
 * record. Focus changes in the cause grid update the status caption and the notes grid. The
 * buttons open AddEditDefectCauseDlg, write through the shared CommonDataLibrary, then reload the
 * grid.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Properties;
namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.Causes
{
    public partial class DefectCauseView : BaseDataControl
    {
        public DevExpress.XtraBars.BarManager BarManager { get; set; }

        private CommonDataLibrary _DefectsDataLib = null;
        private int _DefectID = 0;
        [Description("Base defect object to hold needed variables")]
        public BaseDefect DefectInfo => _DefectInfo;
        public int DefectID => _DefectID;

        /// <summary>
        /// The add, edit and delete buttons sit only on barMainMenu, so hiding that bar makes the
        /// view read-only; the getter reports the inverse of its visibility.
        /// </summary>
        public bool ViewOnlyMode
        {
            get => !barMainMenu.Visible;
            set=> barMainMenu.Visible =!value;
        }
        /// <summary>
        /// Starts as an empty BaseDefect so DefectInfo.DefectType can be read before the first
        /// load; ConfigureData replaces it with the record for DefectID.
        /// </summary>
        private BaseDefect _DefectInfo = new BaseDefect();
        public DefectCauseView()
        {
            InitializeComponent();
        }
        private void ConfigureData()
        {
            if(Connection!=null)
            {
                if(_DefectsDataLib==null)
                {
                    _DefectsDataLib = new CommonDataLibrary(Connection) { SessionID = SessionID };
                }
                // A child grid gets the connection and session only while its own Connection is
                // null, so later refreshes leave an existing one untouched.
                if(defectCausesList1.Connection==null)
                {
                    defectCausesList1.Connection = Connection;
                    defectCausesList1.SessionID = SessionID;
                }
                if(defectCauseNotesList1.Connection == null)
                {
                    defectCauseNotesList1.Connection = Connection;
                    defectCauseNotesList1.SessionID = SessionID;
                }
                if(defectCausesAllNotesList1.Connection==null)
                {
                    defectCausesAllNotesList1.Connection = Connection;
                    defectCausesAllNotesList1.SessionID = SessionID;
                }
                defectCausesList1.ChangeDefectID(DefectID);
                // The all-notes grid reloads here only when its tab is selected; otherwise
                // xtcMain_SelectedPageChanged loads it when the user switches to that tab.
                if(xtcMain.SelectedTabPage==xtpAllNotes)
                {
                    defectCausesAllNotesList1.ChangeDefectID(DefectID);
                }
                _DefectInfo = _DefectsDataLib.GetBaseDefect(DefectID);

            }
        }
        public void OpenRefreshData()
        {
            ConfigureData();
        }
        /// <summary>
        /// With no Connection set, the ID is stored but nothing loads until a later
        /// OpenRefreshData.
        /// </summary>
        public void ChangeDefectID(int aDefectID)
        {
            _DefectID = aDefectID;
            OpenRefreshData();
        }
        private void defectCausesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // A cause ID of 0 or less shows Resources.NA_Text instead of a number.
            if(defectCausesList1.SelectedCauseID<1)
            {
                bsiSelectedActionID.Caption = Resources.NA_Text;
            }
            else
            {
                bsiSelectedActionID.Caption = defectCausesList1.SelectedCauseID.ToString();
            }
            // The notes grid is retargeted even when the cause ID is below 1.
            defectCauseNotesList1.ChangeDefectIDAndActionID(DefectID, defectCausesList1.SelectedCauseID);
        }
        private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddDefectCause();
        }
        private void AddDefectCause()
        {
            string _Msg = string.Empty;
            using (AddEditDefectCauseDlg _AddEditDefectCauseDlg = new AddEditDefectCauseDlg(Connection, SessionID, DefectID, DefectInfo.DefectType))
            {
                if (_AddEditDefectCauseDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // A returned ID above 0 means the insert succeeded; otherwise the reason in
                    // _Msg is shown.
                    short _CauseID = _DefectsDataLib.DefectCauseAdd(_AddEditDefectCauseDlg.CurrentAction, out _Msg);
                    if (_CauseID > 0)
                    {
                        defectCausesList1.OpenRefreshData();
                        // After the reload, the row whose cause ID column matches is focused and
                        // scrolled into view.
                        defectCausesList1.LocateByColumnValue(_DefectsDataLib._tf_CauseID, _CauseID);
                        defectCausesList1.gridView.MakeRowVisible(defectCausesList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        ShowErrorMessage(_Msg);
                    }
                }
            }
        }
        private void EditDefectCause()
        {
            string _Msg = string.Empty;
            short _CauseID = defectCausesList1.SelectedCauseID;
            // Edit and delete do nothing unless the selected cause ID is above 0.
            if (_CauseID>0)
            {
                DefectCause _DefectCause = _DefectsDataLib.GetDefectCause(DefectID, _CauseID);
                // Unlike the add path, the dialog receives the loaded DefectCause rather than the
                // defect ID; a true result from DefectCauseUpdate reloads the grid and refocuses
                // the same cause ID.
                using (AddEditDefectCauseDlg _AddEditDefectCauseDlg = new AddEditDefectCauseDlg(Connection, SessionID, DefectInfo.DefectType, _DefectCause))
                {
                    if (_AddEditDefectCauseDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        if (_DefectsDataLib.DefectCauseUpdate(_AddEditDefectCauseDlg.CurrentAction, out _Msg))
                        {
                            defectCausesList1.OpenRefreshData();
                            defectCausesList1.LocateByColumnValue(_DefectsDataLib._tf_CauseID, _CauseID);
                            defectCausesList1.gridView.MakeRowVisible(defectCausesList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(_Msg);
                        }
                    }
                }
            }
        }
        private void DeleteDefectCause()
        {
            string _Msg = string.Empty;
            short _CauseID = defectCausesList1.SelectedCauseID;
            if (_CauseID > 0)
            {
                DefectCause _DefectCause = _DefectsDataLib.GetDefectCause(DefectID, _CauseID);
                // Deleting needs a loaded cause and a Yes answer to a warning showing its ActionID
                // and ActionType; a null cause skips the prompt.
                if(_DefectCause!=null && XtraMessageBox.Show(string.Format(Resources.DefectCauseView_DeleteDefectCause_Msg_FormatString, _DefectCause.ActionID, _DefectCause.ActionType), Resources.DefectCauseView_DeleteDefectCause_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    if (_DefectsDataLib.DefectCauseDelete(_DefectCause, out _Msg))
                    {
                        defectCausesList1.OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(_Msg);
                    }
                }
                _DefectCause = null;
            }
        }
        private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditDefectCause();
        }

        private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteDefectCause();
        }

        /// <summary>
        /// Reloads the all-notes grid with the current DefectID each time its tab becomes selected.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if(e.Page==xtpAllNotes)
            {
                defectCausesAllNotesList1.ChangeDefectID(DefectID);
            }
        }
    }
}
