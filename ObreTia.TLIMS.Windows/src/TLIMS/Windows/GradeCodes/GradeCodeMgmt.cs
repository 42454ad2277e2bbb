/*
 * Runs the grade code maintenance screen, which has one tab listing grade codes and one showing
 * their audit history. The toolbar's add, edit and delete buttons open a dialog or a confirmation,
 * pass the result to the data library, and then reload the list. Initialize does data setup only
 * when Connection is already set; without a connection, the data library stays null and all three
 * buttons stay disabled. The status bar follows the focused row of the list.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;

using ObreTia.Core;


namespace ObreTia.TLIMS.Windows.GradeCodes
{
    public partial class GradeCodeMgmt : BaseControlPlugin
    {
        /// <summary>
        /// Created once, by the first ConfigureData call that finds a connection. While it is null,
        /// the menu buttons are turned off.
        /// </summary>
        private GradeCodesDataLibrary _GradeCodesDataLib;

        /// <summary>
        /// {0} is filled with the grade code name of the row being deleted.
        /// </summary>
        private const string cs_DeleteNoteTypes_Msg = "You are about to DELETE Grade Code: {0}. \n\nAre you sure you want to DELETE this Grade Code?";
        private const string cs_DeleteNoteTypes_Title = "Delete Grade Code";

        private const string cs_NA_Text = "N/A";


        public GradeCodeMgmt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ConfigureData must run before the buttons are enabled or disabled, because that choice
        /// depends on whether it created the data library.
        /// </summary>
        public override void Initialize ()
        {
            base.Initialize();
			
			ConfigureData();
			EnableDisableMenuButtons(_GradeCodesDataLib != null);

			xtcMain.SelectedTabPage = xtpGradeCodes;
		}

		/// <summary>
		/// Each list gets Connection and SessionID only while its own connection is null, so
		/// calling this again keeps the earlier assignments. The grade code list is reloaded on
		/// every call made with a connection.
		/// </summary>
		private void ConfigureData()
        {	
			if (Connection != null)
			{
				if (_GradeCodesDataLib == null)
				{
					_GradeCodesDataLib = new GradeCodesDataLibrary(Connection);
					_GradeCodesDataLib.SessionID = SessionID;
				}
                if (gradeCodesList1.Connection == null)
                {
                    gradeCodesList1.Connection = Connection;
                    gradeCodesList1.SessionID = SessionID;
                }
                if (gradeCodeAuditsList1.Connection == null)
                {
                    gradeCodeAuditsList1.Connection = Connection;
                    gradeCodeAuditsList1.SessionID = SessionID;
                }
                gradeCodesList1.OpenRefreshData();	
			}
		}

		private void EnableDisableMenuButtons(bool isEnabled)
        {
			blbiAdd.Enabled = isEnabled;
			blbiDelete.Enabled = isEnabled;
			blbiEdit.Enabled = isEnabled;
		}


        /// <summary>
        /// Opening the audit tab points the audit list at the currently selected grade code and
        /// disables the buttons. Returning to another tab enables them again, but only if the data
        /// library exists.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            bool isEnabled = _GradeCodesDataLib != null;

            if (e.Page == xtpAuditHistory)
            {
                gradeCodeAuditsList1.ChangeGradeCodeName(gradeCodesList1.SelectedGradeCodeName);
                isEnabled = false;
            }

            EnableDisableMenuButtons(isEnabled);
        }


        private void AddGradeCode ()
		{
			string errorMessage = string.Empty;
			// The dialog receives one more than the current data row count: with 7 rows it is
			// given 8.
			int rowNum = gradeCodesList1.gridView.DataRowCount;
			++rowNum;

            using (AddEditGradeCodeDlg aegc = new AddEditGradeCodeDlg(Connection, SessionID, rowNum))
            {
                if (aegc.ShowDialog() == DialogResult.OK)
                {
                    // On success the list is reloaded first, so that the new row exists when it is
                    // located by name, focused and scrolled into view. On failure, the library's
                    // message is shown instead.
                    if (_GradeCodesDataLib.CreateGradeCode(aegc.CurrentGradeCode, out errorMessage))
                    {
						gradeCodesList1.OpenRefreshData();
						gradeCodesList1.LocateByColumnValue(_GradeCodesDataLib._tf_GradeCodeName, aegc.CurrentGradeCode.GradeCodeName);
						gradeCodesList1.gridView.MakeRowVisible(gradeCodesList1.gridView.FocusedRowHandle);
					}
                    else
                    {
                        ShowErrorMessage(errorMessage);
                    }
                }
            }
        }

		private void EditGradeCode ()
		{
			string errorMessage = string.Empty;
			string selectedGradeCode = gradeCodesList1.SelectedGradeCodeName;

			// A null or empty selection returns without opening the dialog.
			if (!string.IsNullOrEmpty(selectedGradeCode))
			{
				GradeCode currentGradeCode = _GradeCodesDataLib.GetGradeCode(selectedGradeCode);

                using (AddEditGradeCodeDlg aegc = new AddEditGradeCodeDlg(Connection, SessionID, currentGradeCode))
                {
                    if (aegc.ShowDialog() == DialogResult.OK)
                    {
                        // Locating by the name returned from the dialog finds the row again, even
                        // if the edit changed its name.
                        if (_GradeCodesDataLib.UpdateGradeCode(aegc.CurrentGradeCode, out errorMessage))
                        {
							gradeCodesList1.OpenRefreshData();
							gradeCodesList1.LocateByColumnValue(_GradeCodesDataLib._tf_GradeCodeName, aegc.CurrentGradeCode.GradeCodeName);
							gradeCodesList1.gridView.MakeRowVisible(gradeCodesList1.gridView.FocusedRowHandle);
						}
                        else
                        {
                            ShowErrorMessage(errorMessage);
                        }
                    }
                }
			}
		}

		private void DeleteGradeCode ()
		{
			string errorMessage = string.Empty;
			string selectedGradeCode = gradeCodesList1.SelectedGradeCodeName;

			if (!string.IsNullOrEmpty(selectedGradeCode))
			{
				GradeCode currentGradeCode = _GradeCodesDataLib.GetGradeCode(selectedGradeCode);

				// Nothing is deleted unless the code is found and the user answers Yes. After a
				// delete, the list is reloaded but no row is refocused.
				if (currentGradeCode != null)
				{
					if (XtraMessageBox.Show(string.Format(cs_DeleteNoteTypes_Msg, currentGradeCode.GradeCodeName), cs_DeleteNoteTypes_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
					{
						if (_GradeCodesDataLib.DeleteGradeCode(currentGradeCode, out errorMessage))
                        {
							gradeCodesList1.OpenRefreshData();
						}
						else
						{
							ShowErrorMessage(errorMessage);
						}
					}
				}
			}
		}


        private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
			AddGradeCode();
        }

        private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
			DeleteGradeCode();
        }

        private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
			EditGradeCode();
        }


        private void gradeCodesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            string gradeCode = gradeCodesList1.SelectedGradeCodeName;
            string description = gradeCodesList1.SelectedGradeCodeDescription;

            // Only an empty name shows N/A in both status items. Any other value, including the
            // description, is shown as returned.
            if (gradeCode == string.Empty)
            {
                bsiSelectedGradeCode.Caption = cs_NA_Text;
                bsiSelectedGradeCodeDescription.Caption = cs_NA_Text;
            }
            else
            {
                bsiSelectedGradeCode.Caption = gradeCode;
                bsiSelectedGradeCodeDescription.Caption = description;
            }
        }

    }
}
