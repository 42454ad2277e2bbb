/*
 * Wraps a final-results editor for one final result version of a material reference. The
 * constructor stores the version, loads its components and impurities through a lazily created
 * data library, and formats the title from the reference ID and version. Confirming OK closes the
 * dialog only after a Yes answer. Callers then pull the edits through the `Get` methods, each of
 * which asks the embedded editor at call time. The `GetAll` methods bundle three lists under the
 * keys "Add", "Update" and "Delete".
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;

using ObreTia.TLIMS.MaterialRefs.Properties;
using ObreTia.TLIMS.MaterialRefs.Types;

namespace ObreTia.TLIMS.MaterialRefs
{
    public class EditFinalResultsDlg : BaseRibbonFormDlg
    {
        #region Members

        /// <summary>
        /// Built on the first `ConfigureData` call that has a connection, then reused.
        /// </summary>
        private MaterialRefDataLibrary _MaterialRefDataLib;

        #endregion

        #region Properties

        private FinalResultVersion _CurrentFinalResult;
        public FinalResultVersion CurrentFinalResult
        {
            get { return _CurrentFinalResult; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="EditFinalResultsDlg"/> class.
        /// </summary>
        public EditFinalResultsDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EditFinalResultsDlg"/> class.
        /// </summary>
        /// <param name="aConnection">A connection.</param>
        /// <param name="aSessionID">A session ID.</param>
        /// <param name="aFinalResultVersion">A final result version.</param>
        public EditFinalResultsDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, FinalResultVersion aFinalResultVersion) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Must be set before `ConfigureData`, which reads `ReferenceID` and `Version` from it
            // whenever a connection is supplied. A non-null version is therefore required in that
            // case.
            _CurrentFinalResult = aFinalResultVersion;

            ConfigureData();

            Text = GetDialogTitle();
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Configures data for data-bound controls
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection, the editor is neither connected nor initialized.
            if (Connection != null)
            {
                // Assigned only when unset, so an editor's existing connection is kept.
                if (finalResultsEditor1.Connection == null)
                {
                    finalResultsEditor1.Connection = Connection;
                    finalResultsEditor1.SessionID = SessionID;
                }

                if (_MaterialRefDataLib == null)
                {
                    _MaterialRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
                }

                if (_MaterialRefDataLib != null)
                {
                    // Components and impurities are both fetched for the same reference ID and
                    // version pair as the edited result.
                    finalResultsEditor1.InitializeEditor(CurrentFinalResult, _MaterialRefDataLib.GetFinalResultsComponents(CurrentFinalResult.ReferenceID, CurrentFinalResult.Version), 
                        _MaterialRefDataLib.GetFinalResultsImpurities(CurrentFinalResult.ReferenceID, CurrentFinalResult.Version));
                }
            }

            return;
        }

        /// <summary>
        /// Gets the dialog title.
        /// </summary>
        /// <returns></returns>
        protected override string GetDialogTitle()
        {
            // Falls back to the current text ("Final Result Editor" from the designer) unless the
            // version has a non-blank reference ID and a positive `Version`. For example, version
            // 0 keeps the fallback.
            string _Result = Text;

            if (CurrentFinalResult != null && !string.IsNullOrWhiteSpace(CurrentFinalResult.ReferenceID) && CurrentFinalResult.Version > 0)
            {
                _Result = string.Format(Resources.EditFinalResultsDlg_DialogTitle_AddResults_FormatString,
                                        CurrentFinalResult.ReferenceID,
                                        CurrentFinalResult.Version);
            }

            return _Result;
        }

        /// <summary>
        /// Each call queries the editor anew, so the three lists reflect its state at that moment,
        /// not when the dialog closed.
        /// </summary>
        public Dictionary<string, List<IBaseFinalResult>> GetAllComponentChanges()
        {
            Dictionary<string, List<IBaseFinalResult>> _Results = new Dictionary<string, List<IBaseFinalResult>>() { { "Add", GetNewComponents() }, { "Update", GetModifiedComponents() }, { "Delete", GetDeletedComponents() } };

            return _Results;
        }

        public List<IBaseFinalResult> GetNewComponents()
        {
            return finalResultsEditor1.GetNewComponents();
        }

        public List<IBaseFinalResult> GetDeletedComponents()
        {
            return finalResultsEditor1.GetDeletedComponents();
        }

        public List<IBaseFinalResult> GetModifiedComponents()
        {
            return finalResultsEditor1.GetModifiedComponents();
        }

        /// <summary>
        /// Uses the same key scheme as `GetAllComponentChanges`, but over impurity rows.
        /// </summary>
        public Dictionary<string, List<IBaseFinalResult>> GetAllImpurityChanges()
        {
            Dictionary<string, List<IBaseFinalResult>> _Results = new Dictionary<string, List<IBaseFinalResult>>() { { "Add", GetNewImpurities() }, { "Update", GetModifiedImpurities() }, { "Delete", GetDeletedImpurities() } };

            return _Results;
        }

        public List<IBaseFinalResult> GetNewImpurities()
        {
            return finalResultsEditor1.GetNewImpurities();
        }

        public List<IBaseFinalResult> GetDeletedImpurities()
        {
            return finalResultsEditor1.GetDeletedImpurities();
        }

        public List<IBaseFinalResult> GetModifiedImpurities()
        {
            return finalResultsEditor1.GetModifiedImpurities();
        }

        /// <summary>
        /// Replaces the base OK handling without calling it. Setting `DialogResult` on a modal form
        /// closes it, so No leaves the dialog open with its edits intact.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The prompt names the reference ID and version, so the user sees which result set is
            // being completed.
            if (XtraMessageBox.Show(string.Format(Resources.MaterialReferenceManager_ConfirmAddFinalResults_FormatString, CurrentFinalResult.ReferenceID, CurrentFinalResult.Version), Resources.DialogTitle_CompleteFinalResults, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                DialogResult = DialogResult.OK;
            }

            return;
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private FinalResultsEditor finalResultsEditor1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The editor fills `pcTop`, and the designer title here is the fallback that
        /// `GetDialogTitle` keeps for incomplete versions.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditFinalResultsDlg));
            this.finalResultsEditor1 = new FinalResultsEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(1406, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 704);
            this.rsbMain.Size = new System.Drawing.Size(1406, 21);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.finalResultsEditor1);
            this.pcTop.Size = new System.Drawing.Size(1406, 612);
            // 
            // finalResultsEditor1
            // 
            this.finalResultsEditor1.ApplicationName = "";
            this.finalResultsEditor1.Connection = null;
            this.finalResultsEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.finalResultsEditor1.LanguageSelect = null;
            this.finalResultsEditor1.Location = new System.Drawing.Point(0, 0);
            this.finalResultsEditor1.Name = "finalResultsEditor1";
            this.finalResultsEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.finalResultsEditor1.ReportDialogPlainTitle = "Reports";
            this.finalResultsEditor1.ReportGroupName = "";
            this.finalResultsEditor1.ScreenName = "FinalResultsEditor";
            this.finalResultsEditor1.SessionID = 0;
            this.finalResultsEditor1.Size = new System.Drawing.Size(1406, 612);
            this.finalResultsEditor1.TabIndex = 0;
            // 
            // EditFinalResultsDlg
            // 
            this.ApplicationName = "OBROREL";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1406, 725);
            this.FormVersionNumber = 2;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EditFinalResultsDlg";
            this.Text = "Final Result Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
