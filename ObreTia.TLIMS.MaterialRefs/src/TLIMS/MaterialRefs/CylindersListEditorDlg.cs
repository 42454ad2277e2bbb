/*
 * Hosts two cylinder list editors for one material reference in a tab control: one page adds new
 * cylinders and the other edits existing ones. The full constructors store the reference ID and
 * editor mode, choose which pages are visible, then load both editors through a data library built
 * from the base form's connection and session, and finally set the title. `InitializeComponent`
 * must run first, because every later step touches the designer controls. After the dialog closes,
 * callers read `NewCylinders` and `UpdatedCylinders`. In `Multi` mode the title follows the
 * selected tab.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;

using ObreTia.Core;
using ObreTia.Data;

using ObreTia.TLIMS.MaterialRefs.Properties;
using ObreTia.TLIMS.MaterialRefs.Types;

namespace ObreTia.TLIMS.MaterialRefs
{
    public class CylindersListEditorDlg : BaseRibbonFormDlg
    {
        #region Members

        /// <summary>
        /// Created in `ConfigureData` the first time a connection is present, then reused on later
        /// calls.
        /// </summary>
        private MaterialRefDataLibrary _MatRefDataLib;

        #endregion

        #region Properties

        /// <summary>
        /// Set only by the parameterized constructors; the parameterless constructor leaves it
        /// unassigned and skips `InitializeDefaults`, so the designer layout stands.
        /// </summary>
        private CylindersListEditorModes _EditorMode;
        public CylindersListEditorModes EditorMode
        {
            get { return _EditorMode; }
        }

        [Description("New cylinders to add")]
        public Cylinders NewCylinders
        {
            // Reads the new-cylinders editor in every mode, even when its page is hidden, because
            // `ConfigureData` initializes both editors.
            get { return newCylindersListEditor1.CurrentCylinders; }
        }

        [Description("Cylinders pending update")]
        public Cylinders UpdatedCylinders
        {
            get { return existingCylindersListEditor1.UpdatedCylinders; }
        }

        /// <summary>
        /// Starts as an empty string, so the designer constructor yields empty rather than null.
        /// </summary>
        private string _ReferenceID = string.Empty;
        [Description("Reference #")]
        public string ReferenceID
        {
            get { return _ReferenceID; }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CylindersListEditorDlg"/> class.
        /// </summary>
        public CylindersListEditorDlg()
        {
            // Designer-only path: no data is loaded, and the title stays "Cylinders List Editor".
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CylindersListEditorDlg"/> class.
        /// </summary>
        /// <param name="aConnection">A connection.</param>
        /// <param name="aSessionID">A session ID.</param>
        /// <param name="aReferenceID">A reference ID.</param>
        public CylindersListEditorDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, string aReferenceID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Must be set before `ConfigureData`, which passes `ReferenceID` to every data-library
            // query.
            _ReferenceID = aReferenceID;
            // The three-argument form defaults to `Multi`, so both pages are shown with tab
            // headers.
            _EditorMode = CylindersListEditorModes.Multi;
            InitializeDefaults();
            ConfigureData();

            Text = GetDialogTitle();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CylindersListEditorDlg"/> class.
        /// </summary>
        /// <param name="aConnection">A connection.</param>
        /// <param name="aSessionID">A session ID.</param>
        /// <param name="aReferenceID">A reference ID.</param>
        /// <param name="anEditorMode">The mode of the editor.</param>
        public CylindersListEditorDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, string aReferenceID, CylindersListEditorModes anEditorMode)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _ReferenceID = aReferenceID;
            _EditorMode = anEditorMode;
            InitializeDefaults();
            ConfigureData();

            Text = GetDialogTitle();
        }
        #endregion

        #region Overrides

        /// <summary>
        /// `Add` shows only the new page and `Edit` only the existing page, both without headers so
        /// the user cannot switch. Any other mode shows both pages with headers.
        /// </summary>
        private void InitializeDefaults()
        {
            switch (EditorMode)
            {
                case CylindersListEditorModes.Add:
                    {
                        xtpNewCylinders.PageVisible = true;
                        xtpExistingCylinders.PageVisible = false;

                        xtcMain.ShowTabHeader = DefaultBoolean.False;
                        break;
                    }
                case CylindersListEditorModes.Edit:
                    {
                        xtpNewCylinders.PageVisible = false;
                        xtpExistingCylinders.PageVisible = true;

                        xtcMain.ShowTabHeader = DefaultBoolean.False;
                        break;
                    }
                default:
                    {
                        xtpNewCylinders.PageVisible = true;
                        xtpExistingCylinders.PageVisible = true;

                        xtcMain.ShowTabHeader = DefaultBoolean.True;
                        break;
                    }
            }
        }

        /// <summary>
        /// Configures data for data-bound controls
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection nothing is loaded, and both editors keep their designer state.
            if (Connection != null)
            {
                if (_MatRefDataLib == null)
                {
                    _MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
                }

                if (_MatRefDataLib != null)
                {
                    // Assigned only when unset, so a repeated call never replaces a connection the
                    // editor already has.
                    if (newCylindersListEditor1.Connection == null)
                    {
                        newCylindersListEditor1.Connection = Connection;
                        newCylindersListEditor1.SessionID = SessionID;
                    }

                    if (existingCylindersListEditor1.Connection == null)
                    {
                        existingCylindersListEditor1.Connection = Connection;
                        existingCylindersListEditor1.SessionID = SessionID;
                    }

                    // The new editor receives the reference's default cylinder values plus its
                    // existing cylinder IDs, while the existing editor receives the full cylinder
                    // list. Both are loaded regardless of mode.
                    newCylindersListEditor1.InitializeEditor(_MatRefDataLib.GetCylinderDefaults(ReferenceID), _MatRefDataLib.GetCylinderIDs(ReferenceID));
                    existingCylindersListEditor1.InitializeEditor(_MatRefDataLib.GetCylinders(ReferenceID));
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
            // Seeded with the current text, so in `Multi` mode the title is unchanged if neither
            // known page is selected.
            string _Result = Text;

            switch (EditorMode)
            {
                case CylindersListEditorModes.Add:
                    {
                        _Result = "Adding Cylinders";
                        break;
                    }
                case CylindersListEditorModes.Edit:
                    {
                        _Result = "Editing Cylinders";
                        break;
                    }
                default:
                    {
                        // `SelectedTabPage` holds a single page, so at most one of these two
                        // checks matches.
                        if (xtcMain.SelectedTabPage == xtpNewCylinders)
                        {
                            _Result = "Adding Cylinders";
                        }

                        if (xtcMain.SelectedTabPage == xtpExistingCylinders)
                        {
                            _Result = "Editing Cylinders";
                        }
                        break;
                    }
            }

            return _Result;
        }

        /// <summary>
        /// Wired in `InitializeComponent`. In `Add` and `Edit` modes the title is fixed by mode, so
        /// only `Multi` changes with the tab.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            Text = GetDialogTitle();
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpNewCylinders;
        private DevExpress.XtraTab.XtraTabPage xtpExistingCylinders;
        private CylindersListEditor newCylindersListEditor1;
        private CylindersListEditor existingCylindersListEditor1;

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
        /// The new-cylinders page is selected by default, so a `Multi` dialog opens titled "Adding
        /// Cylinders" by the constructor's `GetDialogTitle` call.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylindersListEditorDlg));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpNewCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.newCylindersListEditor1 = new CylindersListEditor();
            this.xtpExistingCylinders = new DevExpress.XtraTab.XtraTabPage();
            this.existingCylindersListEditor1 = new CylindersListEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpNewCylinders.SuspendLayout();
            this.xtpExistingCylinders.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new System.Drawing.Size(856, 32);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 334);
            this.rsbMain.Size = new System.Drawing.Size(856, 21);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.xtcMain);
            this.pcTop.Size = new System.Drawing.Size(856, 242);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 0);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpNewCylinders;
            this.xtcMain.Size = new System.Drawing.Size(856, 242);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpNewCylinders,
            this.xtpExistingCylinders});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpNewCylinders
            // 
            this.xtpNewCylinders.Controls.Add(this.newCylindersListEditor1);
            this.xtpNewCylinders.Name = "xtpNewCylinders";
            this.xtpNewCylinders.Size = new System.Drawing.Size(854, 217);
            this.xtpNewCylinders.Text = "New Cylinders";
            // 
            // newCylindersListEditor1
            // 
            this.newCylindersListEditor1.ApplicationName = "";
            this.newCylindersListEditor1.CloseDataSetMode = false;
            this.newCylindersListEditor1.Connection = null;
            this.newCylindersListEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.newCylindersListEditor1.LanguageSelect = null;
            this.newCylindersListEditor1.Location = new System.Drawing.Point(0, 0);
            this.newCylindersListEditor1.Name = "newCylindersListEditor1";
            this.newCylindersListEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.newCylindersListEditor1.ReportDialogPlainTitle = "Reports";
            this.newCylindersListEditor1.ReportGroupName = "";
            this.newCylindersListEditor1.ScreenName = "CylindersListEditor";
            this.newCylindersListEditor1.SessionID = 0;
            this.newCylindersListEditor1.ShowAddNewRow = true;
            this.newCylindersListEditor1.ShowGridNavigationToolbar = true;
            this.newCylindersListEditor1.Size = new System.Drawing.Size(854, 217);
            this.newCylindersListEditor1.TabIndex = 0;
            // 
            // xtpExistingCylinders
            // 
            this.xtpExistingCylinders.Controls.Add(this.existingCylindersListEditor1);
            this.xtpExistingCylinders.Name = "xtpExistingCylinders";
            this.xtpExistingCylinders.Size = new System.Drawing.Size(496, 161);
            this.xtpExistingCylinders.Text = "Edit Existing Cylinders";
            // 
            // existingCylindersListEditor1
            // 
            this.existingCylindersListEditor1.ApplicationName = "";
            this.existingCylindersListEditor1.CloseDataSetMode = false;
            this.existingCylindersListEditor1.Connection = null;
            this.existingCylindersListEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.existingCylindersListEditor1.LanguageSelect = null;
            this.existingCylindersListEditor1.Location = new System.Drawing.Point(0, 0);
            this.existingCylindersListEditor1.Name = "existingCylindersListEditor1";
            this.existingCylindersListEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.existingCylindersListEditor1.ReportDialogPlainTitle = "Reports";
            this.existingCylindersListEditor1.ReportGroupName = "";
            this.existingCylindersListEditor1.ScreenName = "CylindersListEditor";
            this.existingCylindersListEditor1.SessionID = 0;
            this.existingCylindersListEditor1.ShowAddNewRow = true;
            this.existingCylindersListEditor1.ShowGridNavigationToolbar = true;
            this.existingCylindersListEditor1.Size = new System.Drawing.Size(496, 161);
            this.existingCylindersListEditor1.TabIndex = 0;
            // 
            // CylindersListEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(856, 355);
            this.FormVersionNumber = 2;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "CylindersListEditorDlg";
            this.Text = "Cylinders List Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpNewCylinders.ResumeLayout(false);
            this.xtpExistingCylinders.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
