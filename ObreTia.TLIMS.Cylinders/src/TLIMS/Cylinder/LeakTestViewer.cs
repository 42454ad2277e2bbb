/*
 * Shows one leak test as two stacked controls: a header viewer docked at the top and a cylinders
 * list filling the rest. Calling ChangeTestID stores the test id and reloads both children through
 * ConfigureData, which does nothing until this control has a Connection. The Selected… properties
 * read through to the list's focused row. The list's focused-row changes are re-raised as
 * LeakTestCylinderDataRowChanged.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.Core;
using ObreTia.TLIMS.Cylinder;

namespace ObreTia.TLIMS.Cylinder
{
    public class LeakTestViewer : BaseDataControl
    {
        #region Class Members
        /// <summary>
        /// Set only by ChangeTestID; the value is pushed to both child controls on each reload.
        /// </summary>
        int _TestID;
        private System.ComponentModel.IContainer components;
        private ObreTia.TLIMS.Cylinders.Viewers.LeakTestHeaderViewer leakTestHeaderViewer1;
        private ObreTia.TLIMS.Cylinders.LeakTestCylindersList leakTestCylindersList1;
        #endregion
        #region Class Events
        /// <summary>
        /// Raised with the list's own sender and event args whenever the focused cylinder row in
        /// the list changes.
        /// </summary>
        public event DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler LeakTestCylinderDataRowChanged;
        #endregion

        #region Class Properties
        public int TestID
        {
            get { return _TestID; }
        }
        public string SelectedCylinderID
        {
            get { return leakTestCylindersList1.SelectedCylinderID; }
        }
        public int SelectedLastReadingID
        {
            get { return leakTestCylindersList1.SelectedLastReadingID; }
        }
        public bool SelectedIsFlaggedDeleted
        {
            get { return leakTestCylindersList1.SelectedIsFlaggedDeleted; }
        }
        #endregion

        #region Class Constructors
        public LeakTestViewer()
        {
            InitializeComponent();
        }
        #endregion

        #region Class Methods
        /// <summary>
        /// Without a Connection the call is a no-op, so the children keep their old data.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                // A child's Connection and SessionID are copied only while it has none, so later
                // changes to this control's Connection or SessionID do not reach a child that is
                // already connected.
                if (leakTestHeaderViewer1.Connection == null)
                {
                    leakTestHeaderViewer1.Connection = this.Connection;
                    leakTestHeaderViewer1.SessionID = this.SessionID;
                }
                if (leakTestCylindersList1.Connection == null)
                {
                    leakTestCylindersList1.Connection = this.Connection;
                    leakTestCylindersList1.SessionID = this.SessionID;
                }
                // Both children receive the same TestID, keeping the header and the cylinder rows
                // on one test.
                leakTestHeaderViewer1.ChangeTestID(TestID);
                leakTestCylindersList1.ChangeLeakTestID(TestID);
            }
        }
        public void OpenRefreshData()
        {
            ConfigureData();
        }
        /// <summary>
        /// Goes straight to the list without ConfigureData, so the list should already hold a
        /// connection and test id from an earlier ChangeTestID.
        /// </summary>
        public void OpenRefreshDataAndLocateCylinderID(string aCylinderID)
        {
            leakTestCylindersList1.OpenRefreshDataAndLocate(aCylinderID);
        }
        public void ChangeTestID(int aTestID)
        {
            this._TestID = aTestID;
            OpenRefreshData();
        }
        private void leakTestCylindersList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // The null check lets the list's row changes pass silently when no one has subscribed.
            if (this.LeakTestCylinderDataRowChanged != null)
            {
                LeakTestCylinderDataRowChanged(sender, e);
            }
        }
        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LeakTestViewer));
            this.leakTestCylindersList1 = new ObreTia.TLIMS.Cylinders.LeakTestCylindersList();
            this.leakTestHeaderViewer1 = new ObreTia.TLIMS.Cylinders.Viewers.LeakTestHeaderViewer();
            this.SuspendLayout();
            // 
            // leakTestCylindersList1
            // 
            this.leakTestCylindersList1.ApplicationName = "";
            this.leakTestCylindersList1.AutoHideHiddenDataColumns = true;
            this.leakTestCylindersList1.BestFitAllColumns = true;
            this.leakTestCylindersList1.ChildMenuBarName = "";
            this.leakTestCylindersList1.Connection = null;
            this.leakTestCylindersList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.leakTestCylindersList1.GroupPanelVisible = true;
            this.leakTestCylindersList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("leakTestCylindersList1.HiddenFields")));
            this.leakTestCylindersList1.LanguageSelect = null;
            this.leakTestCylindersList1.Location = new System.Drawing.Point(0, 176);
            this.leakTestCylindersList1.MenuBarVisible = true;
            this.leakTestCylindersList1.Name = "leakTestCylindersList1";
            this.leakTestCylindersList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.leakTestCylindersList1.ReportDialogPlainTitle = "Reports";
            this.leakTestCylindersList1.ReportGroupName = "";
            this.leakTestCylindersList1.ScreenName = "BaseGridControl";
            this.leakTestCylindersList1.SessionID = 0;
            this.leakTestCylindersList1.ShowImageColumnAsPictureEdit = false;
            this.leakTestCylindersList1.ShowViewCaption = false;
            this.leakTestCylindersList1.Size = new System.Drawing.Size(762, 304);
            this.leakTestCylindersList1.StatusBarVisible = true;
            this.leakTestCylindersList1.TabIndex = 1;
            this.leakTestCylindersList1.ViewCaption = "";
            this.leakTestCylindersList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.leakTestCylindersList1_DataRowChanged);
            // 
            // leakTestHeaderViewer1
            // 
            this.leakTestHeaderViewer1.ApplicationName = "";
            this.leakTestHeaderViewer1.Connection = null;
            this.leakTestHeaderViewer1.Dock = System.Windows.Forms.DockStyle.Top;
            this.leakTestHeaderViewer1.LanguageSelect = null;
            this.leakTestHeaderViewer1.Location = new System.Drawing.Point(0, 0);
            this.leakTestHeaderViewer1.Name = "leakTestHeaderViewer1";
            this.leakTestHeaderViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.leakTestHeaderViewer1.ReportDialogPlainTitle = "Reports";
            this.leakTestHeaderViewer1.ReportGroupName = "";
            this.leakTestHeaderViewer1.ScreenName = "LeakTestViewer";
            this.leakTestHeaderViewer1.SessionID = 0;
            this.leakTestHeaderViewer1.Size = new System.Drawing.Size(762, 176);
            this.leakTestHeaderViewer1.TabIndex = 0;
            // 
            // LeakTestViewer
            // 
            this.Controls.Add(this.leakTestCylindersList1);
            this.Controls.Add(this.leakTestHeaderViewer1);
            this.Name = "LeakTestViewer";
            this.Size = new System.Drawing.Size(762, 480);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
