/*
 * A DevExpress dialog for adding or editing one SAPTestCodeOverride, built on
 * BaseAddEditRecordDialog. The constructor picks the mode and the target object, then
 * ConfigureData loads two lookup lists from SAPTestCodeDataLibrary, binds every editor to that
 * single object through FormBindingSource, and sets the title. Form_Shown then attaches change
 * handlers. In add mode, picking a test code fills the description memo from the lookup row.
 * Callers read the result back through CurrentSAPTestCodeOverride.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.SAP.SAPTestCodes
{
   /// <summary>
   /// Connection, SessionID, IsEditMode, FormInitialized, FormBindingSource and FormDXErrorProvider
   /// are used here without being declared, so they come from BaseAddEditRecordDialog.
   /// </summary>
   public class AddEditSAPTestCodeOverrideDlg : BaseAddEditRecordDialog
   {
      #region Fields
      /// <summary>
      /// Null until ConfigureData runs with a connection. The lookup handler dereferences it, so
      /// with no connection that handler hits an exception, which its catch turns into an empty
      /// description.
      /// </summary>
      SAPTestCodeDataLibrary _SAPTestCodeDataLib;
      #endregion

      #region Properties
      /// <summary>
      /// The binding source holds this same object, so control edits land on it directly. In edit
      /// mode that is the caller's own instance.
      /// </summary>
      public SAPTestCodeOverride CurrentSAPTestCodeOverride
      {
         get
         {
            return _CurrentSAPTestCodeOverride;
         }
      }
      /// <summary>
      /// Starts as a new, empty override for add mode; the edit constructor replaces it with the
      /// caller's object, which is then edited in place.
      /// </summary>
      SAPTestCodeOverride _CurrentSAPTestCodeOverride = new SAPTestCodeOverride();
      #endregion

      #region Constructors         
      /// <summary>
      /// Does not call ConfigureData, so no lookups, bindings or title are set up beyond the
      /// designer values.
      /// </summary>
      public AddEditSAPTestCodeOverrideDlg()
          : base()
      {
         InitializeComponent();
      }

      /// <summary>
      /// Leaves _CurrentSAPTestCodeOverride as the new empty object, which the bound controls then
      /// fill.
      /// </summary>
      public AddEditSAPTestCodeOverrideDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID)
          : base(aConnection, aSessionID)
      {
         InitializeComponent();
         // Runs after InitializeComponent because it assigns data sources to controls created
         // there.
         ConfigureData();
      }

      public AddEditSAPTestCodeOverrideDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, SAPTestCodeOverride anSAPTestCodeOverride)
          : base(aConnection, aSessionID)
      {
         InitializeComponent();
         // Edit mode must be set and the override stored before ConfigureData, because binding and
         // the title both read them.
         this.IsEditMode = true;
         this._CurrentSAPTestCodeOverride = anSAPTestCodeOverride;
         ConfigureData();
      }
      #endregion

      #region Methods
      protected override void ConfigureData()
      {
         base.ConfigureData();
         // Without a connection (designer constructor) no lookups are loaded and nothing is bound;
         // only the title is set.
         if (this.Connection != null)
         {
            // The data library is created once and reused if ConfigureData runs again.
            if (this._SAPTestCodeDataLib == null)
               _SAPTestCodeDataLib = new SAPTestCodeDataLibrary(this.Connection) { SessionID = this.SessionID };

            // The add lookup lists only the test codes the library reports as available for an
            // override.
            this.lueSAPTestCode.Properties.DataSource = _SAPTestCodeDataLib.LookupList_Available_SAPTestCodeOverrides();
            // Value and display both use the code column, so the bound edit value is the code
            // string the user sees.
            this.lueSAPTestCode.Properties.ValueMember = this._SAPTestCodeDataLib._tf_SAPTestCode;
            this.lueSAPTestCode.Properties.DisplayMember = this._SAPTestCodeDataLib._tf_SAPTestCode;
            this.lueSAPTestCode.Properties.NullText = "[Select SAP Test Code]";

            this.lueResultOperator.Properties.DataSource = _SAPTestCodeDataLib.LookupList_ResultOperators();
            // As with the test code lookup, the sign column is both the stored value and the
            // visible text.
            this.lueResultOperator.Properties.ValueMember = this._SAPTestCodeDataLib._tf_Sign;
            this.lueResultOperator.Properties.DisplayMember = this._SAPTestCodeDataLib._tf_Sign;
            this.lueResultOperator.Properties.NullText = "[NONE]";

            this.BindControlsToComponent();
         }
         // Runs even without a connection, so the designer constructor path still gets a
         // mode-based title.
         this.Text = this.GetDialogTitle();
      }

      protected override void BindControlsToComponent()
      {
         base.BindControlsToComponent();
         // Bindings are added only once; a second call after the form is initialized would
         // otherwise add duplicate bindings to the same properties and raise an exception.
         if (!this.FormInitialized)
         {
            // The binding source is typed first and then given the single current override, so
            // every control edits that one object, which callers read back through
            // CurrentSAPTestCodeOverride.
            this.FormBindingSource.DataSource = typeof(SAPTestCodeOverride);
            this.FormBindingSource.Add(_CurrentSAPTestCodeOverride);

            if (this.IsEditMode)
            {
               // In edit mode the test code and description bind one-way into a read-only text box
               // and memo, so the code of an existing override cannot be changed; only add mode
               // binds the lookup, which also writes back.
               this.teSAPTestCode.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SAPTestCode", true, false));
               // In add mode the memo has no binding; its text comes only from
               // lueSAPTestCode_EditValueChanged.
               this.memDescription.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Description", true, false));
            }
            else
               this.lueSAPTestCode.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SAPTestCode", true, true));



            // These five bindings pass true as the last argument, like the add-mode lookup, in
            // both modes.
            this.ceOverrideOperator.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "OverrideOperator", true, true));
            this.lueResultOperator.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ResultOperator", true, true));
            this.ceOverrideReported.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "OverrideReported", true, true));
            this.teReportResult.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReportResult", true, true));
            this.ceNotDetected.DataBindings.Add(base.GetNewEditValueBinding("EditValue", this.FormBindingSource, "NotDetected", true, true));

            // Both test code items sit in the same layout group; hiding the one not used leaves a
            // single "SAP Test Code" row for the current mode.
            if(this.IsEditMode)
               this.layoutControl1.HideItem(this.lciSAPTestCodeAdd);
            else
               this.layoutControl1.HideItem(this.lciSAPTestCodeEdit);


            // The error provider reads validation errors from the same binding source, so it must
            // be set after the object is added.
            this.FormDXErrorProvider.DataSource = this.FormBindingSource;
            // Errors are shown beside controls on this form.
            this.FormDXErrorProvider.ContainerControl = this;
         }
      }

      /// <summary>
      /// Wired to Shown in InitializeComponent. Shown is raised only the first time a form is
      /// displayed, so each handler is attached once.
      /// </summary>
      protected override void Form_Shown(object sender, EventArgs e)
      {
         base.Form_Shown(sender, e);
         // Change handlers are attached only after the form is shown, so values loaded by binding
         // during setup do not raise controls_EditValueChanged; the description handler is wired
         // in the designer and still fires during binding.
         this.lueSAPTestCode.EditValueChanged += controls_EditValueChanged;
         this.ceOverrideOperator.EditValueChanged += controls_EditValueChanged;
         this.ceOverrideReported.EditValueChanged += controls_EditValueChanged;
         this.teReportResult.EditValueChanged += controls_EditValueChanged;
         this.ceNotDetected.EditValueChanged += controls_EditValueChanged;
      }

      /// <summary>
      /// Does not call the base method. It marks only these two editors read-only, which matches
      /// their designer settings.
      /// </summary>
      protected override void SetControlsReadOnly()
      {
         this.memDescription.Properties.ReadOnly = true;
         this.teSAPTestCode.Properties.ReadOnly = true;
      }

      protected override string GetDialogTitle()
      {
         // Falls back to the designer title when editing an override that has no test code.
         string result = this.Text;
         if (this.IsEditMode)
         {
            // Both checks are needed: a null override would throw, and an empty code would give a
            // title with no code. For code "X", "X" is passed as the only format argument.
            if ((this.CurrentSAPTestCodeOverride != null) && !String.IsNullOrEmpty(this.CurrentSAPTestCodeOverride.SAPTestCode))
               result = String.Format(Resources.AddEditSAPTestCodeOverrideEditorDlg_DialogTitle_EditMode_FormatString,
                                       this.CurrentSAPTestCodeOverride.SAPTestCode);
         }
         else
            result = Resources.AddEditSAPTestCodeOverrideEditorDlg_DialogTitle_AddMode_Title;

         // If ConfigureData runs a second time, this.Text already holds the previous title, so
         // that title is what the fallback keeps.
         return result;
      }

      private void lueSAPTestCode_EditValueChanged(object sender, EventArgs e)
      {
         // The cast holds because this handler is attached only to lueSAPTestCode, in
         // InitializeComponent.
         var lookup = (DevExpress.XtraEditors.LookUpEdit)sender;
         var resultDesc = String.Empty;
         try
         {
            // GetColumnValue returns null when nothing is selected, so ToString throws; the catch
            // turns that, or a missing column, into an empty description instead of an error.
            resultDesc = lookup.GetColumnValue(_SAPTestCodeDataLib._tf_Descriptions).ToString();
         }
         catch
         {
            resultDesc = String.Empty;
         }
         finally
         {
            // Runs in every case, so the memo is always overwritten: a cleared or failed lookup
            // blanks the description rather than leaving the previous one.
            this.memDescription.EditValue = resultDesc;
         }
      }
      #endregion

      #region Windows Form Designer generated code

      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         // The container is disposed only on an explicit Dispose call and only if it exists.
         // base.Dispose then releases the form and its controls.
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
            #region Designer Generated Code (Icky!)
            private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit ceNotDetected;
        private DevExpress.XtraEditors.TextEdit teReportResult;
        private DevExpress.XtraEditors.CheckEdit ceOverrideReported;
        private DevExpress.XtraEditors.LookUpEdit lueResultOperator;
        private DevExpress.XtraEditors.CheckEdit ceOverrideOperator;
        private DevExpress.XtraEditors.MemoEdit memDescription;
        private DevExpress.XtraEditors.LookUpEdit lueSAPTestCode;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Shown only in add mode; BindControlsToComponent hides it in edit mode.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciSAPTestCodeAdd;
        private DevExpress.XtraLayout.LayoutControlItem lciDescription;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciOverrideSign;
        private DevExpress.XtraLayout.LayoutControlItem lciResultOperator;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciOverrideResult;
        private DevExpress.XtraLayout.LayoutControlItem lciNotDetected;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedValue;
        private DevExpress.XtraEditors.TextEdit teSAPTestCode;
        /// <summary>
        /// Shown only in edit mode; its row sits above the add-mode lookup in the same group.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciSAPTestCodeEdit;

        /// <summary>
        /// Builds three layout groups: the first holds both test code rows and the description, the
        /// second the sign override settings, and the third the result override settings. It also
        /// sizes inherited parts such as xtcMain, pnlBottom and the OK and Cancel buttons. The
        /// BeginInit and EndInit pairs bracket all property setting, so each control applies its
        /// settings together. The Shown and lueSAPTestCode change handlers are wired here, before
        /// any binding exists.
        /// </summary>
        private void InitializeComponent()
      {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditSAPTestCodeOverrideDlg));
         this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teSAPTestCode = new DevExpress.XtraEditors.TextEdit();
            this.ceNotDetected = new DevExpress.XtraEditors.CheckEdit();
            this.teReportResult = new DevExpress.XtraEditors.TextEdit();
            this.ceOverrideReported = new DevExpress.XtraEditors.CheckEdit();
            this.lueResultOperator = new DevExpress.XtraEditors.LookUpEdit();
            this.ceOverrideOperator = new DevExpress.XtraEditors.CheckEdit();
            this.memDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lueSAPTestCode = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSAPTestCodeAdd = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSAPTestCodeEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciOverrideSign = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciResultOperator = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciOverrideResult = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNotDetected = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedValue = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teSAPTestCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotDetected.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOverrideReported.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueResultOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOverrideOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSAPTestCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSAPTestCodeAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSAPTestCodeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOverrideSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciResultOperator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOverrideResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNotDetected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedValue)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 20);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMain.Size = new System.Drawing.Size(565, 379);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(478, 6);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(559, 373);
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(495, 280);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(495, 280);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 399);
            this.pnlBottom.Size = new System.Drawing.Size(565, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(397, 6);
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
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teSAPTestCode);
            this.layoutControl1.Controls.Add(this.ceNotDetected);
            this.layoutControl1.Controls.Add(this.teReportResult);
            this.layoutControl1.Controls.Add(this.ceOverrideReported);
            this.layoutControl1.Controls.Add(this.lueResultOperator);
            this.layoutControl1.Controls.Add(this.ceOverrideOperator);
            this.layoutControl1.Controls.Add(this.memDescription);
            this.layoutControl1.Controls.Add(this.lueSAPTestCode);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(548, 123, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(559, 373);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teSAPTestCode
            // 
            this.teSAPTestCode.Location = new System.Drawing.Point(107, 43);
            this.teSAPTestCode.MenuManager = this.bmBaseForm;
            this.teSAPTestCode.Name = "teSAPTestCode";
            this.teSAPTestCode.Properties.ReadOnly = true;
            this.teSAPTestCode.Size = new System.Drawing.Size(428, 20);
            this.teSAPTestCode.StyleController = this.layoutControl1;
            this.teSAPTestCode.TabIndex = 12;
            // 
            // ceNotDetected
            // 
            this.ceNotDetected.Location = new System.Drawing.Point(512, 329);
            this.ceNotDetected.MenuManager = this.bmBaseForm;
            this.ceNotDetected.Name = "ceNotDetected";
            this.ceNotDetected.Properties.Caption = "";
            this.ceNotDetected.Size = new System.Drawing.Size(23, 19);
            this.ceNotDetected.StyleController = this.layoutControl1;
            this.ceNotDetected.TabIndex = 10;
            // 
            // teReportResult
            // 
            this.teReportResult.Location = new System.Drawing.Point(336, 329);
            this.teReportResult.MenuManager = this.bmBaseForm;
            this.teReportResult.Name = "teReportResult";
            this.teReportResult.Size = new System.Drawing.Size(89, 20);
            this.teReportResult.StyleController = this.layoutControl1;
            this.teReportResult.TabIndex = 9;
            // 
            // ceOverrideReported
            // 
            this.ceOverrideReported.Location = new System.Drawing.Point(336, 306);
            this.ceOverrideReported.MenuManager = this.bmBaseForm;
            this.ceOverrideReported.Name = "ceOverrideReported";
            this.ceOverrideReported.Properties.Caption = "";
            this.ceOverrideReported.Size = new System.Drawing.Size(199, 19);
            this.ceOverrideReported.StyleController = this.layoutControl1;
            this.ceOverrideReported.TabIndex = 8;
            // 
            // lueResultOperator
            // 
            this.lueResultOperator.Location = new System.Drawing.Point(107, 329);
            this.lueResultOperator.MenuManager = this.bmBaseForm;
            this.lueResultOperator.Name = "lueResultOperator";
            this.lueResultOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueResultOperator.Size = new System.Drawing.Size(118, 20);
            this.lueResultOperator.StyleController = this.layoutControl1;
            this.lueResultOperator.TabIndex = 7;
            // 
            // ceOverrideOperator
            // 
            this.ceOverrideOperator.Location = new System.Drawing.Point(107, 306);
            this.ceOverrideOperator.MenuManager = this.bmBaseForm;
            this.ceOverrideOperator.Name = "ceOverrideOperator";
            this.ceOverrideOperator.Properties.Caption = "";
            this.ceOverrideOperator.Size = new System.Drawing.Size(118, 19);
            this.ceOverrideOperator.StyleController = this.layoutControl1;
            this.ceOverrideOperator.TabIndex = 6;
            // 
            // memDescription
            // 
            this.memDescription.Location = new System.Drawing.Point(107, 91);
            this.memDescription.MenuManager = this.bmBaseForm;
            this.memDescription.Name = "memDescription";
            this.memDescription.Properties.ReadOnly = true;
            this.memDescription.Size = new System.Drawing.Size(428, 168);
            this.memDescription.StyleController = this.layoutControl1;
            this.memDescription.TabIndex = 5;
            this.memDescription.UseOptimizedRendering = true;
            // 
            // lueSAPTestCode
            // 
            this.lueSAPTestCode.Location = new System.Drawing.Point(107, 67);
            this.lueSAPTestCode.MenuManager = this.bmBaseForm;
            this.lueSAPTestCode.Name = "lueSAPTestCode";
            this.lueSAPTestCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSAPTestCode.Size = new System.Drawing.Size(428, 20);
            this.lueSAPTestCode.StyleController = this.layoutControl1;
            this.lueSAPTestCode.TabIndex = 4;
            this.lueSAPTestCode.EditValueChanged += new System.EventHandler(this.lueSAPTestCode_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(559, 373);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "General";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSAPTestCodeAdd,
            this.lciDescription,
            this.lciSAPTestCodeEdit});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(539, 263);
            this.layoutControlGroup2.Text = "General";
            // 
            // lciSAPTestCodeAdd
            // 
            this.lciSAPTestCodeAdd.Control = this.lueSAPTestCode;
            this.lciSAPTestCodeAdd.CustomizationFormText = "SAP Test Code";
            this.lciSAPTestCodeAdd.Location = new System.Drawing.Point(0, 24);
            this.lciSAPTestCodeAdd.Name = "lciSAPTestCodeAdd";
            this.lciSAPTestCodeAdd.Size = new System.Drawing.Size(515, 24);
            this.lciSAPTestCodeAdd.Text = "SAP Test Code";
            this.lciSAPTestCodeAdd.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciDescription
            // 
            this.lciDescription.Control = this.memDescription;
            this.lciDescription.CustomizationFormText = "Description";
            this.lciDescription.Location = new System.Drawing.Point(0, 48);
            this.lciDescription.Name = "lciDescription";
            this.lciDescription.Size = new System.Drawing.Size(515, 172);
            this.lciDescription.Text = "Description";
            this.lciDescription.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciSAPTestCodeEdit
            // 
            this.lciSAPTestCodeEdit.Control = this.teSAPTestCode;
            this.lciSAPTestCodeEdit.CustomizationFormText = "SAP Test Code";
            this.lciSAPTestCodeEdit.Location = new System.Drawing.Point(0, 0);
            this.lciSAPTestCodeEdit.Name = "lciSAPTestCodeEdit";
            this.lciSAPTestCodeEdit.Size = new System.Drawing.Size(515, 24);
            this.lciSAPTestCodeEdit.Text = "SAP Test Code";
            this.lciSAPTestCodeEdit.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Override Result Operator Settings";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciOverrideSign,
            this.lciResultOperator});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 263);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(229, 90);
            this.layoutControlGroup3.Text = "Override Result Operator Settings";
            // 
            // lciOverrideSign
            // 
            this.lciOverrideSign.Control = this.ceOverrideOperator;
            this.lciOverrideSign.CustomizationFormText = "Override Sign?";
            this.lciOverrideSign.Location = new System.Drawing.Point(0, 0);
            this.lciOverrideSign.Name = "lciOverrideSign";
            this.lciOverrideSign.Size = new System.Drawing.Size(205, 23);
            this.lciOverrideSign.Text = "Override Sign?";
            this.lciOverrideSign.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciResultOperator
            // 
            this.lciResultOperator.Control = this.lueResultOperator;
            this.lciResultOperator.CustomizationFormText = "Sign Value";
            this.lciResultOperator.Location = new System.Drawing.Point(0, 23);
            this.lciResultOperator.Name = "lciResultOperator";
            this.lciResultOperator.Size = new System.Drawing.Size(205, 24);
            this.lciResultOperator.Text = "Sign Value";
            this.lciResultOperator.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Override Result Settings";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciOverrideResult,
            this.lciNotDetected,
            this.lciReportedValue});
            this.layoutControlGroup4.Location = new System.Drawing.Point(229, 263);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(310, 90);
            this.layoutControlGroup4.Text = "Override Result Settings";
            // 
            // lciOverrideResult
            // 
            this.lciOverrideResult.Control = this.ceOverrideReported;
            this.lciOverrideResult.CustomizationFormText = "Override Result?";
            this.lciOverrideResult.Location = new System.Drawing.Point(0, 0);
            this.lciOverrideResult.Name = "lciOverrideResult";
            this.lciOverrideResult.Size = new System.Drawing.Size(286, 23);
            this.lciOverrideResult.Text = "Override Result?";
            this.lciOverrideResult.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciNotDetected
            // 
            this.lciNotDetected.Control = this.ceNotDetected;
            this.lciNotDetected.CustomizationFormText = "Not Detected?";
            this.lciNotDetected.Location = new System.Drawing.Point(176, 23);
            this.lciNotDetected.Name = "lciNotDetected";
            this.lciNotDetected.Size = new System.Drawing.Size(110, 24);
            this.lciNotDetected.Text = "Not Detected?";
            this.lciNotDetected.TextSize = new System.Drawing.Size(80, 13);
            // 
            // lciReportedValue
            // 
            this.lciReportedValue.Control = this.teReportResult;
            this.lciReportedValue.CustomizationFormText = "Reported Value";
            this.lciReportedValue.Location = new System.Drawing.Point(0, 23);
            this.lciReportedValue.Name = "lciReportedValue";
            this.lciReportedValue.Size = new System.Drawing.Size(176, 24);
            this.lciReportedValue.Text = "Reported Value";
            this.lciReportedValue.TextSize = new System.Drawing.Size(80, 13);
            // 
            // Appearance
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            // 
            // AddEditSAPTestCodeOverrideDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(565, 461);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(352, 355);
            this.Name = "AddEditSAPTestCodeOverrideDlg";
            this.ScreenName = "AddEditSAPTestCodeOverrideDlg";
            this.Text = "Add/Edit SAP Test Code Override";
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
            ((System.ComponentModel.ISupportInitialize)(this.teSAPTestCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotDetected.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOverrideReported.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueResultOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOverrideOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSAPTestCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSAPTestCodeAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSAPTestCodeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOverrideSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciResultOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOverrideResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNotDetected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedValue)).EndInit();
            this.ResumeLayout(false);

      }
            #endregion

            #endregion
        }
}
