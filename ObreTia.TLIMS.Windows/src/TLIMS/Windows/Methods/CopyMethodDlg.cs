/*
 * Copies an instrument method under a new name. Each constructor builds the controls first, then
 * ConfigureData loads the method list once per dialog, points the source lookup at it and calls
 * BindControlsToComponent. That method binds both editors to the single CopyMethod instance
 * through the form's binding source, but only while FormInitialized is false. Change handlers are
 * attached only in Form_Shown. While the dialog is open, Validating cancels on a destination name
 * that is already taken and InvalidValue supplies the message; callers read the result from
 * CurrentCopyMethod.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;

using LIMSDataLib = ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Methods
{
    /// <summary>
    /// Dialog that copies an existing instrument method under a new name; the new name is checked
    /// against the loaded method list and a name already in use keeps focus on the editor.
    /// </summary>
    public class CopyMethodDlg : LIMSDataLib.BaseAddEditRecordDialog
    {
        #region class members
        /// <summary>
        /// Created on the first ConfigureData that has a connection; when Connection is null it
        /// stays null and the source lookup is left without data.
        /// </summary>
        MethodsDataLibrary _MethodsDataLibrary;

        /// <summary>
        /// Loaded method list that feeds both the source lookup and the duplicate-name check, so
        /// both see the same rows.
        /// </summary>
        DataTable _MethodLookups;

        /// <summary>
        /// Created eagerly so the constructor taking a source name can set it before ConfigureData
        /// binds it to the form.
        /// </summary>
        private LIMSDataLib.Methods.CopyMethod _CurrentCopyMethod = new LIMSDataLib.Methods.CopyMethod();
        #endregion

        #region class properties
        /// <summary>
        /// Returns the same instance the editors are bound to and it is never replaced, so after
        /// the dialog closes callers read the user's entries here.
        /// </summary>
        public LIMSDataLib.Methods.CopyMethod CurrentCopyMethod
        {
            get { return _CurrentCopyMethod; }
        }
        #endregion

        #region constructors
        /// <summary>
        /// Does not call ConfigureData, so no lookup list is loaded or bound; DoesMethodNameExist
        /// then finds no match for any name.
        /// </summary>
        public CopyMethodDlg()
        {
            InitializeComponent();
        }

        public CopyMethodDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Must run after InitializeComponent, because it sets properties on editors that
            // InitializeComponent creates.
            ConfigureData();
        }
        public CopyMethodDlg(SqlConnection aConnection, int aSessionID, string sourceMethodName)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Set before ConfigureData so the lookup binding picks up the preselected source
            // method.
            _CurrentCopyMethod.SourceMethodName = sourceMethodName;

            ConfigureData();
        }
        #endregion

        #region methods
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                // The library and lookup table are created once and reused if ConfigureData runs
                // again.
                if (_MethodsDataLibrary == null)
                    _MethodsDataLibrary = new MethodsDataLibrary(Connection) { SessionID = SessionID };

                if (_MethodsDataLibrary != null)
                {
                    if (_MethodLookups == null)
                        _MethodLookups = _MethodsDataLibrary.LookupList_Methods();

                    lueSourceMethod.Properties.DataSource = _MethodLookups;
                    // Name is both value and display, so the bound SourceMethodName holds the
                    // method name itself.
                    lueSourceMethod.Properties.ValueMember = _MethodsDataLibrary._tf_MethodName;
                    lueSourceMethod.Properties.DisplayMember = _MethodsDataLibrary._tf_MethodName;
                    // Shown in the lookup while no source method is selected.
                    lueSourceMethod.Properties.NullText = "[Select Source Method]";
                    lueSourceMethod.Properties.PopupWidth = 500;
                }
            }

            // Runs even without a connection, so the editors are still bound to CopyMethod while
            // the lookup stays empty.
            BindControlsToComponent();
        }
        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();

            // Bindings are added only on first configuration; adding them again would duplicate
            // bindings on the same property.
            if (!FormInitialized)
            {
                // Typing the binding source first lets bindings resolve CopyMethod properties
                // before the instance is added.
                FormBindingSource.DataSource = typeof(LIMSDataLib.Methods.CopyMethod);
                FormBindingSource.Add(_CurrentCopyMethod);

                // Both editors write into the one CopyMethod instance added just above.
                teDestMethodName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DestMethodName", true, false));

                lueSourceMethod.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SourceMethodName", true, true));

                // Pointing the error provider at the binding source lets it report errors for the
                // bound properties on controls inside this dialog.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Change handlers are attached only after the form is shown, so values set during
            // setup do not raise them.
            teDestMethodName.EditValueChanged += controls_EditValueChanged;

            lueSourceMethod.EditValueChanged += controls_EditValueChanged;
        }

        /// <summary>
        /// Cancelling here keeps focus in the editor and raises InvalidValue, which supplies the
        /// error text.
        /// </summary>
        private void teDestMethodName_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Convert.ToString turns a null EditValue into an empty string, so a cleared editor is
            // checked as "" and matches only a row whose name trims to empty.
            string methodNameToCheck = Convert.ToString((sender as DevExpress.XtraEditors.TextEdit).EditValue);

            // With no match Cancel stays false and focus can leave the editor.
            if (DoesMethodNameExist(methodNameToCheck))
                e.Cancel = true;
        }
        /// <summary>
        /// Case-insensitive, whitespace-trimmed match against the names loaded when the dialog was
        /// configured; names added elsewhere since then are not seen. Returns false when the lookup
        /// list is null or empty.
        /// </summary>
        private bool DoesMethodNameExist(string methodNameToCheck)
        {
            bool doesMethodNameExist = false;

            // _MethodLookups is assigned only after _MethodsDataLibrary exists, so the column name
            // read in the loop always has a library behind it.
            if ((_MethodLookups != null) && (_MethodLookups.Rows.Count > 0))
            {
                foreach (DataRow dr in _MethodLookups.Rows)
                {
                    // For example " abc " matches "ABC".
                    if (dr[_MethodsDataLibrary._tf_MethodName].ToString().Trim().ToUpper() == methodNameToCheck.Trim().ToUpper())
                    {
                        doesMethodNameExist = true;
                        // The first match decides the result; duplicate rows in the list do not
                        // change it.
                        break;
                    }
                }
            }

            return doesMethodNameExist;
        }

        private void teDestMethodName_InvalidValue(object sender, DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs e)
        {
            e.ErrorText = "Destination Method Name already exists. New method name MUST be unique.";
            // DisplayError shows ErrorText on the editor instead of raising an exception.
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
        }
        #endregion

        #region designer
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.LookUpEdit lueSourceMethod;
        private DevExpress.XtraEditors.TextEdit teDestMethodName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Also resizes and repositions controls inherited from the base dialog, limits the new
        /// name to 25 characters, and attaches the Validating, InvalidValue and Shown handlers that
        /// the methods above depend on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CopyMethodDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teDestMethodName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lueSourceMethod = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDestMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSourceMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(501, 280);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(421, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(495, 274);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(495, 258);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(495, 258);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 261);
            this.pnlBottom.Size = new System.Drawing.Size(501, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(340, 7);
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
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.lueSourceMethod);
            this.layoutControl1.Controls.Add(this.teDestMethodName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(495, 274);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(495, 274);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // teDestMethodName
            // 
            this.teDestMethodName.Location = new System.Drawing.Point(118, 67);
            this.teDestMethodName.MenuManager = this.bmBaseForm;
            this.teDestMethodName.Name = "teDestMethodName";
            this.teDestMethodName.Properties.MaxLength = 25;
            this.teDestMethodName.Size = new System.Drawing.Size(353, 20);
            this.teDestMethodName.StyleController = this.layoutControl1;
            this.teDestMethodName.TabIndex = 4;
            this.teDestMethodName.InvalidValue += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.teDestMethodName_InvalidValue);
            this.teDestMethodName.Validating += new System.ComponentModel.CancelEventHandler(this.teDestMethodName_Validating);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teDestMethodName;
            this.layoutControlItem1.CustomizationFormText = "New Method Name";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(451, 24);
            this.layoutControlItem1.Text = "New Method Name";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(90, 13);
            // 
            // lueSourceMethod
            // 
            this.lueSourceMethod.Location = new System.Drawing.Point(118, 43);
            this.lueSourceMethod.MenuManager = this.bmBaseForm;
            this.lueSourceMethod.Name = "lueSourceMethod";
            this.lueSourceMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSourceMethod.Size = new System.Drawing.Size(353, 20);
            this.lueSourceMethod.StyleController = this.layoutControl1;
            this.lueSourceMethod.TabIndex = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lueSourceMethod;
            this.layoutControlItem2.CustomizationFormText = "Source Method";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(451, 24);
            this.layoutControlItem2.Text = "Source Method";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(90, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Copy Method Properties";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(475, 91);
            this.layoutControlGroup2.Text = "Copy Method Properties";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 91);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(475, 163);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CopyMethodDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(501, 323);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "CopyMethodDlg";
            this.ScreenName = "CopyMethodDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Copy Instrument Method";
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDestMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSourceMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
