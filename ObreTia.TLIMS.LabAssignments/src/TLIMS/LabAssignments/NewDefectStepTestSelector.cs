/*
 * Pairs two stacked grid lists so that choosing a lab assignment step loads the tests for that
 * step. A caller sets the assignment with ChangeLabAssignmentID, which stores it, loads the steps
 * list, then loads the tests list for the step now selected there. When the focused step changes,
 * the tests list is reloaded and AfterDataRowChanges is raised so a container can react. StepID
 * and TestID read the current selections directly from the two lists.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    public class NewDefectStepTestSelector : BaseDataControl
    {

        // Private variables
        
        public delegate void AfterDataRowChanged(EventArgs e);
        /// <summary>
        /// Raised from the step-change handler after the tests list has been reloaded for the newly
        /// focused step.
        /// </summary>
        public event AfterDataRowChanged AfterDataRowChanges;

        private int _LabAssignmentID;

        // Public Operations

        public void AfterDataRowHasChanged(EventArgs e)
        {
            // raise the event if it is non-null
            if (AfterDataRowChanges != null)
                AfterDataRowChanges.Invoke(e);
        }

        // Public Properties
        public int LabAssignmentID
        {
            get { return this._LabAssignmentID; }
        }

        public int StepID
        {
            get { return this.newLabDefectStepsList1.SelectedStepID; }
        }

        public int TestID
        {
            get { return this.newLabDefectStepTestsList1.SelectedTestID; }
        }

        public NewDefectStepTestSelector() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing until this control has a connection. The shared connection and session are
        /// copied to a child only while that child has no connection, so one already set is kept.
        /// The steps list must load first, because the tests list is then filtered by StepID, which
        /// is read from the steps list's selection.
        /// </summary>
        private void ConfigureData()
        {
            if (base.Connection != null)
            {
                // Configure the Class List Data
                if (this.newLabDefectStepsList1.Connection == null)
                {
                    this.newLabDefectStepsList1.Connection = base.Connection;
                    this.newLabDefectStepsList1.SessionID = base.SessionID;
                }

                this.newLabDefectStepsList1.ChangeLabAssignmentID(this.LabAssignmentID);



                // Configure the Method List Data
                if (this.newLabDefectStepTestsList1.Connection == null)
                {
                    this.newLabDefectStepTestsList1.Connection = base.Connection;
                    this.newLabDefectStepTestsList1.SessionID = base.SessionID;
                }

                this.newLabDefectStepTestsList1.ChangeLabAssignmentIDStepID(this.LabAssignmentID, this.StepID);
            }
        }


        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Tests are reloaded before the event is raised, so handlers that read TestID see the list
        /// for the new step.
        /// </summary>
        private void newLabDefectStepsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.newLabDefectStepTestsList1.ChangeLabAssignmentIDStepID(this.LabAssignmentID, this.StepID);
            AfterDataRowHasChanged(new EventArgs());
        }

        /// <summary>
        /// The ID is stored before the refresh because ConfigureData reads LabAssignmentID when it
        /// loads both lists.
        /// </summary>
        public void ChangeLabAssignmentID(int aLabAssignmentID)
        {
            this._LabAssignmentID=aLabAssignmentID;
            this.OpenRefreshData();
        }

        // Form overrides dispose to clean up the component list.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewDefectStepTestSelector));
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.newLabDefectStepsList1 = new ObreTia.TLIMS.LabAssignments.NewLabDefectStepsList();
            this.newLabDefectStepTestsList1 = new ObreTia.TLIMS.LabAssignments.NewLabDefectStepTestsList();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.newLabDefectStepsList1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.newLabDefectStepTestsList1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(674, 474);
            this.splitContainerControl1.SplitterPosition = 237;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // newLabDefectStepsList1
            // 
            this.newLabDefectStepsList1.ApplicationName = "";
            this.newLabDefectStepsList1.AutoHideHiddenDataColumns = true;
            this.newLabDefectStepsList1.ChildMenuBarName = "";
            this.newLabDefectStepsList1.Connection = null;
            this.newLabDefectStepsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newLabDefectStepsList1.GroupPanelVisible = false;
            this.newLabDefectStepsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("newLabDefectStepsList1.HiddenFields")));
            this.newLabDefectStepsList1.LanguageSelect = "ObreTia.en.Resource";
            this.newLabDefectStepsList1.Location = new System.Drawing.Point(0, 0);
            this.newLabDefectStepsList1.MenuBarVisible = false;
            this.newLabDefectStepsList1.Name = "newLabDefectStepsList1";
            this.newLabDefectStepsList1.ReportGroupName = null;
            this.newLabDefectStepsList1.ScreenName = "";
            this.newLabDefectStepsList1.SessionID = 0;
            this.newLabDefectStepsList1.ShowImageColumnAsPictureEdit = false;
            this.newLabDefectStepsList1.ShowViewCaption = true;
            this.newLabDefectStepsList1.Size = new System.Drawing.Size(674, 237);
            this.newLabDefectStepsList1.StatusBarVisible = false;
            this.newLabDefectStepsList1.TabIndex = 0;
            this.newLabDefectStepsList1.ViewCaption = "Lab Assignment Steps";
            this.newLabDefectStepsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.newLabDefectStepsList1_DataRowChanged);
            // 
            // newLabDefectStepTestsList1
            // 
            this.newLabDefectStepTestsList1.ApplicationName = "";
            this.newLabDefectStepTestsList1.AutoHideHiddenDataColumns = true;
            this.newLabDefectStepTestsList1.ChildMenuBarName = "";
            this.newLabDefectStepTestsList1.Connection = null;
            this.newLabDefectStepTestsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newLabDefectStepTestsList1.GroupPanelVisible = false;
            this.newLabDefectStepTestsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("newLabDefectStepTestsList1.HiddenFields")));
            this.newLabDefectStepTestsList1.LanguageSelect = "ObreTia.en.Resource";
            this.newLabDefectStepTestsList1.Location = new System.Drawing.Point(0, 0);
            this.newLabDefectStepTestsList1.MenuBarVisible = false;
            this.newLabDefectStepTestsList1.Name = "newLabDefectStepTestsList1";
            this.newLabDefectStepTestsList1.ReportGroupName = null;
            this.newLabDefectStepTestsList1.ScreenName = "";
            this.newLabDefectStepTestsList1.SessionID = 0;
            this.newLabDefectStepTestsList1.ShowImageColumnAsPictureEdit = false;
            this.newLabDefectStepTestsList1.ShowViewCaption = true;
            this.newLabDefectStepTestsList1.Size = new System.Drawing.Size(674, 232);
            this.newLabDefectStepTestsList1.StatusBarVisible = false;
            this.newLabDefectStepTestsList1.TabIndex = 0;
            this.newLabDefectStepTestsList1.ViewCaption = "Step Tests";
            // 
            // NewDefectStepTestSelector
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "NewDefectStepTestSelector";
            this.Size = new System.Drawing.Size(674, 474);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region ObreTia protected Area

        private System.ComponentModel.IContainer components;
        private SplitContainerControl splitContainerControl1;
        private NewLabDefectStepsList newLabDefectStepsList1;
        private NewLabDefectStepTestsList newLabDefectStepTestsList1;

        #endregion
    }
}
