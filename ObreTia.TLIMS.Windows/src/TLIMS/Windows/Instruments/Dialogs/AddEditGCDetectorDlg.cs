/*
 * Provides a dialog for adding or editing one GC detector record, with name, type and description
 * editors bound to a single GCDetector held by the form. Both data constructors set the detector's
 * DataOperation and then call ConfigureData, which loads the detector type list when a connection
 * exists and then binds the editors once. Edit mode must be set before that call, because binding
 * and the title both read it. Change handlers are attached only when the form is shown, and
 * callers read the result through CurrentGCDetector.
 */
#region

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.GCDetectorTypes;
using ObreTia.TLIMS.Windows.Properties;

#endregion

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    public class AddEditGCDetectorDlg : BaseAddEditRecordDialog
    {
        #region Data Level Variables

        /// <summary>
        /// The only item in the binding source. The edit constructor fills it with
        /// CloneSelfFromCopy rather than holding the caller's detector object.
        /// </summary>
        private GCDetector currentGCDetector = new GCDetector();
        /// <summary>
        /// Created lazily in ConfigureData, and only when a connection is present, so it stays null
        /// for the parameterless constructor.
        /// </summary>
        private InstrumentDataLibrary _InstrumentDataLib;
        private LookUpEdit lueDetectorType;
        private TextEdit teDetectorDescription;
        private TextEdit teDetectorName;

        #endregion

        private IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

        #region Constructors

        /// <summary>
        /// Builds the controls only. ConfigureData is not run, so nothing is bound, and the title
        /// stays at the value set in InitializeComponent.
        /// </summary>
        public AddEditGCDetectorDlg()
        {
            InitializeComponent();
        }

        public AddEditGCDetectorDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            currentGCDetector.DataOperation = DataOperations.SELECT;

            ConfigureData();

            Text = GetDialogTitle();
        }

        public AddEditGCDetectorDlg(SqlConnection aConnection, int aSessionID, GCDetector detectorToEdit)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // Set before ConfigureData and GetDialogTitle, since both the editor locking and the
            // title depend on it.
            IsEditMode = true;

            currentGCDetector.CloneSelfFromCopy(detectorToEdit);

            currentGCDetector.DataOperation = DataOperations.EDIT;

            ConfigureData();

            Text = GetDialogTitle();
        }

        #endregion

        #region Properties / Events

        [Description("Current GC Detector")]
        public GCDetector CurrentGCDetector
        {
            get { return currentGCDetector; }
        }

        #endregion

        #region Base Class Method Overrides

        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                if (_InstrumentDataLib == null)
                {
                    _InstrumentDataLib = new InstrumentDataLibrary(Connection)
                    {
                        SessionID = SessionID,
                    };
                }

                if (_InstrumentDataLib != null)
                {
                    // Value and display use the same detector type column, so the bound
                    // GCDetectorType holds the same text the user picks.
                    lueDetectorType.Properties.DataSource = _InstrumentDataLib.LookupList_GCDetectorTypes();
                    lueDetectorType.Properties.ValueMember = TableFieldNames._tf_DetectorType;
                    lueDetectorType.Properties.DisplayMember = TableFieldNames._tf_DetectorType;
                }
            }

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();

            // Guards against adding a second binding to the same editor properties if binding runs
            // again.
            if (!FormInitialized)
            {
                // Giving the type first supplies the item schema; Add then makes the current
                // detector the source's single item.
                FormBindingSource.DataSource = typeof(GCDetector);
                FormBindingSource.Add(currentGCDetector);

                lueDetectorType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"GCDetectorType", true, true));
                teDetectorName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"DetectorName", true, true));
                teDetectorDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, @"DetectorDescription", true, true));

                // The error provider reads validation errors from the same binding source as the
                // editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                // The name is read-only when editing, so focus goes to the description instead;
                // when adding, focus starts on the name.
                teDetectorName.Enabled = !IsEditMode;

                if (IsEditMode)
                {
                    layoutControl1.ActiveControl = teDetectorDescription;
                }
                else
                {
                    layoutControl1.ActiveControl = teDetectorName;
                }

                FormInitialized = true;
            }
        }
    
        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Attached after the form is shown, so the values bound during construction do not
            // raise controls_EditValueChanged.
            lueDetectorType.EditValueChanged += controls_EditValueChanged;
            teDetectorName.EditValueChanged += controls_EditValueChanged;
            teDetectorDescription.EditValueChanged += controls_EditValueChanged;
        }
        
        protected override string GetDialogTitle()
        {
            if (IsEditMode)
            {
                return Resources.AddEditGCDetectorDlg_FormTitle_EditDetector;
            }
            else
            {
                return Resources.AddEditGCDetectorDlg_FormTitle_AddDetector;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Other methods

        
        /// <summary>
        /// Sets up the layout. Name, type and description sit in that order within the "Detector
        /// Properties" group. Name input is capped at 25 characters and description at 50.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditGCDetectorDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueDetectorType = new DevExpress.XtraEditors.LookUpEdit();
            this.teDetectorDescription = new DevExpress.XtraEditors.TextEdit();
            this.teDetectorName = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDetectorType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDetectorDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDetectorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(593, 317);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(331, 9);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(586, 310);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(664, 432);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(664, 432);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 337);
            this.pnlBottom.Size = new System.Drawing.Size(593, 51);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(225, 9);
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
            this.barBaseForm.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            this.StatusBar.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lueDetectorType);
            this.layoutControl1.Controls.Add(this.teDetectorDescription);
            this.layoutControl1.Controls.Add(this.teDetectorName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(586, 310);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lueDetectorType
            // 
            this.lueDetectorType.Location = new System.Drawing.Point(142, 73);
            this.lueDetectorType.MenuManager = this.bmBaseForm;
            this.lueDetectorType.Name = "lueDetectorType";
            this.lueDetectorType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDetectorType.Properties.NullText = "<Select Detector Type>";
            this.lueDetectorType.Size = new System.Drawing.Size(420, 22);
            this.lueDetectorType.StyleController = this.layoutControl1;
            this.lueDetectorType.TabIndex = 6;
            // 
            // teDetectorDescription
            // 
            this.teDetectorDescription.Location = new System.Drawing.Point(142, 99);
            this.teDetectorDescription.MenuManager = this.bmBaseForm;
            this.teDetectorDescription.Name = "teDetectorDescription";
            this.teDetectorDescription.Properties.MaxLength = 50;
            this.teDetectorDescription.Size = new System.Drawing.Size(420, 22);
            this.teDetectorDescription.StyleController = this.layoutControl1;
            this.teDetectorDescription.TabIndex = 5;
            // 
            // teDetectorName
            // 
            this.teDetectorName.Location = new System.Drawing.Point(142, 47);
            this.teDetectorName.MenuManager = this.bmBaseForm;
            this.teDetectorName.Name = "teDetectorName";
            this.teDetectorName.Properties.MaxLength = 25;
            this.teDetectorName.Size = new System.Drawing.Size(420, 22);
            this.teDetectorName.StyleController = this.layoutControl1;
            this.teDetectorName.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(586, 310);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 125);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(566, 165);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(566, 125);
            this.layoutControlGroup1.Text = "Detector Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teDetectorName;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(542, 26);
            this.layoutControlItem1.Text = "Detector Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(115, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueDetectorType;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(542, 26);
            this.layoutControlItem3.Text = "Detector Type";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(115, 16);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teDetectorDescription;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(542, 26);
            this.layoutControlItem2.Text = "Detector Description";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(115, 16);
            // 
            // AddEditGCDetectorDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(593, 412);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditGCDetectorDlg.IconOptions.SvgImage")));
            this.Name = "AddEditGCDetectorDlg";
            this.ScreenName = "AddEditGCDetectorNameDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Edit GC Detector";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueDetectorType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDetectorDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDetectorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
