/*
 * Edits one dual control limit in a modal dialog. Both constructors that take a session fill a
 * private DualControlLimitModel, either fresh or cloned from the limit being edited, then call
 * ConfigureData. ConfigureData turns on each side that already has a limit set id, loads both
 * limit set editors and binds the description and both switches to the model once. The switch
 * handlers enable or disable each side's group and editor. On OK, the form and both editors are
 * validated; each side that changed is then saved through its editor, or cleared if switched off,
 * before the result is set to OK and the caller reads CurrentControlimit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using AppSession = ObreTia.Framework.AppSession;

using ObreTia.WinForms.Dialogs;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Common;
using ObreTia.TLIMS.Data.CylinderPrep;

using ObreTia.TLIMS.Data.ProductFamilies;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.TLIMS.WinForms.LimitSets;
using LimitSetEditor = ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Ovens
{
    /// <summary>
    /// Dialog that edits one dual control limit. Each side, commercial and process, has a switch
    /// and a limit set editor. Changed sets are saved when OK is pressed.
    /// </summary>
    public class EditControlLimitDlg : ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Read after the dialog closes with OK to get the edited limit and its saved set ids.
        /// </summary>
        public IDualControlLimit CurrentControlimit
        {
            // Returns the working model whatever the dialog result, so after Cancel it can still
            // hold switch values the bindings wrote to it.
            get { return this.currentControlLimit; }
        }

        #region Fields
        /// <summary>
        /// Supplies the connection string and session id for the data library and is passed to both
        /// editors; it stays null in the designer constructor.
        /// </summary>
        private AppSession applicationSession;
        /// <summary>
        /// Created at declaration so the add constructor can set properties on it directly, while
        /// the edit constructor fills it through CloneFromSource.
        /// </summary>
        private DualControlLimitModel currentControlLimit = new DualControlLimitModel();
        /// <summary>
        /// Created on the first ConfigureData call.
        /// </summary>
        private CylinderPrepDataLibrary dataLib;

        /// <summary>
        /// Unit handed to both editors when they are initialized; it may be null.
        /// </summary>
        private string defaultUOM;
        private string defaultTempUOM;
        #endregion


        #region Constructor
        /// <summary>
        /// Designer constructor. It has no session and never calls ConfigureData, so the editors
        /// are not initialized.
        /// </summary>
        public EditControlLimitDlg() : base()
        {
            InitializeComponent();
            this.EditValuesChanged = false;
        }

        /// <summary>
        /// Adds a new limit. The session must be stored before ConfigureData runs, because
        /// ConfigureData reads its connection string and session id.
        /// </summary>
        public EditControlLimitDlg(AppSession anAppSession, string controlLimitDescription, string defaultUOM = null) : base()
        {
            InitializeComponent();

            this.applicationSession = anAppSession;

            this.defaultUOM = defaultUOM;

            currentControlLimit.ControlLimitDescription = controlLimitDescription;
            // Marks the limit as new. The edit constructor marks it Edit instead.
            currentControlLimit.DataOperation = ObreTia.Data.DataOperations.Add;

            // Runs after the description and DataOperation are set, so the bindings show the
            // description.
            this.ConfigureData();
            
            // Reset after setup so OK only saves what the user changed.
            this.EditValuesChanged = false;
        }

        /// <summary>
        /// Edits an existing limit, whose stored set ids decide which sides start switched on.
        /// </summary>
        public EditControlLimitDlg(AppSession anAppSession, string controlLimitDescription, IDualControlLimit controlLimitToEdit, string defaultUOM = null) : base()
        {
            InitializeComponent();

            this.applicationSession = anAppSession;

            this.defaultUOM = defaultUOM;

            // The dialog works on its own model, filled from the source. CurrentControlimit
            // returns that model, not controlLimitToEdit.
            currentControlLimit.CloneFromSource(controlLimitToEdit);

            // Set after the clone, so the description passed in replaces any description copied
            // from the source.
            currentControlLimit.ControlLimitDescription = controlLimitDescription;
            currentControlLimit.DataOperation = ObreTia.Data.DataOperations.Edit;

            this.ConfigureData();

            this.EditValuesChanged = false;
        }

        /// <summary>
        /// Loads the two editors from the model's set ids and then binds the controls. Both
        /// constructors that take a session call it last.
        /// </summary>
        private void ConfigureData()
        {

            if (this.dataLib == null)
            {
                dataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, this.applicationSession.SessionID) ;
                
            }

            if (this.dataLib != null)
            {
                // A stored id means the limit is in use, so its switch starts on. This must run
                // before BindControlsToComponent so the bound toggle shows the value.
                if(currentControlLimit.CommercialLimitSetId != null)
                {
                    currentControlLimit.EnableCommercial = true;
                    // The overload taking an id loads the stored set into the editor.
                    this.lseComm.InitializeEditor(this.applicationSession, currentControlLimit.CommercialLimitSetId.Value, this.defaultUOM);
                }
                else
                {
                    // With no id the editor opens empty, using only the default unit.
                    this.lseComm.InitializeEditor(this.applicationSession, this.defaultUOM);
                }

                // Same rule as the commercial side: a stored process set id switches the process
                // side on and loads that set.
                if (currentControlLimit.ProcessLimitSetId != null)
                {
                    currentControlLimit.EnableProcess = true;
                    this.lseProc.InitializeEditor(this.applicationSession, currentControlLimit.ProcessLimitSetId.Value, this.defaultUOM);
                }
                else
                {
                    this.lseProc.InitializeEditor(this.applicationSession, this.defaultUOM);
                }
            }

            // Binding comes last, after the Enable flags have been set from the stored ids.
            this.BindControlsToComponent();
        }
        #endregion

        /// <summary>
        /// Binds the read-only description and the two switches to the single model, and connects
        /// the error provider to it.
        /// </summary>
        protected override void BindControlsToComponent()
        {

            // Bindings are added only once. A second call would bind the same properties twice.
            if (!FormInitialized)
            {
                // Setting the type first fixes the bound property list; the binding source then
                // holds only the model.
                FormBindingSource.DataSource = typeof(DualControlLimitModel);
                FormBindingSource.Add(this.currentControlLimit);

                // The description control is read-only, so this binding only displays the model's
                // text.
                this.teControlLimitDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ControlLimitDescription", true, true));

                // The switches write EnableCommercial and EnableProcess back to the model, and the
                // OK handler reads those flags.
                this.ceCommEnable.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EnableCommercial", true, true));
                this.ceProcEnable.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EnableProcess", true, true));

                // Adding the bindings can raise EditValueChanged. The flag is reset so binding is
                // not counted as a user edit.
                this.EditValuesChanged = false;

                // The error provider reads errors from the model through the binding source; its
                // HasErrors is checked on OK.
                this.FormDXErrorProvider.DataSource = FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;

                // When automatic validation is off, validating here shows any errors as soon as
                // the form opens.
                if (this.AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }

            }

        }

        #region Event Handlers
        /// <summary>
        /// The designer starts the commercial group and editor disabled, so this handler is what
        /// enables them when the switch turns on.
        /// </summary>
        private void ceCommEnable_CheckedChanged(object sender, EventArgs e)
        {
            // The group and its editor follow the switch, so a disabled limit cannot be edited.
            this.lcgComm.Enabled = this.ceCommEnable.Checked;
            this.lseComm.Enabled = this.ceCommEnable.Checked;

            if (!this.ceCommEnable.Checked)
            {
                // Caption follows the switch state, matching the designer's YES and NO display
                // values.
                this.ceCommEnable.Properties.Caption = "NO";
            }
            else
            {
                this.ceCommEnable.Properties.Caption = "YES";
            }

        }

        /// <summary>
        /// Process counterpart of the commercial handler: enables or disables the process group and
        /// editor and sets the YES or NO caption.
        /// </summary>
        private void ceProcEnable_CheckedChanged(object sender, EventArgs e)
        {
            this.lcgProc.Enabled = this.ceProcEnable.Checked;
            this.lseProc.Enabled = this.ceProcEnable.Checked;

            if (!this.ceProcEnable.Checked)
            {
                this.ceProcEnable.Properties.Caption = "NO";
            }
            else
            {
                this.ceProcEnable.Properties.Caption = "YES";
            }

        }
        #endregion

        #region Event handlers
        /// <summary>
        /// Handle the OK button click event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {

            // Reset first so that an early return on invalid input leaves the dialog open. Only
            // the last line of this method sets OK.
            this.DialogResult = System.Windows.Forms.DialogResult.None;

            // Both editors are validated whatever their switch state, so an invalid editor blocks
            // OK even on a disabled side.
            if (this.FormDXErrorProvider.HasErrors || !this.lseComm.IsFormValid() || !this.lseProc.IsFormValid())
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                return;
            }

            // A limit set is saved or cleared when either this dialog or its editor reports
            // changes. Each editor is checked separately, so an unchanged side is left as it is.
            if (this.EditValuesChanged || this.lseComm.EditValuesChanged)
            {
                // Switch on saves the set; switch off with a stored id clears it; switch off with
                // no id changes nothing.
                if (currentControlLimit.EnableCommercial)
                {
                    // The display text is taken from the editor before the save, so it reflects
                    // what the user saw.
                    currentControlLimit.CommercialLimitsString = this.lseComm.CurrentLimitSet.LimitSetDisplayText;

                    int? limitSetComm_Id;

                    // Synchronous save; the out value is the id of the saved set.
                    this.lseComm.SaveLimitSetSync(out limitSetComm_Id);

                    // A new limit set gets its id back from the save. The model must hold it, or
                    // the caller gets a limit with no set attached.
                    currentControlLimit.CommercialLimitSetId = limitSetComm_Id;
                }
                else if (currentControlLimit.CommercialLimitSetId != null)
                {
                    // Switched off but still holding an id, so the model's commercial settings are
                    // cleared.
                    currentControlLimit.ClearCommercialSettings();
                }
            }

            // EditValuesChanged is set by either switch, so toggling only the commercial switch
            // also re-saves an enabled process side.
            if (this.EditValuesChanged || this.lseProc.EditValuesChanged)
            {
                if (currentControlLimit.EnableProcess)
                {
                    // As on the commercial side, the process display text is taken from the editor
                    // before the save.
                    currentControlLimit.ProcessLimitsString = this.lseProc.CurrentLimitSet.LimitSetDisplayText;

                    int? limitSetProcess_Id;

                    // Synchronous save of the process editor's set; the out value is its id.
                    this.lseProc.SaveLimitSetSync(out limitSetProcess_Id);

                    // As on the commercial side, a new process set's id comes back from the save
                    // and must be stored on the model.
                    currentControlLimit.ProcessLimitSetId = limitSetProcess_Id;
                }
                else if (currentControlLimit.ProcessLimitSetId != null)
                {
                    // Switched off but still holding an id, so the model's process settings are
                    // cleared.
                    currentControlLimit.ClearProcessSettings();
                }
            }

            // Only reached when validation passed; setting OK ends a modal dialog and tells the
            // caller to read CurrentControlimit.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;

        }

        /// <summary>
        /// The designer wires this to the EditValueChanged event of both switches.
        /// </summary>
        private void EditValueChanged(object sender, EventArgs e)
        {
            this.EditValuesChanged = true;
        }


        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditControlLimitDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teControlLimitDescription = new DevExpress.XtraEditors.TextEdit();
            this.lseProc = new ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor();
            this.lseComm = new ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor();
            this.ceProcEnable = new DevExpress.XtraEditors.CheckEdit();
            this.ceCommEnable = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgProc = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgComm = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teControlLimitDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceProcEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgProc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(1030, 656);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(742, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(886, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 656);
            this.pnlTools.Size = new System.Drawing.Size(1030, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teControlLimitDescription);
            this.layoutControl1.Controls.Add(this.lseProc);
            this.layoutControl1.Controls.Add(this.lseComm);
            this.layoutControl1.Controls.Add(this.ceProcEnable);
            this.layoutControl1.Controls.Add(this.ceCommEnable);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1026, 652);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teControlLimitDescription
            // 
            this.teControlLimitDescription.Location = new System.Drawing.Point(139, 12);
            this.teControlLimitDescription.Name = "teControlLimitDescription";
            this.teControlLimitDescription.Properties.ReadOnly = true;
            this.teControlLimitDescription.Size = new System.Drawing.Size(875, 20);
            this.teControlLimitDescription.StyleController = this.layoutControl1;
            this.teControlLimitDescription.TabIndex = 22;
            // 
            // lseProc
            // 
            this.lseProc.EditValuesChanged = false;
            this.lseProc.Enabled = false;
            this.lseProc.LimitSetCaptionText = "Limit Specifications";
            this.lseProc.Location = new System.Drawing.Point(515, 96);
            this.lseProc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lseProc.Name = "lseProc";
            this.lseProc.ShowBorderOutline = true;
            this.lseProc.ShowBorderText = true;
            this.lseProc.Size = new System.Drawing.Size(487, 532);
            this.lseProc.TabIndex = 18;
            // 
            // lseComm
            // 
            this.lseComm.EditValuesChanged = false;
            this.lseComm.Enabled = false;
            this.lseComm.LimitSetCaptionText = "Limit Specification";
            this.lseComm.Location = new System.Drawing.Point(24, 96);
            this.lseComm.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lseComm.Name = "lseComm";
            this.lseComm.ShowBorderOutline = true;
            this.lseComm.ShowBorderText = true;
            this.lseComm.Size = new System.Drawing.Size(463, 532);
            this.lseComm.TabIndex = 17;
            // 
            // ceProcEnable
            // 
            this.ceProcEnable.Location = new System.Drawing.Point(630, 36);
            this.ceProcEnable.Name = "ceProcEnable";
            this.ceProcEnable.Properties.Caption = "NO";
            this.ceProcEnable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggleSwitch;
            this.ceProcEnable.Properties.DisplayValueChecked = "YES";
            this.ceProcEnable.Properties.DisplayValueUnchecked = "NO";
            this.ceProcEnable.Size = new System.Drawing.Size(384, 22);
            this.ceProcEnable.StyleController = this.layoutControl1;
            this.ceProcEnable.TabIndex = 8;
            this.ceProcEnable.CheckedChanged += new System.EventHandler(this.ceProcEnable_CheckedChanged);
            this.ceProcEnable.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceCommEnable
            // 
            this.ceCommEnable.Location = new System.Drawing.Point(139, 36);
            this.ceCommEnable.Name = "ceCommEnable";
            this.ceCommEnable.Properties.Caption = "NO";
            this.ceCommEnable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggleSwitch;
            this.ceCommEnable.Properties.DisplayValueChecked = "YES";
            this.ceCommEnable.Properties.DisplayValueUnchecked = "NO";
            this.ceCommEnable.Size = new System.Drawing.Size(360, 22);
            this.ceCommEnable.StyleController = this.layoutControl1;
            this.ceCommEnable.TabIndex = 7;
            this.ceCommEnable.CheckedChanged += new System.EventHandler(this.ceCommEnable_CheckedChanged);
            this.ceCommEnable.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgProc,
            this.lcgComm,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem11});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1026, 652);
            this.Root.TextVisible = false;
            // 
            // lcgProc
            // 
            this.lcgProc.Enabled = false;
            this.lcgProc.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.lcgProc.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.lcgProc.Location = new System.Drawing.Point(491, 50);
            this.lcgProc.Name = "lcgProc";
            this.lcgProc.Size = new System.Drawing.Size(515, 582);
            this.lcgProc.Text = "Process";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lseProc;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(491, 536);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // lcgComm
            // 
            this.lcgComm.Enabled = false;
            this.lcgComm.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.lcgComm.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.lcgComm.Location = new System.Drawing.Point(0, 50);
            this.lcgComm.Name = "lcgComm";
            this.lcgComm.Size = new System.Drawing.Size(491, 582);
            this.lcgComm.Text = "Commercial";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lseComm;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(467, 536);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceCommEnable;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(491, 26);
            this.layoutControlItem4.Text = "Enable Commercial Limit";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceProcEnable;
            this.layoutControlItem5.Location = new System.Drawing.Point(491, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(515, 26);
            this.layoutControlItem5.Text = "Enable Process Limit";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teControlLimitDescription;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(1006, 24);
            this.layoutControlItem11.Text = "Control Limit Description";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(115, 13);
            // 
            // EditControlLimitDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1030, 729);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditControlLimitDlg.IconOptions.SvgImage")));
            this.Name = "EditControlLimitDlg";
            this.Text = "Edit Control Limit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teControlLimitDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceProcEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgProc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit ceProcEnable;
        private DevExpress.XtraEditors.CheckEdit ceCommEnable;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Editor for the commercial set; its EditValuesChanged flag is checked on OK apart from
        /// the dialog's own flag.
        /// </summary>
        private LimitSetEditor lseComm;
        /// <summary>
        /// Editor for the process set, handled the same way as the commercial one.
        /// </summary>
        private LimitSetEditor lseProc;
        private DevExpress.XtraLayout.LayoutControlGroup lcgProc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup lcgComm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit teControlLimitDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    }
}
