/*
 * Builds and runs a modal editor for a certificate header and its result set. The constructor
 * fills a private Certification and CertHeaderModel from the passed objects, then binds the
 * controls to them. Identity and audit fields are copied once into read-only text boxes. Dates,
 * shelf life, expiration override, shipping fields, references and the note are bound through
 * FormBindingSource to the CertHeaderModel. The OK button keeps the dialog open while the error
 * provider reports errors. The edited objects are exposed through CurrentCertification and
 * CurrentResultSet.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.TLIMS.Data.QCLab.LabAssignments.Certs;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Certs
{
    /// <summary>
    /// Not a partial class, so FormBindingSource, FormDXErrorProvider, FormInitialized,
    /// EditValuesChanged, btnOK, pnlMain and pnlTools used below come from the base dialog.
    /// </summary>
    public class EditCertHeaderDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Application AppSession object.
        /// </summary>
        private AppSession applicationSession;

        /// <summary>
        /// Lab assignments data library object.
        /// </summary>
        private LabAssignmentsDataLibrary dataLib;

        /// <summary>
        /// Registered components and services in the dialog.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Control for laying out the controls on the dialog.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;

        /// <summary>
        /// Top layout group holding five titled groups: main cert properties, result set
        /// properties, reference numbers, shipping properties and the note.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup Root;

        private DevExpress.XtraEditors.TextEdit teCylinderNumber;

        private DevExpress.XtraEditors.TextEdit teCertCreateDate;

        private DevExpress.XtraEditors.TextEdit teCertCreatedBy;

        private DevExpress.XtraEditors.TextEdit teCertStatus;

        private DevExpress.XtraEditors.TextEdit teMaterialDescription;

        private DevExpress.XtraEditors.TextEdit teMaterialNumber;

        /// <summary>
        /// Read-only, shown in short date format "d", but still bound to CalculatedExpirationDate
        /// so it follows the model.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCalculatedExpirationDate;

        /// <summary>
        /// Read-only and bound to ExpirationDateActual; its EditValueChanged handler recolors the
        /// background from the model's inputs.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teActualExpirationDate;

        private DevExpress.XtraEditors.TextEdit teIsBatchCertText;

        private DevExpress.XtraEditors.TextEdit teCertTypeName;

        private DevExpress.XtraEditors.TextEdit teCertId;

        private DevExpress.XtraEditors.TextEdit teVersionDate;

        private DevExpress.XtraEditors.TextEdit teVersionBy;

        private DevExpress.XtraEditors.TextEdit teResultStatusName;

        private DevExpress.XtraEditors.TextEdit teResultSetId;

        private DevExpress.XtraEditors.TextEdit teShippingHazardClass;

        private DevExpress.XtraEditors.TextEdit teShippingProductInfo;

        private DevExpress.XtraEditors.TextEdit teShippingUNNumber;

        private DevExpress.XtraEditors.TextEdit teInternalCertReference;

        private DevExpress.XtraEditors.TextEdit teCustomerReference;

        private DevExpress.XtraEditors.TextEdit teSalesReference;

        private DevExpress.XtraEditors.TextEdit teProductionReference;

        /// <summary>
        /// Bound to CertNote and limited to 1000 characters.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memCertNote;

        /// <summary>
        /// Date editor with a dropdown and a Delete button; the Delete button clears the override
        /// to null.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit teExpirationDateOverride;

        /// <summary>
        /// Whole-number spin editor that accepts null and shows "&lt;Not Set&gt;" when empty. The
        /// designer default of 1 is replaced by the bound ShelfLifeMonths once binding runs.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seShelfLifeMonths;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;

        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;

        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;

        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;

        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;

        /// <summary>
        /// Does not accept null input, unlike the override date and shelf life editors.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit teCertDate;

        private DevExpress.XtraEditors.DateEdit teManufactureDate;

        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;

        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;

        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;

        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        /// <summary>
        /// Current cert being edited.
        /// </summary>
        public ICertification CurrentCertification
        {
            // Returns the dialog's own Certification instance, not the object passed to the
            // constructor.
            get { return currentCertification; }
        }

        /// <summary>
        /// Current certificate result set being edited.
        /// </summary>
        public IResultSet CurrentResultSet
        {
            // Returns the bound CertHeaderModel, so it reflects any edits pushed through the
            // bindings.
            get { return currentResultSet; }
        }

        /// <summary>
        /// Current cert being edited.
        /// </summary>
        private Certification currentCertification = new Certification();

        /// <summary>
        /// Current cert result set being edited.
        /// </summary>
        private CertHeaderModel currentResultSet = new CertHeaderModel();

        /// <summary>
        /// Custom constructor.
        /// </summary>
        /// <param name="certToEdit">Cert Result Set to Edit</param>
        public EditCertHeaderDlg(ICertification certToEdit, IResultSet resultSetToEdit)
        {
            // Must run first, because BindControlsToComponent dereferences every editor created
            // here.
            InitializeComponent();

            // Both objects are filled before binding, since the read-only boxes take a one-time
            // snapshot and the bindings target currentResultSet.
            currentCertification.CloneFromSource(certToEdit);
            currentResultSet.CloneFromSource(resultSetToEdit);

            BindControlsToComponent();
        }

        /// <summary>
        /// Binds the Windows Forms controls on the form to the forms BindingSource object.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Guard so controls are bound only once. Adding a second binding for the same control
            // property would make DataBindings.Add throw.
            if (!FormInitialized)
            {
                // Setting the item type first gives the binding source its property schema;
                // currentResultSet is then added as the single item every binding reads and
                // writes.
                FormBindingSource.DataSource = typeof(CertHeaderModel);
                FormBindingSource.Add(currentResultSet);

                // Assigned directly, not bound, so these boxes keep their opening values even if
                // the model later changes.
                teCertId.EditValue = currentCertification.CertId;
                teCertCreateDate.EditValue = currentCertification.CreatedDate;
                teCertStatus.EditValue = currentCertification.CertStatus;
                teCertTypeName.EditValue = currentResultSet.CertTypeName;
                teMaterialNumber.EditValue = currentResultSet.MaterialNumber;
                teMaterialDescription.EditValue = currentResultSet.MaterialDescription;
                teCertCreatedBy.EditValue = currentCertification.CreatedByUser;
                teCylinderNumber.EditValue = currentCertification.CylinderNumber;
                teIsBatchCertText.EditValue = currentResultSet.IsBatchCertText;
                teResultStatusName.EditValue = currentResultSet.ResultStatusName;
                teResultSetId.EditValue = currentResultSet.ResultSetId;
                teVersionBy.EditValue = currentResultSet.VersionByUser;
                teVersionDate.EditValue = currentResultSet.VersionDate;

                // Each call binds EditValue to a CertHeaderModel property named by string. A
                // misspelled name fails only at runtime when the binding resolves.
                teCertDate.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"CertDate", true, true));
                teManufactureDate.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"ManufactureDate", true, true));
                seShelfLifeMonths.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"ShelfLifeMonths", true, true));
                // Binding here pushes the initial expiration value, which raises
                // teActualExpirationDate_EditValueChanged and sets the first background color.
                teActualExpirationDate.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"ExpirationDateActual", true, true));
                teCalculatedExpirationDate.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"CalculatedExpirationDate", true, true));
                teExpirationDateOverride.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"ExpirationDateOverride", true, true));
                teShippingProductInfo.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"ShippingProductInfo", true, true));
                teShippingUNNumber.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"ShippingUNNumber", true, true));
                teShippingHazardClass.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"ShippingHazardClass", true, true));
                teProductionReference.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"ProductionReference", true, true));
                teInternalCertReference.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"InternalCertReference", true, true));
                teSalesReference.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"SalesReference", true, true));
                teCustomerReference.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"CustomerReference", true, true));
                memCertNote.DataBindings.Add(GetNewEditValueBinding(@"EditValue", FormBindingSource, @"CertNote", true, true));

                lcMain.ActiveControl = teCertDate;
                // Cleared after the bindings pushed initial values, so loading the form does not
                // count as a user edit.
                EditValuesChanged = false;
                // The error provider reads errors from the bound model, so btnOK_Click can check
                // HasErrors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;

                // With AutoValidate disabled, focus changes do not trigger validation, so all
                // children are validated once here to surface errors up front.
                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }

                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Only the Delete button acts. Setting EditValue to null flows back through the binding
        /// and clears ExpirationDateOverride.
        /// </summary>
        private void teExpirationDateOverride_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                teExpirationDateOverride.EditValue = null;
            }
        }

        /// <summary>
        /// Clears shelf life to null, which the editor allows because AllowNullInput is True.
        /// </summary>
        private void seShelfLifeMonths_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                seShelfLifeMonths.EditValue = null;
            }
        }

        /// <summary>
        /// Reads the model, not the editors, so it depends on bound values already being written.
        /// Both ManufactureDate and ShelfLifeMonths set with no override gives light green. The
        /// same with an override gives light goldenrod yellow. If either input is missing, the
        /// default color is restored.
        /// </summary>
        private void teActualExpirationDate_EditValueChanged(object sender, EventArgs e)
        {
            if (currentResultSet.ManufactureDate.HasValue)
            {
                if (currentResultSet.ShelfLifeMonths.HasValue)
                {
                    if (currentResultSet.ExpirationDateOverride.HasValue)
                    {
                        teActualExpirationDate.BackColor = Color.LightGoldenrodYellow;
                    }
                    else
                    {
                        teActualExpirationDate.BackColor = Color.LightGreen;
                    }
                }
                else
                {
                    teActualExpirationDate.ResetBackColor();
                }
            }
            else
            {
                teActualExpirationDate.ResetBackColor();
            }
        }

        /// <summary>
        /// Click event for verifying entries have been entered correctly and saving them before closing.
        /// </summary>
        /// <param name="sender">Object sending the event.</param>
        /// <param name="e">Event arguments.</param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Returning without setting DialogResult leaves the modal dialog open so the user can
            // correct the flagged fields.
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);

                return;
            }

            // Setting DialogResult on a modal form closes it with OK.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Dispose override to kill off objects if needed at shutdown.
        /// </summary>
        /// <param name="disposing">Bool to force dispose.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Runs after the dialog's own container is released, so the base class disposes its
            // controls last.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each BeginInit and SuspendLayout near the top pairs with an EndInit and ResumeLayout at
        /// the end. The resource manager supplies the dialog's SVG icon.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCertHeaderDlg));
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            memCertNote = new DevExpress.XtraEditors.MemoEdit();
            teInternalCertReference = new DevExpress.XtraEditors.TextEdit();
            teCustomerReference = new DevExpress.XtraEditors.TextEdit();
            teSalesReference = new DevExpress.XtraEditors.TextEdit();
            teProductionReference = new DevExpress.XtraEditors.TextEdit();
            teShippingHazardClass = new DevExpress.XtraEditors.TextEdit();
            teShippingProductInfo = new DevExpress.XtraEditors.TextEdit();
            teShippingUNNumber = new DevExpress.XtraEditors.TextEdit();
            teVersionDate = new DevExpress.XtraEditors.TextEdit();
            teVersionBy = new DevExpress.XtraEditors.TextEdit();
            teResultStatusName = new DevExpress.XtraEditors.TextEdit();
            teResultSetId = new DevExpress.XtraEditors.TextEdit();
            teCylinderNumber = new DevExpress.XtraEditors.TextEdit();
            teCertCreateDate = new DevExpress.XtraEditors.TextEdit();
            teCertCreatedBy = new DevExpress.XtraEditors.TextEdit();
            teCertStatus = new DevExpress.XtraEditors.TextEdit();
            teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            teCalculatedExpirationDate = new DevExpress.XtraEditors.TextEdit();
            teActualExpirationDate = new DevExpress.XtraEditors.TextEdit();
            teIsBatchCertText = new DevExpress.XtraEditors.TextEdit();
            teCertTypeName = new DevExpress.XtraEditors.TextEdit();
            teCertId = new DevExpress.XtraEditors.TextEdit();
            teExpirationDateOverride = new DevExpress.XtraEditors.DateEdit();
            seShelfLifeMonths = new DevExpress.XtraEditors.SpinEdit();
            teCertDate = new DevExpress.XtraEditors.DateEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            teManufactureDate = new DevExpress.XtraEditors.DateEdit();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lcMain).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memCertNote.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teInternalCertReference.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCustomerReference.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teSalesReference.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teProductionReference.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teShippingHazardClass.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teShippingProductInfo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teShippingUNNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teVersionDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teVersionBy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teResultStatusName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teResultSetId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCylinderNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertCreateDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertCreatedBy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCalculatedExpirationDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teActualExpirationDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teIsBatchCertText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertTypeName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teExpirationDateOverride.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teExpirationDateOverride.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seShelfLifeMonths.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCertDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teManufactureDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teManufactureDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(lcMain);
            pnlMain.Size = new Size(1155, 700);
            // 
            // btnOK
            // 
            btnOK.Location = new Point(823, 20);
            btnOK.Click += btnOK_Click;
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(989, 20);
            // 
            // pnlTools
            // 
            pnlTools.Location = new Point(0, 700);
            pnlTools.Size = new Size(1155, 90);
            // 
            // lcMain
            // 
            lcMain.Controls.Add(memCertNote);
            lcMain.Controls.Add(teInternalCertReference);
            lcMain.Controls.Add(teCustomerReference);
            lcMain.Controls.Add(teSalesReference);
            lcMain.Controls.Add(teProductionReference);
            lcMain.Controls.Add(teShippingHazardClass);
            lcMain.Controls.Add(teShippingProductInfo);
            lcMain.Controls.Add(teShippingUNNumber);
            lcMain.Controls.Add(teVersionDate);
            lcMain.Controls.Add(teVersionBy);
            lcMain.Controls.Add(teResultStatusName);
            lcMain.Controls.Add(teResultSetId);
            lcMain.Controls.Add(teCylinderNumber);
            lcMain.Controls.Add(teCertCreateDate);
            lcMain.Controls.Add(teCertCreatedBy);
            lcMain.Controls.Add(teCertStatus);
            lcMain.Controls.Add(teMaterialDescription);
            lcMain.Controls.Add(teMaterialNumber);
            lcMain.Controls.Add(teCalculatedExpirationDate);
            lcMain.Controls.Add(teActualExpirationDate);
            lcMain.Controls.Add(teIsBatchCertText);
            lcMain.Controls.Add(teCertTypeName);
            lcMain.Controls.Add(teCertId);
            lcMain.Controls.Add(teExpirationDateOverride);
            lcMain.Controls.Add(seShelfLifeMonths);
            lcMain.Controls.Add(teCertDate);
            lcMain.Controls.Add(teManufactureDate);
            lcMain.Dock = DockStyle.Fill;
            lcMain.Location = new Point(2, 2);
            lcMain.Name = "lcMain";
            lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1214, 373, 812, 500);
            lcMain.OptionsFocus.MoveFocusRightToLeft = false;
            lcMain.Root = Root;
            lcMain.Size = new Size(1151, 696);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";
            // 
            // memCertNote
            // 
            memCertNote.Location = new Point(589, 518);
            memCertNote.Name = "memCertNote";
            memCertNote.Properties.MaxLength = 1000;
            memCertNote.Size = new Size(538, 154);
            memCertNote.StyleController = lcMain;
            memCertNote.TabIndex = 58;
            // 
            // teInternalCertReference
            // 
            teInternalCertReference.Location = new Point(185, 544);
            teInternalCertReference.Name = "teInternalCertReference";
            teInternalCertReference.Properties.MaxLength = 25;
            teInternalCertReference.Size = new Size(376, 22);
            teInternalCertReference.StyleController = lcMain;
            teInternalCertReference.TabIndex = 57;
            // 
            // teCustomerReference
            // 
            teCustomerReference.Location = new Point(185, 596);
            teCustomerReference.Name = "teCustomerReference";
            teCustomerReference.Properties.MaxLength = 50;
            teCustomerReference.Size = new Size(376, 22);
            teCustomerReference.StyleController = lcMain;
            teCustomerReference.TabIndex = 56;
            // 
            // teSalesReference
            // 
            teSalesReference.Location = new Point(185, 570);
            teSalesReference.Name = "teSalesReference";
            teSalesReference.Properties.MaxLength = 50;
            teSalesReference.Size = new Size(376, 22);
            teSalesReference.StyleController = lcMain;
            teSalesReference.TabIndex = 55;
            // 
            // teProductionReference
            // 
            teProductionReference.Location = new Point(185, 518);
            teProductionReference.Name = "teProductionReference";
            teProductionReference.Properties.MaxLength = 50;
            teProductionReference.Size = new Size(376, 22);
            teProductionReference.StyleController = lcMain;
            teProductionReference.TabIndex = 54;
            // 
            // teShippingHazardClass
            // 
            teShippingHazardClass.Location = new Point(750, 362);
            teShippingHazardClass.Name = "teShippingHazardClass";
            teShippingHazardClass.Properties.MaxLength = 25;
            teShippingHazardClass.Size = new Size(377, 22);
            teShippingHazardClass.StyleController = lcMain;
            teShippingHazardClass.TabIndex = 53;
            // 
            // teShippingProductInfo
            // 
            teShippingProductInfo.Location = new Point(750, 310);
            teShippingProductInfo.Name = "teShippingProductInfo";
            teShippingProductInfo.Properties.MaxLength = 100;
            teShippingProductInfo.Size = new Size(377, 22);
            teShippingProductInfo.StyleController = lcMain;
            teShippingProductInfo.TabIndex = 52;
            // 
            // teShippingUNNumber
            // 
            teShippingUNNumber.Location = new Point(750, 336);
            teShippingUNNumber.Name = "teShippingUNNumber";
            teShippingUNNumber.Properties.MaxLength = 25;
            teShippingUNNumber.Size = new Size(377, 22);
            teShippingUNNumber.StyleController = lcMain;
            teShippingUNNumber.TabIndex = 51;
            // 
            // teVersionDate
            // 
            teVersionDate.Location = new Point(185, 388);
            teVersionDate.Name = "teVersionDate";
            teVersionDate.Properties.ReadOnly = true;
            teVersionDate.Size = new Size(376, 22);
            teVersionDate.StyleController = lcMain;
            teVersionDate.TabIndex = 50;
            // 
            // teVersionBy
            // 
            teVersionBy.Location = new Point(185, 362);
            teVersionBy.Name = "teVersionBy";
            teVersionBy.Properties.ReadOnly = true;
            teVersionBy.Size = new Size(376, 22);
            teVersionBy.StyleController = lcMain;
            teVersionBy.TabIndex = 49;
            // 
            // teResultStatusName
            // 
            teResultStatusName.Location = new Point(185, 310);
            teResultStatusName.Name = "teResultStatusName";
            teResultStatusName.Properties.ReadOnly = true;
            teResultStatusName.Size = new Size(376, 22);
            teResultStatusName.StyleController = lcMain;
            teResultStatusName.TabIndex = 48;
            // 
            // teResultSetId
            // 
            teResultSetId.Location = new Point(185, 336);
            teResultSetId.Name = "teResultSetId";
            teResultSetId.Properties.ReadOnly = true;
            teResultSetId.Size = new Size(376, 22);
            teResultSetId.StyleController = lcMain;
            teResultSetId.TabIndex = 47;
            // 
            // teCylinderNumber
            // 
            teCylinderNumber.Location = new Point(185, 154);
            teCylinderNumber.Name = "teCylinderNumber";
            teCylinderNumber.Properties.ReadOnly = true;
            teCylinderNumber.Size = new Size(388, 22);
            teCylinderNumber.StyleController = lcMain;
            teCylinderNumber.TabIndex = 46;
            // 
            // teCertCreateDate
            // 
            teCertCreateDate.Location = new Point(738, 50);
            teCertCreateDate.Name = "teCertCreateDate";
            teCertCreateDate.Properties.ReadOnly = true;
            teCertCreateDate.Size = new Size(389, 22);
            teCertCreateDate.StyleController = lcMain;
            teCertCreateDate.TabIndex = 45;
            // 
            // teCertCreatedBy
            // 
            teCertCreatedBy.Location = new Point(185, 128);
            teCertCreatedBy.Name = "teCertCreatedBy";
            teCertCreatedBy.Properties.ReadOnly = true;
            teCertCreatedBy.Size = new Size(388, 22);
            teCertCreatedBy.StyleController = lcMain;
            teCertCreatedBy.TabIndex = 44;
            // 
            // teCertStatus
            // 
            teCertStatus.Location = new Point(185, 76);
            teCertStatus.Name = "teCertStatus";
            teCertStatus.Properties.ReadOnly = true;
            teCertStatus.Size = new Size(388, 22);
            teCertStatus.StyleController = lcMain;
            teCertStatus.TabIndex = 43;
            // 
            // teMaterialDescription
            // 
            teMaterialDescription.Location = new Point(738, 102);
            teMaterialDescription.Name = "teMaterialDescription";
            teMaterialDescription.Properties.ReadOnly = true;
            teMaterialDescription.Size = new Size(389, 22);
            teMaterialDescription.StyleController = lcMain;
            teMaterialDescription.TabIndex = 42;
            // 
            // teMaterialNumber
            // 
            teMaterialNumber.Location = new Point(185, 102);
            teMaterialNumber.Name = "teMaterialNumber";
            teMaterialNumber.Properties.ReadOnly = true;
            teMaterialNumber.Size = new Size(388, 22);
            teMaterialNumber.StyleController = lcMain;
            teMaterialNumber.TabIndex = 41;
            // 
            // teCalculatedExpirationDate
            // 
            teCalculatedExpirationDate.Location = new Point(185, 234);
            teCalculatedExpirationDate.Name = "teCalculatedExpirationDate";
            teCalculatedExpirationDate.Properties.DisplayFormat.FormatString = "d";
            teCalculatedExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teCalculatedExpirationDate.Properties.EditFormat.FormatString = "d";
            teCalculatedExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teCalculatedExpirationDate.Properties.ReadOnly = true;
            teCalculatedExpirationDate.Size = new Size(388, 22);
            teCalculatedExpirationDate.StyleController = lcMain;
            teCalculatedExpirationDate.TabIndex = 40;
            // 
            // teActualExpirationDate
            // 
            teActualExpirationDate.Location = new Point(185, 208);
            teActualExpirationDate.Name = "teActualExpirationDate";
            teActualExpirationDate.Properties.DisplayFormat.FormatString = "d";
            teActualExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teActualExpirationDate.Properties.EditFormat.FormatString = "d";
            teActualExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teActualExpirationDate.Properties.ReadOnly = true;
            teActualExpirationDate.Size = new Size(388, 22);
            teActualExpirationDate.StyleController = lcMain;
            teActualExpirationDate.TabIndex = 38;
            teActualExpirationDate.EditValueChanged += teActualExpirationDate_EditValueChanged;
            // 
            // teIsBatchCertText
            // 
            teIsBatchCertText.Location = new Point(738, 154);
            teIsBatchCertText.Name = "teIsBatchCertText";
            teIsBatchCertText.Properties.ReadOnly = true;
            teIsBatchCertText.Size = new Size(389, 22);
            teIsBatchCertText.StyleController = lcMain;
            teIsBatchCertText.TabIndex = 34;
            // 
            // teCertTypeName
            // 
            teCertTypeName.Location = new Point(738, 76);
            teCertTypeName.Name = "teCertTypeName";
            teCertTypeName.Properties.ReadOnly = true;
            teCertTypeName.Size = new Size(389, 22);
            teCertTypeName.StyleController = lcMain;
            teCertTypeName.TabIndex = 33;
            // 
            // teCertId
            // 
            teCertId.Location = new Point(185, 50);
            teCertId.Name = "teCertId";
            teCertId.Properties.ReadOnly = true;
            teCertId.Size = new Size(388, 22);
            teCertId.StyleController = lcMain;
            teCertId.TabIndex = 32;
            // 
            // teExpirationDateOverride
            // 
            teExpirationDateOverride.EditValue = null;
            teExpirationDateOverride.Location = new Point(738, 208);
            teExpirationDateOverride.Name = "teExpirationDateOverride";
            teExpirationDateOverride.Properties.Appearance.Options.UseTextOptions = true;
            teExpirationDateOverride.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            teExpirationDateOverride.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Delete) });
            teExpirationDateOverride.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            teExpirationDateOverride.Properties.MaskSettings.Set("mask", "d");
            teExpirationDateOverride.Size = new Size(181, 22);
            teExpirationDateOverride.StyleController = lcMain;
            teExpirationDateOverride.TabIndex = 39;
            teExpirationDateOverride.ButtonPressed += teExpirationDateOverride_ButtonPressed;
            // 
            // seShelfLifeMonths
            // 
            seShelfLifeMonths.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            seShelfLifeMonths.Location = new Point(738, 180);
            seShelfLifeMonths.Name = "seShelfLifeMonths";
            seShelfLifeMonths.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            seShelfLifeMonths.Properties.Appearance.Options.UseTextOptions = true;
            seShelfLifeMonths.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            seShelfLifeMonths.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo), new EditorButton(ButtonPredefines.Delete) });
            seShelfLifeMonths.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            seShelfLifeMonths.Properties.IsFloatValue = false;
            seShelfLifeMonths.Properties.MaskSettings.Set("mask", "N00");
            seShelfLifeMonths.Properties.NullText = "<Not Set>";
            seShelfLifeMonths.Size = new Size(181, 24);
            seShelfLifeMonths.StyleController = lcMain;
            seShelfLifeMonths.TabIndex = 37;
            seShelfLifeMonths.ButtonPressed += seShelfLifeMonths_ButtonPressed;
            // 
            // teCertDate
            // 
            teCertDate.EditValue = null;
            teCertDate.Location = new Point(738, 128);
            teCertDate.Name = "teCertDate";
            teCertDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            teCertDate.Properties.Appearance.Options.UseTextOptions = true;
            teCertDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            teCertDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            teCertDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            teCertDate.Properties.EditFormat.FormatString = "";
            teCertDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teCertDate.Properties.MaskSettings.Set("mask", "d");
            teCertDate.Size = new Size(181, 22);
            teCertDate.StyleController = lcMain;
            teCertDate.TabIndex = 35;
            // 
            // Root
            // 
            Root.CustomizationFormText = "Root";
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup1, layoutControlGroup3, layoutControlGroup5, layoutControlGroup4, layoutControlGroup6 });
            Root.Name = "Root";
            Root.Size = new Size(1151, 696);
            Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "Main Cert Properties";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3, layoutControlItem10, layoutControlItem11, layoutControlItem12, layoutControlItem13, layoutControlItem14, layoutControlItem28, layoutControlItem8, layoutControlItem25, layoutControlItem27, layoutControlItem4, layoutControlItem26, layoutControlItem9, emptySpaceItem7, layoutControlItem16, layoutControlItem17, emptySpaceItem3, emptySpaceItem4, emptySpaceItem6, emptySpaceItem8 });
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(1131, 260);
            layoutControlGroup1.Text = "Main Cert Properties";
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teCertId;
            layoutControlItem3.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "Cert ID #";
            layoutControlItem3.Location = new Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(553, 26);
            layoutControlItem3.Text = "Cert ID #";
            layoutControlItem3.TextSize = new Size(149, 16);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = teManufactureDate;
            layoutControlItem10.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "Manufacture Date";
            layoutControlItem10.Location = new Point(0, 130);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new Size(357, 28);
            layoutControlItem10.Text = "Manufacture Date";
            layoutControlItem10.TextSize = new Size(149, 16);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = seShelfLifeMonths;
            layoutControlItem11.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "Shelf Life (Months)";
            layoutControlItem11.Location = new Point(553, 130);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new Size(346, 28);
            layoutControlItem11.Text = "Shelf Life (Months)";
            layoutControlItem11.TextSize = new Size(149, 16);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = teActualExpirationDate;
            layoutControlItem12.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "Expiration Date";
            layoutControlItem12.Location = new Point(0, 158);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new Size(553, 26);
            layoutControlItem12.Text = "Expiration Date";
            layoutControlItem12.TextSize = new Size(149, 16);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = teExpirationDateOverride;
            layoutControlItem13.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "Expiration Override Date";
            layoutControlItem13.Location = new Point(553, 158);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new Size(346, 26);
            layoutControlItem13.Text = "Expiration Override Date";
            layoutControlItem13.TextSize = new Size(149, 16);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = teCalculatedExpirationDate;
            layoutControlItem14.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem14.CustomizationFormText = "Calculated Expiration Date";
            layoutControlItem14.Location = new Point(0, 184);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new Size(553, 26);
            layoutControlItem14.Text = "Calculated Expiration Date";
            layoutControlItem14.TextSize = new Size(149, 16);
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = teCylinderNumber;
            layoutControlItem28.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem28.CustomizationFormText = "Cylinder #";
            layoutControlItem28.Location = new Point(0, 104);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new Size(553, 26);
            layoutControlItem28.Text = "Cylinder #";
            layoutControlItem28.TextSize = new Size(149, 16);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = teIsBatchCertText;
            layoutControlItem8.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "Is Batch Cert?";
            layoutControlItem8.Location = new Point(553, 104);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new Size(554, 26);
            layoutControlItem8.Text = "Is Batch Cert?";
            layoutControlItem8.TextSize = new Size(149, 16);
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = teCertStatus;
            layoutControlItem25.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem25.CustomizationFormText = "Cert Status";
            layoutControlItem25.Location = new Point(0, 26);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new Size(553, 26);
            layoutControlItem25.Text = "Cert Status";
            layoutControlItem25.TextSize = new Size(149, 16);
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = teCertCreateDate;
            layoutControlItem27.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem27.CustomizationFormText = "Create Date";
            layoutControlItem27.Location = new Point(553, 0);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new Size(554, 26);
            layoutControlItem27.Text = "Create Date";
            layoutControlItem27.TextSize = new Size(149, 16);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teCertTypeName;
            layoutControlItem4.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "Cert Type";
            layoutControlItem4.Location = new Point(553, 26);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(554, 26);
            layoutControlItem4.Text = "Cert Type";
            layoutControlItem4.TextSize = new Size(149, 16);
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = teCertCreatedBy;
            layoutControlItem26.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem26.CustomizationFormText = "Created By";
            layoutControlItem26.Location = new Point(0, 78);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new Size(553, 26);
            layoutControlItem26.Text = "Created By";
            layoutControlItem26.TextSize = new Size(149, 16);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = teCertDate;
            layoutControlItem9.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "Cert Date";
            layoutControlItem9.Location = new Point(553, 78);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new Size(346, 26);
            layoutControlItem9.Text = "Cert Date";
            layoutControlItem9.TextSize = new Size(149, 16);
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            emptySpaceItem7.Location = new Point(553, 184);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new Size(554, 26);
            emptySpaceItem7.TextSize = new Size(0, 0);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = teMaterialNumber;
            layoutControlItem16.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem16.CustomizationFormText = "Material #";
            layoutControlItem16.Location = new Point(0, 52);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new Size(553, 26);
            layoutControlItem16.Text = "Material #";
            layoutControlItem16.TextSize = new Size(149, 16);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = teMaterialDescription;
            layoutControlItem17.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem17.CustomizationFormText = "Material Description";
            layoutControlItem17.Location = new Point(553, 52);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new Size(554, 26);
            layoutControlItem17.Text = "Material Description";
            layoutControlItem17.TextSize = new Size(149, 16);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Result Set Properties";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, layoutControlItem1, layoutControlItem6, layoutControlItem7, emptySpaceItem5 });
            layoutControlGroup3.Location = new Point(0, 260);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new Size(565, 208);
            layoutControlGroup3.Text = "Result Set Properties";
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teResultStatusName;
            layoutControlItem5.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "Result Set Status";
            layoutControlItem5.Location = new Point(0, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(541, 26);
            layoutControlItem5.Text = "Result Set Status";
            layoutControlItem5.TextSize = new Size(149, 16);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teResultSetId;
            layoutControlItem1.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "Result Set #";
            layoutControlItem1.Location = new Point(0, 26);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(541, 26);
            layoutControlItem1.Text = "Result Set #";
            layoutControlItem1.TextSize = new Size(149, 16);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teVersionBy;
            layoutControlItem6.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "Version By";
            layoutControlItem6.Location = new Point(0, 52);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(541, 26);
            layoutControlItem6.Text = "Version By";
            layoutControlItem6.TextSize = new Size(149, 16);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teVersionDate;
            layoutControlItem7.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "Version Date";
            layoutControlItem7.Location = new Point(0, 78);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new Size(541, 26);
            layoutControlItem7.Text = "Version Date";
            layoutControlItem7.TextSize = new Size(149, 16);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            emptySpaceItem5.Location = new Point(0, 104);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new Size(541, 54);
            emptySpaceItem5.TextSize = new Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.CustomizationFormText = "Reference Numbers";
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem18, layoutControlItem24, layoutControlItem19, layoutControlItem20, emptySpaceItem2 });
            layoutControlGroup5.Location = new Point(0, 468);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new Size(565, 208);
            layoutControlGroup5.Text = "Reference Numbers";
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = teProductionReference;
            layoutControlItem18.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "Production Reference";
            layoutControlItem18.Location = new Point(0, 0);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new Size(541, 26);
            layoutControlItem18.Text = "Production Reference";
            layoutControlItem18.TextSize = new Size(149, 16);
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = teInternalCertReference;
            layoutControlItem24.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem24.CustomizationFormText = "Internal Cert Reference";
            layoutControlItem24.Location = new Point(0, 26);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new Size(541, 26);
            layoutControlItem24.Text = "Internal Cert Reference";
            layoutControlItem24.TextSize = new Size(149, 16);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = teSalesReference;
            layoutControlItem19.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem19.CustomizationFormText = "Sales Reference";
            layoutControlItem19.Location = new Point(0, 52);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new Size(541, 26);
            layoutControlItem19.Text = "Sales Reference";
            layoutControlItem19.TextSize = new Size(149, 16);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = teCustomerReference;
            layoutControlItem20.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem20.CustomizationFormText = "Customer Reference";
            layoutControlItem20.Location = new Point(0, 78);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new Size(541, 26);
            layoutControlItem20.Text = "Customer Reference";
            layoutControlItem20.TextSize = new Size(149, 16);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new Point(0, 104);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(541, 54);
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "Shipping Properties";
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem22, layoutControlItem21, emptySpaceItem1, layoutControlItem23 });
            layoutControlGroup4.Location = new Point(565, 260);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new Size(566, 208);
            layoutControlGroup4.Text = "Shipping Properties";
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = teShippingProductInfo;
            layoutControlItem22.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem22.CustomizationFormText = "Shipping Product Info";
            layoutControlItem22.Location = new Point(0, 0);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new Size(542, 26);
            layoutControlItem22.Text = "Shipping Product Info";
            layoutControlItem22.TextSize = new Size(149, 16);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = teShippingUNNumber;
            layoutControlItem21.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem21.CustomizationFormText = "Shipping UN #";
            layoutControlItem21.Location = new Point(0, 26);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new Size(542, 26);
            layoutControlItem21.Text = "Shipping UN #";
            layoutControlItem21.TextSize = new Size(149, 16);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new Point(0, 78);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(542, 80);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = teShippingHazardClass;
            layoutControlItem23.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem23.CustomizationFormText = "Shipping Hazard Class";
            layoutControlItem23.Location = new Point(0, 52);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new Size(542, 26);
            layoutControlItem23.Text = "Shipping Hazard Class";
            layoutControlItem23.TextSize = new Size(149, 16);
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.CustomizationFormText = "Cert Note";
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem15 });
            layoutControlGroup6.Location = new Point(565, 468);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new Size(566, 208);
            layoutControlGroup6.Text = "Cert Note";
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = memCertNote;
            layoutControlItem15.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem15.CustomizationFormText = "Cert Note";
            layoutControlItem15.Location = new Point(0, 0);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new Size(542, 158);
            layoutControlItem15.Text = "Cert Note";
            layoutControlItem15.TextSize = new Size(0, 0);
            layoutControlItem15.TextVisible = false;
            // 
            // teManufactureDate
            // 
            teManufactureDate.EditValue = null;
            teManufactureDate.Location = new Point(185, 180);
            teManufactureDate.Name = "teManufactureDate";
            teManufactureDate.Properties.Appearance.Options.UseTextOptions = true;
            teManufactureDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            teManufactureDate.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            teManufactureDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            teManufactureDate.Properties.EditFormat.FormatString = "";
            teManufactureDate.Properties.MaskSettings.Set("mask", "d");
            teManufactureDate.Size = new Size(192, 22);
            teManufactureDate.StyleController = lcMain;
            teManufactureDate.TabIndex = 36;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new Point(899, 130);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new Size(208, 28);
            emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new Point(899, 158);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new Size(208, 26);
            emptySpaceItem4.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.Location = new Point(899, 78);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new Size(208, 26);
            emptySpaceItem6.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.Location = new Point(357, 130);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new Size(196, 28);
            emptySpaceItem8.TextSize = new Size(0, 0);
            // 
            // EditCertHeaderDlg
            // 
            AutoScaleDimensions = new SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new Size(1155, 790);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("EditCertHeaderDlg.IconOptions.SvgImage");
            Name = "EditCertHeaderDlg";
            Text = "Edit COA Header Information";
            ((System.ComponentModel.ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lcMain).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)memCertNote.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teInternalCertReference.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCustomerReference.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teSalesReference.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teProductionReference.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teShippingHazardClass.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teShippingProductInfo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teShippingUNNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teVersionDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teVersionBy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teResultStatusName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teResultSetId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCylinderNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertCreateDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertCreatedBy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCalculatedExpirationDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teActualExpirationDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teIsBatchCertText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertTypeName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teExpirationDateOverride.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teExpirationDateOverride.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seShelfLifeMonths.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCertDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)teManufactureDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teManufactureDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).EndInit();
            ResumeLayout(false);
        }
    }
}
