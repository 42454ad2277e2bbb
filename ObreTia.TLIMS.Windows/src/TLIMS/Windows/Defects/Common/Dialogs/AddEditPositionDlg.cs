/*
 * Adds or edits one fill area manifold position through bound editors. Each constructor with a
 * connection stores the record and the mode, then calls ConfigureData, which creates the data
 * library when a connection exists and then calls BindControlsToComponent. That binding step reads
 * IsEditMode, so the mode has to be set before ConfigureData runs. The caller reads the result
 * from CurrentFillAreaManifoldPosition, which is the same object the editors write to.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.Defects.Common.Dialogs
{
    /// <summary>
    /// Dialog for adding or editing a fill area manifold position.
    /// </summary>
    public class AddEditPositionDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
    {
        private Types.FillAreasDataLibrary _FillAreaDataLib;
        /// <summary>
        /// The initializer gives the parameterless and new-record constructors their own empty
        /// record. The edit constructor replaces it with the caller's object, which readonly still
        /// allows inside a constructor.
        /// </summary>
        private readonly Fills.FillAreaManifoldPosition _CurrentFillAreaManifoldPosition = new Fills.FillAreaManifoldPosition();

        /// <summary>
        /// Returns the bound record itself, so after the dialog closes it holds whatever the
        /// editors last wrote.
        /// </summary>
        public Fills.FillAreaManifoldPosition CurrentFillAreaManifoldPosition => _CurrentFillAreaManifoldPosition;

        #region Constructors
        /// <summary>
        /// Default constructor.
        /// </summary>
        public AddEditPositionDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for a new record.
        /// </summary>
        /// <param name="aConnection">Connection to use with this dialog.</param>
        /// <param name="aSessionID">Session ID of the application using this dialog.</param>
        /// <param name="aManifoldID">Manifold ID</param>
        public AddEditPositionDlg(SqlConnection aConnection, int aSessionID, int aManifoldID)
            :base(aConnection, aSessionID)
        {
            InitializeComponent();

            // The new record only knows its manifold here; its name and sort order come from the
            // bound editors.
            _CurrentFillAreaManifoldPosition.ManifoldID = aManifoldID;
            // BindControlsToComponent, reached through ConfigureData, reads this flag to hide the
            // sort order item and to decide whether the name is read-only.
            IsEditMode = false;
            ConfigureData();
            // The title is set after ConfigureData, once IsEditMode and the record are in place,
            // because it depends on both.
            Text = GetDialogTitle();
        }

        /// <summary>
        /// Constructor for editing an existing record.
        /// </summary>
        /// <param name="aConnection">Connection to use with this dialog.</param>
        /// <param name="aSessionID">Session ID of the application using this dialog.</param>
        /// <param name="aFillAreaManifoldPosition">Existing manifold position data.</param>
        public AddEditPositionDlg(SqlConnection aConnection, int aSessionID, Fills.FillAreaManifoldPosition aFillAreaManifoldPosition)
            :base(aConnection, aSessionID)
        {
            InitializeComponent();

            // The caller's instance is used directly, not copied, so edits made through the
            // bindings change that object.
            _CurrentFillAreaManifoldPosition = aFillAreaManifoldPosition;
            IsEditMode = true;
            ConfigureData();
            Text = GetDialogTitle();
        }
        #endregion

        #region Protected Methods
        /// <summary>
        /// For example, in edit mode with PositionName "A1", the edit-mode format string receives
        /// "A1". A new record gets the new-record title whatever name it has.
        /// </summary>
        protected override string GetDialogTitle()
        {
            // In edit mode an empty or null name falls back to the plain edit title, so the format
            // string is only used when there is a name to insert.
            return IsEditMode 
                ? (string.IsNullOrEmpty(CurrentFillAreaManifoldPosition.PositionName) 
                    ? ObreTia.TLIMS.Windows.Properties.Resources.AddEditPositionDlg_DialogText_EditMode_Text  
                    : string.Format(ObreTia.TLIMS.Windows.Properties.Resources.AddEditPositionDlg_DialogText_EditMode_FormatString, CurrentFillAreaManifoldPosition.PositionName)) 
                : ObreTia.TLIMS.Windows.Properties.Resources.AddEditPositionDlg_DialogText_NewRecord_Text;
        }

        protected override void ConfigureData()
        {
            // The data library is created only once and only when a connection exists, so the
            // parameterless constructor leaves it null.
            if (Connection != null && _FillAreaDataLib == null)
            {
                _FillAreaDataLib = new Types.FillAreasDataLibrary(Connection) {SessionID = SessionID};
            }

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // When FormInitialized is already set, nothing is bound again, which keeps the editors
            // from getting duplicate bindings.
            if (FormInitialized) 
                return;

            // Setting the DataSource to the type first fixes the item type and column list, so Add
            // must follow it; each editor binding below resolves its member names against this
            // one-item list.
            FormBindingSource.DataSource = typeof(Fills.FillAreaManifoldPosition);
            FormBindingSource.Add(CurrentFillAreaManifoldPosition);

            tePositionName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PositionName", true, false));
            // Both editors bind to the single item added above, so any value typed into them lands
            // on CurrentFillAreaManifoldPosition.
            seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));

            // A new record never shows sort order; the spin editor stays bound, so the record
            // keeps whatever value the binding holds.
            if (!IsEditMode)
            {
                lciSortOrder.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

            // When editing, the name is shown but cannot be changed; a new record leaves it
            // editable.
            tePositionName.ReadOnly = IsEditMode;

            // The error provider takes its errors from the bound record through the binding
            // source. Setting this form as the container lets it find the editors that show those
            // errors.
            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;
        }
        #endregion

        #region Protected Override Methods
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components that need tracking. It is
            // also skipped when disposing is false, so managed objects are released only on an
            // explicit Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The base class disposes the controls and resources it owns, so it is called whether
            // or not components was disposed here.
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Designer Code

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraEditors.TextEdit tePositionName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciSortOrder;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Lays out the two editors in one group above an empty space item. The position name is
        /// limited to 15 characters, and the sort order spin editor starts at zero. Controls
        /// inherited from the base dialog, such as xtcMain and pnlBottom, are only resized and
        /// moved here. Their BeginInit and EndInit calls wrap all property changes so layout is
        /// computed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditPositionDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.tePositionName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSortOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePositionName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(485, 268);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(372, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(479, 262);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(495, 282);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(495, 282);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 288);
            this.pnlBottom.Size = new System.Drawing.Size(485, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(291, 7);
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
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // statusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.seSortOrder);
            this.layoutControl1.Controls.Add(this.tePositionName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1437, 106, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(479, 262);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // seSortOrder
            // 
            this.seSortOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSortOrder.Location = new System.Drawing.Point(94, 67);
            this.seSortOrder.MenuManager = this.bmBaseForm;
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSortOrder.Size = new System.Drawing.Size(361, 20);
            this.seSortOrder.StyleController = this.layoutControl1;
            this.seSortOrder.TabIndex = 2;
            // 
            // tePositionName
            // 
            this.tePositionName.Location = new System.Drawing.Point(94, 43);
            this.tePositionName.MenuManager = this.bmBaseForm;
            this.tePositionName.Name = "tePositionName";
            this.tePositionName.Properties.MaxLength = 15;
            this.tePositionName.Size = new System.Drawing.Size(361, 20);
            this.tePositionName.StyleController = this.layoutControl1;
            this.tePositionName.TabIndex = 1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(479, 262);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciSortOrder});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(459, 91);
            this.layoutControlGroup2.Text = "Manifold Position Properties:";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.tePositionName;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem1.Text = "Position Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(67, 13);
            // 
            // lciSortOrder
            // 
            this.lciSortOrder.Control = this.seSortOrder;
            this.lciSortOrder.Location = new System.Drawing.Point(0, 24);
            this.lciSortOrder.Name = "lciSortOrder";
            this.lciSortOrder.Size = new System.Drawing.Size(435, 24);
            this.lciSortOrder.Text = "Sort Order";
            this.lciSortOrder.TextSize = new System.Drawing.Size(67, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 91);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(459, 151);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditPositionDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(485, 350);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(368, 375);
            this.Name = "AddEditPositionDlg";
            this.ScreenName = "AddEditPositionDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add/Edit Manifold Positions";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePositionName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
