/*
 * Shows a checkbox list of analytes so the user can pick which ones to add to, or remove from, a
 * calibration check defect. Each constructor runs InitializeComponent, loads the analyte data into
 * the embedded list control, and then sets the window title. The three-argument constructor also
 * records the defect and the add/remove mode first, so the title can reflect them. When OK is
 * clicked, the handler counts the checked rows and refuses an empty selection. In remove mode it
 * asks for confirmation before removing every analyte. The caller then reads SelectedAnalytes,
 * IsAdd and CurrentCalCheck to apply the change.
 */
using System.Data;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects.CalChecks;
using ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Controls;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Dialogs
{
    /// <summary>
    /// The AddRemoveAnalytesDlg Dialog.
    /// </summary>
    public class AddRemoveAnalytesDlg : BaseAddEditRecordDialog
    {
        #region Private Variables

        /// <summary>
        /// Whether this is an add or remove operation.
        /// </summary>
        private bool _IsAdd = false;

        /// <summary>
        /// The current Cal Check Defect
        /// </summary>
        private CalCheckDefect _CurrentCalCheck = new CalCheckDefect();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Toolbar button added to the base form's bar manager; its click handler checks every row
        /// in the analyte list.
        /// </summary>
        private BarButtonItem bbiSelectAll;
        /// <summary>
        /// Toolbar button whose click handler clears the check on every row in the analyte list.
        /// </summary>
        private BarButtonItem bbiUnselectAll;
        /// <summary>
        /// The embedded list control holds all analyte rows and their check state, and it supplies
        /// both the total and the selected counts used when OK is clicked.
        /// </summary>
        private SelectCalCheckAnalytesList selectCalCheckAnalytesList1;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets the selected analytes table.
        /// </summary>
        /// <value>
        /// The selected analytes table.
        /// </value>
        public DefectSelectAnalytes SelectedAnalytes
        {
            get
            {
                // Asks the list control for the checked rows on every read, so each access
                // reflects the current check state.
                return this.selectCalCheckAnalytesList1.GetSelectedAnalytes();
            }
        }
        
        /// <summary>
        /// Gets whether this is an add or remove operation.
        /// </summary>
        /// <value>
        /// If true, this is an Add operation.  Otherwise, it's a Remove Operation.
        /// </value>
        public bool IsAdd
        {
            get
            {
                // Stays false unless the three-argument constructor sets it, so the other
                // constructors behave as remove mode in the OK check and in the title.
                return this._IsAdd;
            }
        }

        /// <summary>
        /// Gets the current Cal Check Defect that this add / remove operation applies to.
        /// </summary>
        /// <value>
        /// The Cal Check Defect that this add / remove operation applies to.
        /// </value>
        public CalCheckDefect CurrentCalCheck
        {
            get
            {
                // Holds the defect passed to the three-argument constructor; otherwise it is the
                // new CalCheckDefect created by the field initializer.
                return this._CurrentCalCheck;
            }
        }
        #endregion
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="AddRemoveAnalytesDlg"/> class.
        /// </summary>
        public AddRemoveAnalytesDlg()
            : base()
        {
            // The title is left as the designer literal here, because this constructor never calls
            // GetDialogTitle.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddRemoveAnalytesDlg" /> class.
        /// </summary>
        /// <param name="analytesList">The DataTable containing the list of analytes to choose from.</param>
        public AddRemoveAnalytesDlg(DataSet analytesList)
            : base()
        {
            //Required for Windows Form Designer support
            this.InitializeComponent();

            //Assign the passed in dataset as the source of the Analytes list
            this.selectCalCheckAnalytesList1.AssignDataSet(analytesList);

            //Set the dialog title.
            this.Text = this.GetDialogTitle();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddRemoveAnalytesDlg"/> class.
        /// </summary>
        /// <param name="analytesList">The analytes list.</param>
        /// <param name="calCheckDefect">The cal check defect.</param>
        /// <param name="isAdd">if set to <c>true</c> [is add].</param>
        public AddRemoveAnalytesDlg(DataSet analytesList
            , CalCheckDefect calCheckDefect, bool isAdd)
            : base()
        {
            // Required for Windows Form Designer support
            this.InitializeComponent();

            // Assign the passed in dataset as the source of the Analytes list
            this.selectCalCheckAnalytesList1.AssignResultsTable(analytesList.Tables[0]);

            // Set the defect.
            this._CurrentCalCheck = calCheckDefect;

            // Set the Add or remove indicator.
            this._IsAdd = isAdd;

            //Set the dialog title.
            this.Text = this.GetDialogTitle();
        }

        #endregion
        #region Control Event Handlers

        /// <summary>
        /// Handles the ItemClick event of the bbiSelectAll control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs" /> instance containing the event data.</param>
        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passing true checks every row; the matching Unselect All handler passes false.
            this.selectCalCheckAnalytesList1.CheckUnCheckAllRows(true);
        }

        /// <summary>
        /// Handles the ItemClick event of the bbiUnselectAll control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DevExpress.XtraBars.ItemClickEventArgs" /> instance containing the event data.</param>
        private void bbiUnselectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.selectCalCheckAnalytesList1.CheckUnCheckAllRows(false);
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Forms.Control.Click" /> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.EventArgs" /> containing the event data.</param>
        protected override void btnOK_Click(object sender, System.EventArgs e)
        {
            // Number of rows in the list, compared below with the checked count to detect a
            // remove-all request.
            int totalAnalyteCount = this.selectCalCheckAnalytesList1.AnalytesCount;
            // Reading SelectedAnalytes calls GetSelectedAnalytes once more, which returns a fresh
            // set of the checked rows.
            int selectedAnalytesCount = this.SelectedAnalytes.Count;

            // With zero rows checked, the base OK handling is never called and the user only sees
            // an error message.
            if (selectedAnalytesCount > 0)
            {
                // Only remove mode needs the extra remove-all check; add mode goes straight to the
                // base handling.
                if (this.IsAdd == false)
                {
                    // For example, if the list has 5 analytes and all 5 are checked, the warning
                    // is shown; if 4 are checked, the code goes straight to the base handling.
                    if (selectedAnalytesCount == totalAnalyteCount)
                    {
                        //Verify they want to remove all analytes
                        if (XtraMessageBox.Show(Resources.AddRemoveAnalytesDlg_RemoveAllWarning_Text
                            , Resources.DialogTitle_ConfirmAction_Text
                            , System.Windows.Forms.MessageBoxButtons.YesNo
                            , System.Windows.Forms.MessageBoxIcon.Warning)
                                == System.Windows.Forms.DialogResult.No)
                        {
                            //No, so just return.
                            return;
                        }
                        else
                        {
                            //OK, so validate it.
                            base.btnOK_Click(sender, e);
                        }
                    }
                    else
                    {
                        // A partial removal needs no confirmation.
                        base.btnOK_Click(sender, e);
                    }
                }
                else
                {
                    // Add mode passes any non-empty selection to the base OK handling.
                    base.btnOK_Click(sender, e);
                }
            }
            else
            {
                //No Analytes selected.
                XtraMessageBox.Show(Resources.AddRemoveAnalytesDlg_NoAnalytesSelected_Text
                    , Resources.DialogTitle_NoAnalytesSelected_Text
                    , System.Windows.Forms.MessageBoxButtons.OK
                    , System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #endregion
        #region Public Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose and only if it was
            // created; base disposal then runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Gets the dialog title.
        /// </summary>
        /// <returns></returns>
        protected override string GetDialogTitle()
        {
            // The three-argument constructor stores calCheckDefect as given, so a null defect is
            // possible and falls through to the default title.
            if (_CurrentCalCheck != null)
            {
                // Both IDs must be usable before a formatted title is built; for example, a
                // CalibrationCheckID of 0 or a DefectID with no value gives the default text.
                if (_CurrentCalCheck.DefectID.HasValue && _CurrentCalCheck.CalibrationCheckID > 0)
                {
                    // Depends on _IsAdd already being set, which is why the constructor assigns it
                    // before calling this method.
                    if (this.IsAdd == true)
                    {
                        // Format arguments are the defect ID followed by the calibration check ID;
                        // the remove format below uses the same order.
                        return string.Format(Resources.AddRemoveAnalytesDlg_DialogText_Add_FormatString, this._CurrentCalCheck.DefectID.Value, this._CurrentCalCheck.CalibrationCheckID);
                    }
                    else
                    {
                        return string.Format(Resources.AddRemoveAnalytesDlg_DialogText_Remove_FormatString, this._CurrentCalCheck.DefectID.Value, this._CurrentCalCheck.CalibrationCheckID);
                    }
                }
            }
            // Reached when there is no defect or when either ID is missing.
            return Resources.AddRemoveAnalytesDlg_DialogText_Default_Text;
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddRemoveAnalytesDlg));
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUnselectAll = new DevExpress.XtraBars.BarButtonItem();
            this.selectCalCheckAnalytesList1 = new ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Controls.SelectCalCheckAnalytesList();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 26);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(566, 249);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(467, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.selectCalCheckAnalytesList1);
            this.xtpMain.Size = new System.Drawing.Size(564, 247);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(483, 266);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(483, 266);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 275);
            this.pnlBottom.Size = new System.Drawing.Size(566, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(386, 7);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiSelectAll,
            this.bbiUnselectAll});
            this.bmBaseForm.MaxItemId = 36;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "CheckAll.ico");
            this.Images16x.Images.SetKeyName(24, "UnCheckAll.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "UnCheckAll.ico");
            this.Images32x.Images.SetKeyName(24, "CheckAll.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiSelectAll),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiUnselectAll)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 34;
            this.bbiSelectAll.ImageIndex = 23;
            this.bbiSelectAll.Name = "bbiSelectAll";
            this.bbiSelectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.bbiSelectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiUnselectAll
            // 
            this.bbiUnselectAll.Caption = "Unselect All";
            this.bbiUnselectAll.Id = 35;
            this.bbiUnselectAll.ImageIndex = 24;
            this.bbiUnselectAll.Name = "bbiUnselectAll";
            this.bbiUnselectAll.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.bbiUnselectAll.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUnselectAll_ItemClick);
            // 
            // selectCalCheckAnalytesList1
            // 
            this.selectCalCheckAnalytesList1.ApplicationName = "";
            this.selectCalCheckAnalytesList1.AutoHideHiddenDataColumns = true;
            this.selectCalCheckAnalytesList1.ChildMenuBarName = "";
            this.selectCalCheckAnalytesList1.Connection = null;
            this.selectCalCheckAnalytesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectCalCheckAnalytesList1.GroupPanelVisible = false;
            this.selectCalCheckAnalytesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("selectCalCheckAnalytesList1.HiddenFields")));
            this.selectCalCheckAnalytesList1.LanguageSelect = "ObreTia.en.Resource";
            this.selectCalCheckAnalytesList1.Location = new System.Drawing.Point(0, 0);
            this.selectCalCheckAnalytesList1.MenuBarVisible = false;
            this.selectCalCheckAnalytesList1.Name = "selectCalCheckAnalytesList1";
            this.selectCalCheckAnalytesList1.ReportGroupName = null;
            this.selectCalCheckAnalytesList1.ScreenName = "";
            this.selectCalCheckAnalytesList1.SelectedFieldName = "Selected";
            this.selectCalCheckAnalytesList1.SessionID = 0;
            this.selectCalCheckAnalytesList1.ShowImageColumnAsPictureEdit = false;
            this.selectCalCheckAnalytesList1.ShowViewCaption = false;
            this.selectCalCheckAnalytesList1.Size = new System.Drawing.Size(564, 247);
            this.selectCalCheckAnalytesList1.StatusBarVisible = false;
            this.selectCalCheckAnalytesList1.TabIndex = 0;
            this.selectCalCheckAnalytesList1.ViewCaption = "";
            // 
            // AddRemoveAnalytesDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(566, 336);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "AddRemoveAnalytesDlg";
            this.ScreenName = "AddRemoveCalCheckDefectAnalytesDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add / Remove Analytes Dialog";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
