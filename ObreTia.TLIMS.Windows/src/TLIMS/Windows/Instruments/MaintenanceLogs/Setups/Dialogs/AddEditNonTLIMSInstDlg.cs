/*
 * Builds a dialog that adds, edits or shows one instrument record using DevExpress editors. The
 * constructors set the mode flags and fill currentInstrument, then start ConfigureData, which
 * loads the lab locations before binding the editors to FormBindingSource. Edits land in
 * currentInstrument, and the caller reads them back through CurrentInstrument. OK closes the
 * dialog only when the error provider reports no errors.
 */
using System;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Models;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Instruments.MaintenanceLogs.Setups.Dialogs
{
    /// <summary>
    /// Add, edit or read-only view of one instrument, bound to a private copy in currentInstrument.
    /// </summary>
    public class AddEditNonTLIMSInstDlg : EditorFormDlg
    {
        /// <summary>
        /// Only the edit constructor sets this, so a dialog opened for adding is always editable.
        /// </summary>
        private bool isReadOnly;
        /// <summary>
        /// Used here only to fetch the lab location list.
        /// </summary>
        private InstMaintLogDataLibrary dataLib;
        /// <summary>
        /// Created at declaration, so the add constructor binds a blank model and the edit
        /// constructor has an object to fill.
        /// </summary>
        private NonTLIMSInstrumentModel currentInstrument = new NonTLIMSInstrumentModel();
        /// <summary>
        /// Returns the same object the editors are bound to, so after OK it holds the values the
        /// user entered.
        /// </summary>
        public INonTLIMSInstrument CurrentInstrument { get { return currentInstrument; } }

        /// <summary>
        /// Add mode: the instrument stays the default new model and the title becomes the add
        /// title.
        /// </summary>
        public AddEditNonTLIMSInstDlg(InstMaintLogDataLibrary dataLibrary)
            : base()
        {
            InitializeComponent();
            dataLib = dataLibrary;
            IsEditMode = false;
            ConfigureData();
        }

        public AddEditNonTLIMSInstDlg(INonTLIMSInstrument instrument, bool readOnly, InstMaintLogDataLibrary dataLibrary)
            : base()
        {
            InitializeComponent();
            // Edit mode alone does not lock fields; readOnly decides that.
            IsEditMode = true;
            isReadOnly = readOnly;
            ((NonTLIMSInstrument)currentInstrument).CloneFromSource(instrument);
            // This must be set before ConfigureData, because ConfigureData awaits the lookup
            // through dataLib.
            dataLib = dataLibrary;
            ConfigureData();
        }

        /// <summary>
        /// async void: BindControlsToComponent runs only after the location list has loaded, so the
        /// constructor returns before the form is bound; an exception from the lookup is shown as
        /// an error and the form is still bound.
        /// </summary>
        private async void ConfigureData()
        {
            // Configure Lab Locations :
            try
            {
                // Rows are shown in the Location and LocationDescription columns set in the
                // designer, and Location is the stored value.
                lueLabLocation.Properties.DataSource = await dataLib.LookupList_Locations();
            }
            catch (Exception ex)
            {
                MessageDisplay.DisplayError(ex.Message, Text);
            }
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Guards against binding twice, which would add duplicate bindings to each editor.
            if (FormInitialized)
                return;

            // Setting the type first gives the binding source its property list, so the bindings
            // below resolve by name even before an item is added.
            FormBindingSource.DataSource = typeof(NonTLIMSInstrumentModel);
            // The model is the only item in the source, so every binding below reads and writes
            // currentInstrument.
            FormBindingSource.Add(currentInstrument);
            teInstrumentId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentId", true, true));
            teInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentName", true, true));
            teDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentDescription", true, true));
            // LabLocation receives the selected row's Location value, which is the lookup's
            // ValueMember.
            lueLabLocation.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabLocation", true, true));
            layoutControl1.ActiveControl = teInstrumentName;

            // A read-only view also gets the update title, since it opens in edit mode.
            Text = IsEditMode ? "Update Non-TLIMS Instrument" : "Add Non-TLIMS Instrument";

            // The instrument number is already read-only from the designer, so only the other
            // three editors need locking here.
            if (isReadOnly)
            {
                teInstrumentName.ReadOnly = true;
                teDescription.ReadOnly = true;
                lueLabLocation.ReadOnly = true;
            }

            // Binding may have raised change notifications; clearing the flag here means a freshly
            // opened dialog does not count as edited.
            EditValuesChanged = false;
            // The error provider reads field errors through the binding source, and btnOK_Click
            // relies on its HasErrors.
            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;
            FormInitialized = true;

            // With automatic validation off, errors would otherwise show only after user input;
            // validating now flags invalid fields at open.
            if (AutoValidate == AutoValidate.Disable)
                ValidateChildren();

            // The base runs after FormInitialized is set.
            base.BindControlsToComponent();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Keeps the dialog open while any bound field has a validation error.
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                // None cancels a close the OK button may have already requested.
                DialogResult = DialogResult.None;
                return;
            }

            // The dialog returns OK only on this path.
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the null check is what stops this
            // call from throwing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditNonTLIMSInstDlg));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            lueLabLocation = new DevExpress.XtraEditors.LookUpEdit();
            teInstrumentId = new DevExpress.XtraEditors.TextEdit();
            teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            teDescription = new DevExpress.XtraEditors.TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lueLabLocation.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teInstrumentId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teInstrumentName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl1);
            pnlMain.Size = new System.Drawing.Size(559, 282);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(271, 20);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(415, 20);
            // 
            // pnlTools
            // 
            pnlTools.Location = new System.Drawing.Point(0, 282);
            pnlTools.Size = new System.Drawing.Size(559, 73);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(lueLabLocation);
            layoutControl1.Controls.Add(teInstrumentId);
            layoutControl1.Controls.Add(teInstrumentName);
            layoutControl1.Controls.Add(teDescription);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(555, 278);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // lueLabLocation
            // 
            lueLabLocation.Location = new System.Drawing.Point(107, 84);
            lueLabLocation.Name = "lueLabLocation";
            lueLabLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueLabLocation.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Location", "Location"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LocationDescription", "Description") });
            lueLabLocation.Properties.DisplayMember = "Location";
            lueLabLocation.Properties.NullText = "<Select a Lab Location>";
            lueLabLocation.Properties.ValueMember = "Location";
            lueLabLocation.Size = new System.Drawing.Size(436, 20);
            lueLabLocation.StyleController = layoutControl1;
            lueLabLocation.TabIndex = 5;
            // 
            // teInstrumentId
            // 
            teInstrumentId.Location = new System.Drawing.Point(107, 12);
            teInstrumentId.Name = "teInstrumentId";
            teInstrumentId.Properties.ReadOnly = true;
            teInstrumentId.Size = new System.Drawing.Size(436, 20);
            teInstrumentId.StyleController = layoutControl1;
            teInstrumentId.TabIndex = 4;
            // 
            // teInstrumentName
            // 
            teInstrumentName.Location = new System.Drawing.Point(107, 36);
            teInstrumentName.Name = "teInstrumentName";
            teInstrumentName.Properties.MaxLength = 25;
            teInstrumentName.Size = new System.Drawing.Size(436, 20);
            teInstrumentName.StyleController = layoutControl1;
            teInstrumentName.TabIndex = 4;
            // 
            // teDescription
            // 
            teDescription.Location = new System.Drawing.Point(107, 60);
            teDescription.Name = "teDescription";
            teDescription.Properties.MaxLength = 50;
            teDescription.Size = new System.Drawing.Size(436, 20);
            teDescription.StyleController = layoutControl1;
            teDescription.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, emptySpaceItem1, layoutControlItem4 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(555, 278);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teInstrumentId;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "Instrument #";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(535, 24);
            layoutControlItem1.Text = "Instrument #";
            layoutControlItem1.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teInstrumentName;
            layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "Instrument Name";
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(535, 24);
            layoutControlItem2.Text = "Instrument Name";
            layoutControlItem2.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teDescription;
            layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "Description";
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(535, 24);
            layoutControlItem3.Text = "Description";
            layoutControlItem3.TextSize = new System.Drawing.Size(83, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(535, 162);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = lueLabLocation;
            layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(535, 24);
            layoutControlItem4.Text = "Lab Location";
            layoutControlItem4.TextSize = new System.Drawing.Size(83, 13);
            // 
            // AddEditNonTLIMSInstDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(559, 355);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("AddEditNonTLIMSInstDlg.IconOptions.SvgImage");
            MaximizeBox = true;
            Name = "AddEditNonTLIMSInstDlg";
            Text = "Non TLIMS Instrument Editor";
            ((System.ComponentModel.ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lueLabLocation.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teInstrumentId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teInstrumentName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Bound to InstrumentId but read-only from the designer, so the number is shown and never
        /// typed.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teInstrumentId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// The designer limits entry to 25 characters.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// The designer limits entry to 50 characters.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Shows its NullText prompt when no location is selected.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueLabLocation;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    }
}
