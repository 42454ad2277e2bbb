/*
 * Edits one cylinder of a prep order in add or edit mode, and the public constructor that runs
 * picks the mode. Both constructors run InitializeComponent, store the connection and session, set
 * PrepOrderID on the model, and start ConfigureData. In edit mode ConfigureData loads the saved
 * record into the model. It then fills the identity control and the props editor and calls
 * BindControlsToComponent, which binds the model once and sets the title and focus. On OK the
 * identity control's serial and the props editor's values are copied onto the model.
 */
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Shared.Controls;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps.Dialogs
{
    /// <summary>
    /// Callers read CurrentCylinder only after OK; it carries the chosen serial and the copied
    /// preparation properties.
    /// </summary>
    public class AddEditCylinderPrepCylinderDlg : ObreTia.TLIMS.Windows.Controls.EditorFormDlg
    {
        /// <summary>
        /// Created the first time ConfigureData runs, from the connection string and session ID, so
        /// those must be set before that call.
        /// </summary>
        private ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.CylinderPrepOrderDataLibrary dataLib;
        private IContainer components;
        private LayoutControl layoutControl1;
        private CylinderIdentityControl cylinderIdentityControl;
        private LayoutControlGroup Root;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private CylinderPrepCylinderPropsEditor cylinderPrepCylinderPropsEditor;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;

        public ICylinderPrepCylinder CurrentCylinder => (ICylinderPrepCylinder)this.currentCylinder;

        /// <summary>
        /// The one instance for the dialog's lifetime: it is loaded into, bound, and returned by
        /// CurrentCylinder.
        /// </summary>
        private CylinderPrepCylinderModel currentCylinder = new CylinderPrepCylinderModel();

        public AddEditCylinderPrepCylinderDlg(
          string appConnectionString,
          int sessionId,
          int prepOrderId)
        {
            this.InitializeComponent();
            // Set before ConfigureData runs, because the data library is built from these values.
            this.applicationConnectionString = appConnectionString;
            this.sessionID = sessionId;
            ((StubCylinderPrepCylinder)this.currentCylinder).PrepOrderID = prepOrderId;
            // Runs after PrepOrderID is set, since the load and the title read it from the model.
            this.ConfigureData();
        }

        public AddEditCylinderPrepCylinderDlg(
          string appConnectionString,
          int sessionId,
          int prepOrderId,
          int cylinderSerial)
        {
            this.InitializeComponent();
            this.applicationConnectionString = appConnectionString;
            this.sessionID = sessionId;
            ((StubCylinderPrepCylinder)this.currentCylinder).PrepOrderID = prepOrderId;
            ((StubCylinderPrepCylinder)this.currentCylinder).CylinderSerialNumber = cylinderSerial;
            // The serial is set before this call, and that is what sends ConfigureData down the
            // edit branch.
            this.ConfigureData();
        }

        /// <summary>
        /// async void, so the constructor returns before the cylinder is loaded; binding and focus
        /// happen only after the await completes, and a failed load throws on the UI thread with
        /// nothing here to catch it.
        /// </summary>
        private async void ConfigureData()
        {
            // Kept once created, so a later call reuses the same library.
            if (this.dataLib == null)
                this.dataLib = new CylinderPrepOrderDataLibrary(this.applicationConnectionString, this.sessionID);
            // A serial number is present only when the four-argument constructor ran, so this
            // branch is edit mode and the other is add mode.
            if (((StubCylinderPrepCylinder)this.currentCylinder).CylinderSerialNumber.HasValue)
            {
                // The model and library are held in locals before the await, so the clone
                // afterwards targets the instances captured here.
                CylinderPrepCylinderModel currentCylinder1 = this.currentCylinder;
                CylinderPrepOrderDataLibrary dataLib = this.dataLib;
                int prepOrderId = ((StubCylinderPrepCylinder)this.currentCylinder).PrepOrderID;
                int? cylinderSerialNumber = ((StubCylinderPrepCylinder)this.currentCylinder).CylinderSerialNumber;
                // HasValue was just checked, so .Value does not throw.
                int cylinderSerial = cylinderSerialNumber.Value;
                ICylinderPrepCylinder cylinderPrepCylinder = await dataLib.PrepOrderCylinderGetInfo(prepOrderId, cylinderSerial);
                ((CylinderPrepCylinder)currentCylinder1).CloneFromSource(cylinderPrepCylinder);
                // Re-read after the clone, so the identity control shows the serial from the
                // loaded record rather than the one passed in.
                cylinderSerialNumber = ((StubCylinderPrepCylinder)this.currentCylinder).CylinderSerialNumber;
                // In edit mode the identity control receives the existing serial; the add branch
                // passes none, leaving the user to pick one.
                this.cylinderIdentityControl.InitializeControl(this.ApplicationConnectionString, this.SessionID, cylinderSerialNumber.Value, false, true);
                // Gets the model after the clone, so the editor starts from the saved values.
                this.cylinderPrepCylinderPropsEditor.InitializeDisplay((ICylinderPrepCylinder)this.currentCylinder);
            }
            else
            {
                this.cylinderIdentityControl.InitializeControl(this.ApplicationConnectionString, this.SessionID, false);
                // Called with no record, so the props editor starts empty for a new cylinder.
                this.cylinderPrepCylinderPropsEditor.InitializeDisplay();
            }
            // Reached in both modes only after any load has finished, so binding sees the loaded
            // values.
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // FormInitialized guards against binding twice; the binding source would otherwise get
            // a second copy of the model.
            if (this.FormInitialized)
                return;
            // Typing the source first lets the error provider resolve model properties before the
            // single instance is added.
            this.FormBindingSource.DataSource = typeof(CylinderPrepCylinderModel);
            // The binding source holds just this one model, which the error provider below
            // validates against.
            this.FormBindingSource.Add(this.currentCylinder);
            this.FormDXErrorProvider.DataSource = this.FormBindingSource;
            this.FormDXErrorProvider.ContainerControl = (ContainerControl)this;
            // Set right after binding, so any later call returns at the guard above.
            this.FormInitialized = true;
            if (this.IsEditMode)
            {
                // The serial is a nullable int, so an unset value formats as an empty string after
                // the '#'.
                this.Text = string.Format("Editing Cylinder Prep Cylinder #{0}", ((StubCylinderPrepCylinder)this.currentCylinder).CylinderSerialNumber);
                // Edit mode already knows the cylinder, so focus starts on the properties. Add
                // mode starts on the identity control so a serial is chosen first.
                this.cylinderPrepCylinderPropsEditor.Focus();
            }
            else
            {
                this.Text = "Adding New Cylinder Prep Cylinder";
                this.cylinderIdentityControl.Focus();
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Both editors are checked before anything is copied, so a rejected OK leaves the
            // model exactly as it was loaded.
            if (this.cylinderPrepCylinderPropsEditor.HasErrors() || this.cylinderIdentityControl.HasErrors())
            {
                // Shown when either editor reports errors; nothing has been copied onto the model
                // at this point.
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                // None keeps the dialog open so the user can correct the errors.
                this.DialogResult = DialogResult.None;
            }
            else
            {
                ((StubCylinderPrepCylinder)this.currentCylinder).CylinderSerialNumber = ((ICylinderID)this.cylinderIdentityControl.CurrentCylinderIdentity).SerialNumber;
                ((CylinderPrepCylinder)this.currentCylinder).ClonePrepProperties(this.cylinderPrepCylinderPropsEditor.CurrentCylinderProps);
                // Set only after both copies, so a caller that sees OK reads the serial and prep
                // properties taken from the editors.
                this.DialogResult = DialogResult.OK;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is null if InitializeComponent never ran. When disposing is false, only
            // the base class's cleanup runs.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the identity control in a titled group, with the props editor and a spacer
        /// below it, using fixed sizes and positions.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCylinderPrepCylinderDlg));
            this.layoutControl1 = new LayoutControl();
            this.Root = new LayoutControlGroup();
            this.cylinderIdentityControl = new CylinderIdentityControl();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.cylinderPrepCylinderPropsEditor = new CylinderPrepCylinderPropsEditor();
            this.layoutControlItem2 = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.pnlMain.BeginInit();
            this.pnlMain.SuspendLayout();
            this.pnlTools.BeginInit();
            this.pnlTools.SuspendLayout();
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            this.Root.BeginInit();
            this.layoutControlItem1.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.layoutControlItem2.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.SuspendLayout();
            this.pnlMain.Controls.Add((Control)this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(609, 594);
            this.btnOK.Location = new System.Drawing.Point(321, 20);
            this.btnCancel.Location = new System.Drawing.Point(465, 20);
            this.pnlTools.Location = new System.Drawing.Point(0, 594);
            this.pnlTools.Size = new System.Drawing.Size(609, 73);
            this.layoutControl1.Controls.Add((Control)this.cylinderPrepCylinderPropsEditor);
            this.layoutControl1.Controls.Add((Control)this.cylinderIdentityControl);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(605, 590);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[3]
            {
        (BaseLayoutItem) this.layoutControlGroup1,
        (BaseLayoutItem) this.layoutControlItem2,
        (BaseLayoutItem) this.emptySpaceItem1
            });
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(605, 590);
            this.Root.TextVisible = false;
            this.cylinderIdentityControl.EditValuesChanged = false;
            this.cylinderIdentityControl.Location = new System.Drawing.Point(24, 45);
            this.cylinderIdentityControl.Margin = new Padding(3, 2, 3, 2);
            this.cylinderIdentityControl.Name = "cylinderIdentityControl1";
            this.cylinderIdentityControl.Size = new System.Drawing.Size(557, 96);
            this.cylinderIdentityControl.TabIndex = 4;
            this.layoutControlItem1.Control = (Control)this.cylinderIdentityControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(561, 100);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[1]
            {
        (BaseLayoutItem) this.layoutControlItem1
            });
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(585, 145);
            this.layoutControlGroup1.Text = "Cylinder Identity";
            this.cylinderPrepCylinderPropsEditor.EditValuesChanged = false;
            this.cylinderPrepCylinderPropsEditor.Location = new System.Drawing.Point(10, 155);
            this.cylinderPrepCylinderPropsEditor.Margin = new Padding(3, 2, 3, 2);
            this.cylinderPrepCylinderPropsEditor.Name = "cylinderPrepCylinderPropsEditor1";
            this.cylinderPrepCylinderPropsEditor.Size = new System.Drawing.Size(585, 414);
            this.cylinderPrepCylinderPropsEditor.TabIndex = 5;
            this.layoutControlItem2.Control = (Control)this.cylinderPrepCylinderPropsEditor;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 145);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(585, 414);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 559);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(585, 11);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(609, 667);
            this.IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject("AddEditCylinderPrepCylinderDlg.IconOptions.SvgImage");
            this.Name = nameof(AddEditCylinderPrepCylinderDlg);
            this.Text = "Cylinder Prep Cylinder Editor";
            this.pnlMain.EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlTools.EndInit();
            this.pnlTools.ResumeLayout(false);
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.Root.EndInit();
            this.layoutControlItem1.EndInit();
            this.layoutControlGroup1.EndInit();
            this.layoutControlItem2.EndInit();
            this.emptySpaceItem1.EndInit();
            this.ResumeLayout(false);
        }
    }
}
