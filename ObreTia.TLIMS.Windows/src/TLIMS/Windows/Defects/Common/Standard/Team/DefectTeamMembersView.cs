/*
 * Lists a defect's team members in a grid and adds, edits or deletes them through a dialog and the
 * defect data library. ChangeDefectID stores the ID and refreshes. The first refresh that finds a
 * connection creates the library and passes the connection and session to the grid, and every
 * refresh with a connection reloads the grid for the current ID. Edit and Delete act on the user
 * name in the selected row, and Add needs an ID of at least 1. None of the three does anything
 * until the library exists.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.Team
{
    /// <summary>
    /// The team members of a defect, with Add, Edit and Delete buttons (hidden in view-only mode)
    /// that use the team member dialog.
    /// </summary>
    public class DefectTeamMembersView : BaseDataControl
    {
        private CommonDataLibrary _DefectsDataLib = null;
        private int _DefectID = 0;
        private readonly BaseGridControl teamMembersList = new BaseGridControl { Dock = DockStyle.Fill };
        /// <summary>
        /// Hiding this panel hides all three buttons at once, which is how ViewOnlyMode works.
        /// </summary>
        private readonly FlowLayoutPanel buttonsPanel = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };

        public int DefectID => _DefectID;

        public DevExpress.XtraBars.BarManager BarManager { get; set; }

        public bool ViewOnlyMode
        {
            get => !buttonsPanel.Visible;
            set => buttonsPanel.Visible = !value;
        }

        public DefectTeamMembersView()
        {
            buttonsPanel.Controls.Add(NewButton("Add...", (s, e) => AddTeamMember()));
            buttonsPanel.Controls.Add(NewButton("Edit...", (s, e) => EditTeamMember()));
            buttonsPanel.Controls.Add(NewButton("Delete", (s, e) => DeleteTeamMember()));
            Controls.Add(teamMembersList);
            Controls.Add(buttonsPanel);
        }

        /// <summary>
        /// Shared by the three buttons; apart from the caption, only the click handler differs
        /// between them.
        /// </summary>
        private static SimpleButton NewButton(string text, EventHandler click)
        {
            SimpleButton button = new SimpleButton { Text = text, AutoSize = true };
            button.Click += click;
            return button;
        }

        /// <summary>
        /// Edit and Delete find the member by this user name. An empty result means there is
        /// nothing to act on, and the action stops.
        /// </summary>
        private string SelectedUserName => teamMembersList.GetSelectedStringValueByFieldName(TableFieldNames._tf_UserName);

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_DefectsDataLib == null)
                {
                    _DefectsDataLib = new CommonDataLibrary(Connection) { SessionID = SessionID };
                }
                if (teamMembersList.Connection == null)
                {
                    teamMembersList.Connection = Connection;
                    teamMembersList.SessionID = SessionID;
                }
                teamMembersList.AssignDataSet(_DefectsDataLib.DefectTeamMembersGetList(DefectID));
            }
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeDefectID(int aDefectID)
        {
            _DefectID = aDefectID;
            OpenRefreshData();
        }

        private void AddTeamMember()
        {
            if (_DefectsDataLib == null || DefectID < 1)
                return;
            using (AddEditDefectTeamMemberDlg dlg = new AddEditDefectTeamMemberDlg(Connection, SessionID, DefectID))
            {
                string msg;
                // The library call runs only when the dialog returns OK; if it returns false, its
                // message is shown.
                if (dlg.ShowDialog() == DialogResult.OK && !_DefectsDataLib.DefectTeamMemberAdd(dlg.CurrentUser, out msg))
                    ShowErrorMessage(msg);
            }
            // Reloads whether the dialog was confirmed, cancelled or failed to save.
            OpenRefreshData();
        }

        private void EditTeamMember()
        {
            string userName = SelectedUserName;
            if (_DefectsDataLib == null || string.IsNullOrEmpty(userName))
                return;
            // The dialog is given the member record fetched for this defect and user name, not the
            // grid row itself.
            using (AddEditDefectTeamMemberDlg dlg = new AddEditDefectTeamMemberDlg(Connection, SessionID, _DefectsDataLib.GetDefectTeamMember(DefectID, userName)))
            {
                string msg;
                if (dlg.ShowDialog() == DialogResult.OK && !_DefectsDataLib.DefectTeamMemberEdit(dlg.CurrentUser, out msg))
                    ShowErrorMessage(msg);
            }
            OpenRefreshData();
        }

        private void DeleteTeamMember()
        {
            string userName = SelectedUserName;
            if (_DefectsDataLib == null || string.IsNullOrEmpty(userName))
                return;
            if (XtraMessageBox.Show(string.Format("Remove {0} from the team of defect {1}?", userName, DefectID), "Delete Team Member", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                string msg;
                // The record to delete is fetched by defect ID and user name. The grid reloads
                // only when the user answered Yes.
                if (!_DefectsDataLib.DefectTeamMemberDelete(_DefectsDataLib.GetDefectTeamMember(DefectID, userName), out msg))
                    ShowErrorMessage(msg);
                OpenRefreshData();
            }
        }
    }
}
