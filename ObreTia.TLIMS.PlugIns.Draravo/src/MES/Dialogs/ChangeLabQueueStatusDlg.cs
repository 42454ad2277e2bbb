/*
 * A dialog that copies one MES lab queue entry into a change model, shows the entry's details
 * read-only, and lets the user pick a new status, enter a reason and set a certified flag. The
 * constructor that takes an entry clones it into CurrentChangeStatus. It then calls ConfigureData,
 * which fills the status radio group from the QueueStatuses enum and binds every editor to that
 * model through FormBindingSource. On OK, any binding error or a "No" answer to the confirmation
 * keeps the dialog open. Only a "Yes" closes it with DialogResult.OK, after which the caller reads
 * the result from CurrentChangeStatus.
 */
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using System;
using System.Windows.Forms;
using ObreTia.Framework.Enums;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;
using ObreTia.TLIMS.PlugIns.Draravo.MES.Data;
using ObreTia.TLIMS.Data.Root.MES;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.PlugIns.Draravo.MES.Dialogs
{
    public partial class ChangeLabQueueStatusDlg : BaseEditorFormDlg
    {
        /// <summary>
        /// The model is created with the dialog and never replaced, so the bindings added later
        /// always point at this one instance.
        /// </summary>
        public MESQueueStatusChangeModel CurrentChangeStatus { get; } = new MESQueueStatusChangeModel();

        /// <summary>
        /// This constructor only builds the layout; no data is loaded and no bindings are added.
        /// </summary>
        public ChangeLabQueueStatusDlg() : base()
        {
            InitializeComponent();
        }

        public ChangeLabQueueStatusDlg(IBaseMESLabQueueEntry labQueueEntryToChange) : this()
        {
            // The model is filled before binding so the editors show the entry's values when they
            // first appear.
            this.CurrentChangeStatus.CloneFromSource(labQueueEntryToChange);
            this.ConfigureData();
        }

        private void ConfigureData()
        {
            // The radio buttons come straight from the enum, so each QueueStatuses member gets its
            // own option, laid out four per row.
            this.rgNewStatus.Properties.Columns = 4;
            this.rgNewStatus.Properties.Items.AddEnum(typeof(QueueStatuses));

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard stops repeated calls from adding a second binding to a
            // property that is already bound.
            if (this.FormInitialized == false)
            {
                // Setting the DataSource to the type gives the binding source the model's property
                // list, and Add then makes this instance its single current item.
                this.FormBindingSource.DataSource = typeof(MESQueueStatusChangeModel);
                this.FormBindingSource.Add(this.CurrentChangeStatus);

                this.rgNewStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "NewStatusChange"));
                this.memChangeReason.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ChangeReason"));

                this.teLinkedLabAssignmentID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LinkedLabAssignmentId"));
                this.teLAStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LabAssignmentStatus"));

                this.ceCertified.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Certified"));                
                this.teQueueId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "QueueId"));
                this.teProductionOrder.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductionOrder"));

                this.teMaterialNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialNumber"));
                this.teProductFamily.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductFamily"));
                this.teEntryDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "EntryDateTime"));

                this.teSpecVersion.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "SpecVersion"));

                this.teMaterialDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialDescription"));
                this.teProductFamilyDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductFamilyDescription"));

                this.teCurrentStatusCode.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "QueueStatusCode"));
                this.teCurrentStatusDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "QueueStatusDescription"));


                // This is reset after all bindings are in place, so the dialog starts in an
                // unchanged state.
                this.EditValuesChanged = false;

                // The error provider reads from the same binding source, and btnOK_Click checks
                // its HasErrors.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                this.FormInitialized = true;

                // When auto-validation is disabled, validating once here shows any errors straight
                // away.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }

                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Only the caption changes here; the checked value reaches Certified through its binding.
        /// </summary>
        private void ceCertified_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ceCertified.Checked == true)
            {
                this.ceCertified.Properties.Caption = "YES - CERTIFIED";
            }
            else
            {
                this.ceCertified.Properties.Caption = "NO";
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (this.FormDXErrorProvider.HasErrors == true)
            {
                MessageDisplay.DisplayError("You must correct any errors to create the new Lab Assignment.", "Correct Missing/Error Parameters");
                // Setting DialogResult to None keeps the dialog open so the user can correct the
                // errors.
                this.DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }

            // The message reads the model, so it shows the new status the binding has already
            // written there.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    $"Are you sure you want to change the status for Queue ID #: [{this.CurrentChangeStatus.QueueId}] " +
                    $"from Status: [{this.CurrentChangeStatus.QueueStatusCode}] to New Status: [{this.CurrentChangeStatus.NewStatusChange}]?", "Confirm Creation?",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                // Answering No leaves the dialog open for further edits.
                DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }
    }
}
