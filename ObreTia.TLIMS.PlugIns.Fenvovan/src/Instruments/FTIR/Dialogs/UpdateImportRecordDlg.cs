/*
 * Shows one FTIR data import record in a DevExpress layout dialog, where the user can type only
 * the adjusted cylinder number and adjusted lab reference, and can set the mapped instrument
 * through lookup buttons. The three-argument constructor copies the caller's record into the
 * dialog's own instance, builds the data library from the connection string and session, and binds
 * every editor to that instance through the form binding source. The adjusted-instrument button
 * handler looks up an instrument map by the imported instrument name and writes the mapped name
 * into the record. When no map is used, it raises OnNotMapped so the host can create a map and
 * pass the name back through SetAdjustedInstrument. Records with linked test data keep the
 * editable fields read-only and show an information message when the dialog is built.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.TLIMS.PlugIns.Fenvovan.Controls;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Interfaces;
using DevExpress.Utils;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.FTIR.Dialogs
{
    /// <summary>
    /// Edits a single FTIR import record on top of BaseEditorFormDlg, which supplies the binding
    /// source, the error provider, the FormInitialized and EditValuesChanged flags, the connection
    /// string and session fields, and the button panel used here.
    /// </summary>
    public class UpdateImportRecordDlg : BaseEditorFormDlg
    {
        /// <summary>
        /// Created at declaration so the constructor can fill it with CloneFromSource before
        /// binding. It stays the only object added to FormBindingSource for the life of the dialog.
        /// </summary>
        private FTIRDataImport currentImportRecord = new FTIRDataImport();
        /// <summary>
        /// Returns the same bound instance the editors write into, so a caller reads the user's
        /// edits from here rather than from the record it passed in.
        /// </summary>
        public IFTIRDataImport CurrentImportRecord
        {
            get
            {
                return this.currentImportRecord;
            }
        }

        /// <summary>
        /// This stays null until a search finds a map record. It is set whenever a map is found,
        /// even if that map has a blank instrument name, and a later failed search does not clear
        /// it.
        /// </summary>
        public int? instrumentMapId;
        /// <summary>
        /// Raised only by RaiseAddInstrumentEvent, and always with an InstNotMappedEventArgs built
        /// from false.
        /// </summary>
        public event InstNotMappedDataHanlder OnNotMapped;
        /// <summary>
        /// Built lazily by ConfigureData. SearchForAdjustedInstrument depends on it, and only the
        /// three-argument constructor calls ConfigureData.
        /// </summary>
        private FenvovanDataLibrary dataLib;

        /// <summary>
        /// Builds the controls only. No record is copied, no data library is created and no
        /// bindings are added.
        /// </summary>
        public UpdateImportRecordDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so every editor exists before
        /// ConfigureData adds bindings to it.
        /// </summary>
        public UpdateImportRecordDlg(string connectionString, int sessionId, IFTIRDataImport currentImportRecord) : this()
        {
            // Bindings edit this dialog's own FTIRDataImport instance, which is filled from the
            // passed record, so the caller's object is not the binding target.
            this.currentImportRecord.CloneFromSource(currentImportRecord);
            // The connection string and session must be stored before ConfigureData, because the
            // data library is built from them.
            this.applicationConnectionString = connectionString;
            this.sessionID = sessionId;
            // Creates the data library and binds the editors. This must come after CloneFromSource
            // so the bound instance already holds the caller's values when bindings first read it.
            this.ConfigureData();
            // This message is shown after binding has run, and binding has already made the
            // editable fields read-only for this record.
            if (this.currentImportRecord.IsReadonly)
            {
                // Shown from inside the constructor, so the message appears before the caller has
                // displayed the dialog.
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayInformation("The Import Record has linked Test Data. No edits are allowed at this time.", "Import Record Read Only");
            }
           
        }

        

        /// <summary>
        /// Creates the data library once, then binds. Calling this again reuses the existing
        /// library.
        /// </summary>
        private void ConfigureData()
        {
            if (this.dataLib == null)
            {
                this.dataLib = new FenvovanDataLibrary(this.applicationConnectionString, this.sessionID);
            }
            this.BindControlsToComponent();
        }

        

        /// <summary>
        /// Runs its whole body at most once, guarded by FormInitialized. The steps run in this
        /// order: source setup, editor bindings, read-only rules, clearing the change flag, error
        /// provider wiring, marking the form initialized, optional validation, and finally the base
        /// implementation.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Bindings are added only on the first call. Adding a second binding for the same
            // EditValue property on a control would throw.
            if (!this.FormInitialized)
            {
                // Setting the type first gives the binding source its item properties, so bindings
                // on an empty source resolve before the record is added.
                this.FormBindingSource.DataSource = typeof(FTIRDataImport);
                // The source holds exactly one item at position 0, so every binding below shows
                // and writes this record.
                this.FormBindingSource.Add(currentImportRecord);


                // Each call binds the editor's EditValue to one property of the record through the
                // base helper GetNewEditValueBinding. The property name string must match a public
                // property of FTIRDataImport for the binding to resolve.
                this.teImportId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ImportId", true, true));
                this.teImportDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ImportDate", true, true));

                this.teImportFileName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ImportFileName", true, true));
                // Both file name editors show the same ImportFileName property.
                this.teFileName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ImportFileName", true, true));
                
                this.teAnalysisDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "AnalysisDate", true, true));
                
                this.teMethodName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "TestMethod", true, true));
                
                this.teStandardConcentrationRaw.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "StandardConcentrationRaw", true, true));
                this.teStandardConcentration.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "StandardConcentration", true, true));
                this.teStandardConcentrationUOM.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "StandardConcentrationUOM", true, true));

                this.teRunNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "RunNumber", true, true));

                // The imported instrument name shown here is the value SearchForAdjustedInstrument
                // looks up. Its neighbour, the mapped instrument editor, shows the result that the
                // button handler writes back.
                this.teInstrumentName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Instrument", true, true));
                this.teMappedInstName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MappedInstrument", true, true));

                this.teCylinderNbr.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderNumber", true, true));
                // This is one of only two editors left editable by the designer; the other is the
                // adjusted lab reference. The date and user-name editors beside it are read-only
                // and only display the record's values.
                this.teAdjustedCylinderNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "AdjustedCylinderNumber", true, true));
                this.teAdjustedCylDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "AdjustedCylDate", true, true));
                this.teAdjustedCylByUserName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "AdjustedCylByUserName", true, true));

                this.teLabReferenceID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReferenceNumber", true, true));
                // Editable by the designer, and made read-only below when the record has linked
                // test data.
                this.teAdjustedLabRef.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "AdjustedReferenceNumber", true, true));
                this.teAdjustedLabRefDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "AdjustedReferenceNumberDate", true, true));
                this.teAdjustedLabRefByUserName.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "AdjustedRefNbrByUserName", true, true));
                
                // The lab assignment and linked test fields are display-only. All of them are
                // read-only in the designer and none are changed in this file.
                this.teLabAssignmentID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LabAssignmentID", true, true));
                this.teLinkedTestID.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LinkedTestID", true, true));
                this.teLinkedInjectionNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LinkedInjectionNumber", true, true));
                this.teLinkedDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "LinkedDate", true, true));

                this.teMaterialNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialNumber", true, true));
                this.teMaterialDescription.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MaterialDescription", true, true));
                this.teAssignmentStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "AssignmentStatus", true, true));

                this.teTestStatus.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "TestStatus", true, true));

                // Focus starts on the adjusted cylinder number, the main field users correct.
                this.lcMain.ActiveControl = this.teAdjustedCylinderNumber;
                // Records with linked test data keep the three user-adjustable fields read-only.
                // Every other editor is already read-only from the designer.
                if (this.currentImportRecord.IsReadonly)
                {
                    this.teMappedInstName.Properties.ReadOnly = true;
                    this.teAdjustedCylinderNumber.Properties.ReadOnly = true;
                    this.teAdjustedLabRef.Properties.ReadOnly = true;
                }
                // Adding the bindings pushes values into the editors. The flag is reset here so
                // that loading does not count as a user edit.
                this.EditValuesChanged = false;
                // Pointing the error provider at the same binding source lets errors reported by
                // the bound record appear next to the matching editors.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
                // This is set before ValidateChildren runs, so anything that checks
                // FormInitialized during validation sees the form as ready.
                this.FormInitialized = true;
                // When automatic validation is off, validation runs once here so the error
                // provider shows errors for the loaded values.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }
				// The base implementation is called last and inside the guard, so it also runs
				// once, after FormInitialized is already true.
				base.BindControlsToComponent();
            }

        }


        

        /// <summary>
        /// Handles the editor buttons by their predefined kind. Glyph tries an existing map first.
        /// Plus either offers the found map or asks the host to create one. Delete clears the
        /// mapping. Any other kind does nothing. The method is async void, so the message boxes
        /// appear only after the awaited lookup returns, and an exception from the lookup is not
        /// returned to any caller.
        /// </summary>
        private async void beAdjustedInstrument_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

            // The Glyph and Plus lookups both search by the imported instrument name. Without that
            // name they do nothing.
            if (!string.IsNullOrWhiteSpace(this.currentImportRecord.Instrument))
            {
                // Glyph uses an existing map when one is found. If none is found, the user is
                // offered the chance to create one.
                if (e.Button.Kind == ButtonPredefines.Glyph)
                {
                    // Search for adjusted instrument 
                    var adjustedInstrument = await SearchForAdjustedInstrument();
                    // Whitespace counts as no match here, which matches what
                    // SearchForAdjustedInstrument returns for a blank map name.
                    if (!string.IsNullOrWhiteSpace(adjustedInstrument))
                    {
                        // Writes straight to the bound record, not to an editor, so the new name
                        // reaches the screen through the binding source.
                        this.currentImportRecord.MappedInstrument = adjustedInstrument;

                    }
                    else
                    {
                        // Only a Yes answer raises the not-mapped event. No leaves the mapped
                        // instrument unchanged.
                        if (DevExpress.XtraEditors.XtraMessageBox.Show("No matching instrument map record was found. Would you like to create one now?", "No Match Found", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            this.RaiseAddInstrumentEvent();
                        }
                        
                    }
                }
                else if (e.Button.Kind == ButtonPredefines.Plus)
                {
                    // Search for adjusted instrument 
                    var adjustedInstrument = await SearchForAdjustedInstrument();
                    // The same lookup as the Glyph branch, but a found match is only a suggestion,
                    // and the user must confirm it before it is applied.
                    if (!string.IsNullOrWhiteSpace(adjustedInstrument))
                    {
                        // Ask if we want to create new one
                        var dlgRes = DevExpress.XtraEditors.XtraMessageBox.Show("A matching instrument map record was found. Would you like to use that match?", "Use Existing Instrument?", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        // Yes uses the match and No asks the host to create a new map. Any other
                        // result changes nothing.
                        if (dlgRes == DialogResult.Yes)
                        {
                            this.currentImportRecord.MappedInstrument = adjustedInstrument;
                        }
                        else if (dlgRes == DialogResult.No)
                        {
                            // Add New Instrument Raise Event to Add Instrument Map
                            this.RaiseAddInstrumentEvent();
                        }
                    }
                    else
                    {
                        // Add New Instrument Raise Event to Add Instrument Map
                        this.RaiseAddInstrumentEvent();
                    }

                }
            }
            // Delete is checked outside the instrument check, so it clears the mapping even when
            // the imported instrument name is blank.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                // Null rather than an empty string is stored, so the mapped instrument reads as
                // unset.
                this.currentImportRecord.MappedInstrument = null;
            }
        }

        private void beAdjustedInstrument_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            
        }

        /// <summary>
        /// Returns the mapped instrument name, or an empty string when no map exists or the map's
        /// name is blank. Callers treat empty and whitespace as "not found".
        /// </summary>
        private async Task<string> SearchForAdjustedInstrument()
        {
            // See if there is a map record that matches our current Import Instrument
            IFTIRInstrumentMap instMap = await this.dataLib.FTIRDataImportInstrumentMapGetInfo_ByFTIRInstrument(this.currentImportRecord.Instrument);
            // A null result means no map exists, and instrumentMapId then keeps whatever an
            // earlier search left in it. For example, a map with MapId 7 and Instrument "A1" sets
            // instrumentMapId to 7 and returns "A1". The same map with a blank Instrument still
            // sets instrumentMapId to 7 but returns an empty string.
            if (instMap != null)
            {
                // Set instrumentMapID
                this.instrumentMapId = instMap.MapId;
                // A map with a blank name still sets instrumentMapId above, but it is reported as
                // not found.
                if (!string.IsNullOrWhiteSpace(instMap.Instrument))
                {
                    // Return our map instrument name
                    return instMap.Instrument;
                }
            }
            // return an empty string if no records found
            return string.Empty;

        }

        /// <summary>
        /// With no subscriber this does nothing, so the user's Yes has no effect unless the host
        /// has attached a handler.
        /// </summary>
        private void RaiseAddInstrumentEvent()
        {
            // Make sure theres a handler
            if (this.OnNotMapped != null)
            {
                // Raise event telling form to setup for MapRecord creation
                this.OnNotMapped(this, new InstNotMappedEventArgs(false));
            }
        }

        /// <summary>
        /// Lets the host write back the instrument name after it has created a map in response to
        /// OnNotMapped.
        /// </summary>
        public void SetAdjustedInstrument(string adjustedInstrument)
        {
            // Stores the value as given, including null or blank, with no read-only or lookup
            // check. The record change then reaches the mapped instrument editor through the
            // binding source.
            this.currentImportRecord.MappedInstrument = adjustedInstrument;
        }

        /// <summary>
        /// Holds designer components that need disposal. InitializeComponent here never assigns it,
        /// so it stays null unless other code sets it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container, then lets the base form dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check lets Dispose run safely when no components were created. With
            // components null, only base.Dispose does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. lcMain fills pnlMain, and its Root holds five card groups: import
        /// information across the top at 848 wide, then two rows of two cards at 410 plus 438 wide,
        /// so each row matches the top card's width. An empty space item from y 522 takes up the
        /// rest. pnlMain, pnlTools, btnOK and btnCancel are inherited from the base form, which is
        /// why only their sizes and positions are set here. Every ISupportInitialize object gets
        /// BeginInit before any property is set and EndInit at the end, so layout is calculated
        /// once. The client height of 698 is pnlMain's 635 plus pnlTools' 63, and pnlTools is
        /// placed at y 635 directly below pnlMain. Every label uses a text width of 141, so the
        /// editor columns line up across the cards.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateImportRecordDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teLinkedDate = new DevExpress.XtraEditors.TextEdit();
            this.teLinkedInjectionNumber = new DevExpress.XtraEditors.TextEdit();
            this.teAssignmentStatus = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            this.teTestDate = new DevExpress.XtraEditors.TextEdit();
            this.teTestStatus = new DevExpress.XtraEditors.TextEdit();
            this.teLinkedTestID = new DevExpress.XtraEditors.TextEdit();
            this.teAdjustedLabRefByUserName = new DevExpress.XtraEditors.TextEdit();
            this.teAdjustedLabRefDate = new DevExpress.XtraEditors.TextEdit();
            this.teAdjustedLabRef = new DevExpress.XtraEditors.TextEdit();
            this.teMappedInstName = new DevExpress.XtraEditors.TextEdit();
            this.teAdjustedCylDate = new DevExpress.XtraEditors.TextEdit();
            this.teAdjustedCylByUserName = new DevExpress.XtraEditors.TextEdit();
            this.teRunNumber = new DevExpress.XtraEditors.TextEdit();
            this.teLabReferenceID = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderNbr = new DevExpress.XtraEditors.TextEdit();
            this.teStandardConcentrationUOM = new DevExpress.XtraEditors.TextEdit();
            this.teMethodName = new DevExpress.XtraEditors.TextEdit();
            this.teFileName = new DevExpress.XtraEditors.TextEdit();
            this.teAnalysisDate = new DevExpress.XtraEditors.TextEdit();
            this.teStandardConcentrationRaw = new DevExpress.XtraEditors.TextEdit();
            this.teStandardConcentration = new DevExpress.XtraEditors.TextEdit();
            this.teImportFileName = new DevExpress.XtraEditors.TextEdit();
            this.teImportDate = new DevExpress.XtraEditors.TextEdit();
            this.teAdjustedCylinderNumber = new DevExpress.XtraEditors.TextEdit();
            this.teImportId = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgConcentrationRaw = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedInjectionNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedTestID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedLabRefByUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedLabRefDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedLabRef.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMappedInstName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedCylDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedCylByUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRunNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabReferenceID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNbr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardConcentrationUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAnalysisDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardConcentrationRaw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardConcentration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImportFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImportDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImportId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgConcentrationRaw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(872, 635);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(584, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(728, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 635);
            this.pnlTools.Size = new System.Drawing.Size(872, 63);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teLinkedDate);
            this.lcMain.Controls.Add(this.teLinkedInjectionNumber);
            this.lcMain.Controls.Add(this.teAssignmentStatus);
            this.lcMain.Controls.Add(this.teMaterialDescription);
            this.lcMain.Controls.Add(this.teMaterialNumber);
            this.lcMain.Controls.Add(this.teLabAssignmentID);
            this.lcMain.Controls.Add(this.teTestDate);
            this.lcMain.Controls.Add(this.teTestStatus);
            this.lcMain.Controls.Add(this.teLinkedTestID);
            this.lcMain.Controls.Add(this.teAdjustedLabRefByUserName);
            this.lcMain.Controls.Add(this.teAdjustedLabRefDate);
            this.lcMain.Controls.Add(this.teAdjustedLabRef);
            this.lcMain.Controls.Add(this.teMappedInstName);
            this.lcMain.Controls.Add(this.teAdjustedCylDate);
            this.lcMain.Controls.Add(this.teAdjustedCylByUserName);
            this.lcMain.Controls.Add(this.teRunNumber);
            this.lcMain.Controls.Add(this.teLabReferenceID);
            this.lcMain.Controls.Add(this.teInstrumentName);
            this.lcMain.Controls.Add(this.teCylinderNbr);
            this.lcMain.Controls.Add(this.teStandardConcentrationUOM);
            this.lcMain.Controls.Add(this.teMethodName);
            this.lcMain.Controls.Add(this.teFileName);
            this.lcMain.Controls.Add(this.teAnalysisDate);
            this.lcMain.Controls.Add(this.teStandardConcentrationRaw);
            this.lcMain.Controls.Add(this.teStandardConcentration);
            this.lcMain.Controls.Add(this.teImportFileName);
            this.lcMain.Controls.Add(this.teImportDate);
            this.lcMain.Controls.Add(this.teAdjustedCylinderNumber);
            this.lcMain.Controls.Add(this.teImportId);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1052, 415, 650, 400);
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(868, 631);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teLinkedDate
            // 
            this.teLinkedDate.Location = new System.Drawing.Point(587, 498);
            this.teLinkedDate.Name = "teLinkedDate";
            this.teLinkedDate.Properties.ReadOnly = true;
            this.teLinkedDate.Size = new System.Drawing.Size(50, 20);
            this.teLinkedDate.StyleController = this.lcMain;
            this.teLinkedDate.TabIndex = 39;
            // 
            // teLinkedInjectionNumber
            // 
            this.teLinkedInjectionNumber.Location = new System.Drawing.Point(794, 474);
            this.teLinkedInjectionNumber.Name = "teLinkedInjectionNumber";
            this.teLinkedInjectionNumber.Properties.ReadOnly = true;
            this.teLinkedInjectionNumber.Size = new System.Drawing.Size(50, 20);
            this.teLinkedInjectionNumber.StyleController = this.lcMain;
            this.teLinkedInjectionNumber.TabIndex = 38;
            // 
            // teAssignmentStatus
            // 
            this.teAssignmentStatus.Location = new System.Drawing.Point(794, 378);
            this.teAssignmentStatus.Name = "teAssignmentStatus";
            this.teAssignmentStatus.Properties.ReadOnly = true;
            this.teAssignmentStatus.Size = new System.Drawing.Size(50, 20);
            this.teAssignmentStatus.StyleController = this.lcMain;
            this.teAssignmentStatus.TabIndex = 37;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(587, 426);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(257, 20);
            this.teMaterialDescription.StyleController = this.lcMain;
            this.teMaterialDescription.TabIndex = 36;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(587, 402);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(257, 20);
            this.teMaterialNumber.StyleController = this.lcMain;
            this.teMaterialNumber.TabIndex = 35;
            // 
            // teLabAssignmentID
            // 
            this.teLabAssignmentID.Location = new System.Drawing.Point(587, 378);
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.Properties.ReadOnly = true;
            this.teLabAssignmentID.Size = new System.Drawing.Size(50, 20);
            this.teLabAssignmentID.StyleController = this.lcMain;
            this.teLabAssignmentID.TabIndex = 34;
            // 
            // teTestDate
            // 
            this.teTestDate.Location = new System.Drawing.Point(587, 474);
            this.teTestDate.Name = "teTestDate";
            this.teTestDate.Properties.ReadOnly = true;
            this.teTestDate.Size = new System.Drawing.Size(50, 20);
            this.teTestDate.StyleController = this.lcMain;
            this.teTestDate.TabIndex = 33;
            // 
            // teTestStatus
            // 
            this.teTestStatus.Location = new System.Drawing.Point(794, 450);
            this.teTestStatus.Name = "teTestStatus";
            this.teTestStatus.Properties.ReadOnly = true;
            this.teTestStatus.Size = new System.Drawing.Size(50, 20);
            this.teTestStatus.StyleController = this.lcMain;
            this.teTestStatus.TabIndex = 32;
            // 
            // teLinkedTestID
            // 
            this.teLinkedTestID.Location = new System.Drawing.Point(587, 450);
            this.teLinkedTestID.Name = "teLinkedTestID";
            this.teLinkedTestID.Properties.ReadOnly = true;
            this.teLinkedTestID.Size = new System.Drawing.Size(50, 20);
            this.teLinkedTestID.StyleController = this.lcMain;
            this.teLinkedTestID.TabIndex = 31;
            // 
            // teAdjustedLabRefByUserName
            // 
            this.teAdjustedLabRefByUserName.Location = new System.Drawing.Point(177, 426);
            this.teAdjustedLabRefByUserName.Name = "teAdjustedLabRefByUserName";
            this.teAdjustedLabRefByUserName.Properties.ReadOnly = true;
            this.teAdjustedLabRefByUserName.Size = new System.Drawing.Size(229, 20);
            this.teAdjustedLabRefByUserName.StyleController = this.lcMain;
            this.teAdjustedLabRefByUserName.TabIndex = 30;
            // 
            // teAdjustedLabRefDate
            // 
            this.teAdjustedLabRefDate.Location = new System.Drawing.Point(177, 450);
            this.teAdjustedLabRefDate.Name = "teAdjustedLabRefDate";
            this.teAdjustedLabRefDate.Properties.ReadOnly = true;
            this.teAdjustedLabRefDate.Size = new System.Drawing.Size(229, 20);
            this.teAdjustedLabRefDate.StyleController = this.lcMain;
            this.teAdjustedLabRefDate.TabIndex = 29;
            // 
            // teAdjustedLabRef
            // 
            this.teAdjustedLabRef.Location = new System.Drawing.Point(177, 402);
            this.teAdjustedLabRef.Name = "teAdjustedLabRef";
            this.teAdjustedLabRef.Size = new System.Drawing.Size(229, 20);
            this.teAdjustedLabRef.StyleController = this.lcMain;
            this.teAdjustedLabRef.TabIndex = 28;
            // 
            // teMappedInstName
            // 
            this.teMappedInstName.Location = new System.Drawing.Point(177, 260);
            this.teMappedInstName.Name = "teMappedInstName";
            this.teMappedInstName.Properties.ReadOnly = true;
            this.teMappedInstName.Size = new System.Drawing.Size(229, 20);
            this.teMappedInstName.StyleController = this.lcMain;
            this.teMappedInstName.TabIndex = 25;
            // 
            // teAdjustedCylDate
            // 
            this.teAdjustedCylDate.Location = new System.Drawing.Point(587, 308);
            this.teAdjustedCylDate.Name = "teAdjustedCylDate";
            this.teAdjustedCylDate.Properties.ReadOnly = true;
            this.teAdjustedCylDate.Size = new System.Drawing.Size(257, 20);
            this.teAdjustedCylDate.StyleController = this.lcMain;
            this.teAdjustedCylDate.TabIndex = 24;
            // 
            // teAdjustedCylByUserName
            // 
            this.teAdjustedCylByUserName.Location = new System.Drawing.Point(587, 284);
            this.teAdjustedCylByUserName.Name = "teAdjustedCylByUserName";
            this.teAdjustedCylByUserName.Properties.ReadOnly = true;
            this.teAdjustedCylByUserName.Size = new System.Drawing.Size(257, 20);
            this.teAdjustedCylByUserName.StyleController = this.lcMain;
            this.teAdjustedCylByUserName.TabIndex = 23;
            // 
            // teRunNumber
            // 
            this.teRunNumber.Location = new System.Drawing.Point(575, 142);
            this.teRunNumber.Name = "teRunNumber";
            this.teRunNumber.Properties.ReadOnly = true;
            this.teRunNumber.Size = new System.Drawing.Size(269, 20);
            this.teRunNumber.StyleController = this.lcMain;
            this.teRunNumber.TabIndex = 22;
            // 
            // teLabReferenceID
            // 
            this.teLabReferenceID.Location = new System.Drawing.Point(177, 378);
            this.teLabReferenceID.Name = "teLabReferenceID";
            this.teLabReferenceID.Properties.ReadOnly = true;
            this.teLabReferenceID.Size = new System.Drawing.Size(229, 20);
            this.teLabReferenceID.StyleController = this.lcMain;
            this.teLabReferenceID.TabIndex = 20;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(177, 236);
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(229, 20);
            this.teInstrumentName.StyleController = this.lcMain;
            this.teInstrumentName.TabIndex = 19;
            // 
            // teCylinderNbr
            // 
            this.teCylinderNbr.Location = new System.Drawing.Point(587, 236);
            this.teCylinderNbr.Name = "teCylinderNbr";
            this.teCylinderNbr.Properties.ReadOnly = true;
            this.teCylinderNbr.Size = new System.Drawing.Size(257, 20);
            this.teCylinderNbr.StyleController = this.lcMain;
            this.teCylinderNbr.TabIndex = 18;
            // 
            // teStandardConcentrationUOM
            // 
            this.teStandardConcentrationUOM.Location = new System.Drawing.Point(575, 166);
            this.teStandardConcentrationUOM.Name = "teStandardConcentrationUOM";
            this.teStandardConcentrationUOM.Properties.ReadOnly = true;
            this.teStandardConcentrationUOM.Size = new System.Drawing.Size(269, 20);
            this.teStandardConcentrationUOM.StyleController = this.lcMain;
            this.teStandardConcentrationUOM.TabIndex = 17;
            // 
            // teMethodName
            // 
            this.teMethodName.Location = new System.Drawing.Point(575, 118);
            this.teMethodName.Name = "teMethodName";
            this.teMethodName.Properties.ReadOnly = true;
            this.teMethodName.Size = new System.Drawing.Size(269, 20);
            this.teMethodName.StyleController = this.lcMain;
            this.teMethodName.TabIndex = 16;
            // 
            // teFileName
            // 
            this.teFileName.Location = new System.Drawing.Point(177, 94);
            this.teFileName.Name = "teFileName";
            this.teFileName.Properties.ReadOnly = true;
            this.teFileName.Size = new System.Drawing.Size(667, 20);
            this.teFileName.StyleController = this.lcMain;
            this.teFileName.TabIndex = 15;
            // 
            // teAnalysisDate
            // 
            this.teAnalysisDate.Location = new System.Drawing.Point(177, 118);
            this.teAnalysisDate.Name = "teAnalysisDate";
            this.teAnalysisDate.Properties.ReadOnly = true;
            this.teAnalysisDate.Size = new System.Drawing.Size(241, 20);
            this.teAnalysisDate.StyleController = this.lcMain;
            this.teAnalysisDate.TabIndex = 13;
            // 
            // teStandardConcentrationRaw
            // 
            this.teStandardConcentrationRaw.Location = new System.Drawing.Point(177, 142);
            this.teStandardConcentrationRaw.Name = "teStandardConcentrationRaw";
            this.teStandardConcentrationRaw.Properties.ReadOnly = true;
            this.teStandardConcentrationRaw.Size = new System.Drawing.Size(241, 20);
            this.teStandardConcentrationRaw.StyleController = this.lcMain;
            this.teStandardConcentrationRaw.TabIndex = 12;
            // 
            // teStandardConcentration
            // 
            this.teStandardConcentration.Location = new System.Drawing.Point(177, 166);
            this.teStandardConcentration.Name = "teStandardConcentration";
            this.teStandardConcentration.Properties.ReadOnly = true;
            this.teStandardConcentration.Size = new System.Drawing.Size(241, 20);
            this.teStandardConcentration.StyleController = this.lcMain;
            this.teStandardConcentration.TabIndex = 11;
            // 
            // teImportFileName
            // 
            this.teImportFileName.Location = new System.Drawing.Point(177, 70);
            this.teImportFileName.Name = "teImportFileName";
            this.teImportFileName.Properties.ReadOnly = true;
            this.teImportFileName.Size = new System.Drawing.Size(667, 20);
            this.teImportFileName.StyleController = this.lcMain;
            this.teImportFileName.TabIndex = 7;
            // 
            // teImportDate
            // 
            this.teImportDate.Location = new System.Drawing.Point(575, 46);
            this.teImportDate.Name = "teImportDate";
            this.teImportDate.Properties.ReadOnly = true;
            this.teImportDate.Size = new System.Drawing.Size(269, 20);
            this.teImportDate.StyleController = this.lcMain;
            this.teImportDate.TabIndex = 6;
            // 
            // teAdjustedCylinderNumber
            // 
            this.teAdjustedCylinderNumber.Location = new System.Drawing.Point(587, 260);
            this.teAdjustedCylinderNumber.Name = "teAdjustedCylinderNumber";
            this.teAdjustedCylinderNumber.Size = new System.Drawing.Size(257, 20);
            this.teAdjustedCylinderNumber.StyleController = this.lcMain;
            this.teAdjustedCylinderNumber.TabIndex = 5;
            // 
            // teImportId
            // 
            this.teImportId.Location = new System.Drawing.Point(177, 46);
            this.teImportId.Name = "teImportId";
            this.teImportId.Properties.ReadOnly = true;
            this.teImportId.Size = new System.Drawing.Size(241, 20);
            this.teImportId.StyleController = this.lcMain;
            this.teImportId.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup2,
            this.emptySpaceItem1,
            this.layoutControlGroup5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(868, 631);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem12});
            this.layoutControlGroup1.Location = new System.Drawing.Point(410, 190);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(438, 142);
            this.layoutControlGroup1.Text = "Adjusted Cylinder #";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teAdjustedCylinderNumber;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(414, 24);
            this.layoutControlItem2.Text = "Adjusted Cylinder #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teAdjustedCylByUserName;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(414, 24);
            this.layoutControlItem17.Text = "Adjusted By";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teAdjustedCylDate;
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(414, 24);
            this.layoutControlItem18.Text = "Adjusted Date";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teCylinderNbr;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(414, 24);
            this.layoutControlItem12.Text = "Cylinder #";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem14});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 332);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(410, 190);
            this.layoutControlGroup3.Text = "Adjusted Lab Reference #";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teAdjustedLabRef;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem24.Text = "Adjusted Lab Ref #";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teAdjustedLabRefByUserName;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem22.Text = "Adjusted By";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teAdjustedLabRefDate;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(386, 72);
            this.layoutControlItem23.Text = "Adjusted Date";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teLabReferenceID;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem14.Text = "Lab Reference #";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "FTIR Import Information";
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.lcgConcentrationRaw,
            this.layoutControlItem16,
            this.layoutControlItem9,
            this.layoutControlItem7});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(848, 190);
            this.layoutControlGroup4.Text = "FTIR Import Information";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teImportId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(398, 24);
            this.layoutControlItem1.Text = "Import ID #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teImportDate;
            this.layoutControlItem3.Location = new System.Drawing.Point(398, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem3.Text = "Import Date";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teImportFileName;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(824, 24);
            this.layoutControlItem4.Text = "Import File Name";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teStandardConcentration;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(398, 24);
            this.layoutControlItem6.Text = "Standard Concentration";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teMethodName;
            this.layoutControlItem10.Location = new System.Drawing.Point(398, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem10.Text = "Method Name";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teStandardConcentrationUOM;
            this.layoutControlItem11.Location = new System.Drawing.Point(398, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem11.Text = "Standard Concentration UOM";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(141, 13);
            // 
            // lcgConcentrationRaw
            // 
            this.lcgConcentrationRaw.Control = this.teStandardConcentrationRaw;
            this.lcgConcentrationRaw.Location = new System.Drawing.Point(0, 96);
            this.lcgConcentrationRaw.Name = "lcgConcentrationRaw";
            this.lcgConcentrationRaw.Size = new System.Drawing.Size(398, 24);
            this.lcgConcentrationRaw.Text = "Standard Concentration Raw";
            this.lcgConcentrationRaw.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teRunNumber;
            this.layoutControlItem16.Location = new System.Drawing.Point(398, 96);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(426, 24);
            this.layoutControlItem16.Text = "Run Number";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teFileName;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(824, 24);
            this.layoutControlItem9.Text = "File Name";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teAnalysisDate;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(398, 24);
            this.layoutControlItem7.Text = "Analysis Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Adjusted Instrument Name";
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.layoutControlItem13});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 190);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(410, 142);
            this.layoutControlGroup2.Text = "Adjusted Instrument Name";
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teMappedInstName;
            this.layoutControlItem21.CustomizationFormText = "Mapped Instrument Name";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(386, 72);
            this.layoutControlItem21.Text = "Mapped Instrument Name";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teInstrumentName;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem13.Text = "Instrument Name";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(141, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 522);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(848, 89);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem25,
            this.layoutControlItem28,
            this.layoutControlItem31,
            this.layoutControlItem30,
            this.layoutControlItem29,
            this.layoutControlItem27,
            this.layoutControlItem26,
            this.layoutControlItem32,
            this.layoutControlItem33});
            this.layoutControlGroup5.Location = new System.Drawing.Point(410, 332);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(438, 190);
            this.layoutControlGroup5.Text = "Lab Assignment Information";
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teLinkedTestID;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem25.Text = "Linked Test ID #";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teLabAssignmentID;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem28.Text = "Lab Assignment #";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teAssignmentStatus;
            this.layoutControlItem31.Location = new System.Drawing.Point(207, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem31.Text = "Assignment Status";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teMaterialDescription;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(414, 24);
            this.layoutControlItem30.Text = "Material Description";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teMaterialNumber;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(414, 24);
            this.layoutControlItem29.Text = "Material #";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teTestDate;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem27.Text = "Test Date";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teTestStatus;
            this.layoutControlItem26.Location = new System.Drawing.Point(207, 72);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem26.Text = "Test Status";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.teLinkedInjectionNumber;
            this.layoutControlItem32.Location = new System.Drawing.Point(207, 96);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(207, 48);
            this.layoutControlItem32.Text = "Injection #";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(141, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.teLinkedDate;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(207, 24);
            this.layoutControlItem33.Text = "Linked Date";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(141, 13);
            // 
            // UpdateImportRecordDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(872, 698);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UpdateImportRecordDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "UpdateImportRecordDlg";
            this.Text = "Update FTIR Data Import";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedInjectionNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabAssignmentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTestStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLinkedTestID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedLabRefByUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedLabRefDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedLabRef.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMappedInstName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedCylDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedCylByUserName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRunNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLabReferenceID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderNbr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardConcentrationUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMethodName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAnalysisDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardConcentrationRaw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStandardConcentration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImportFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImportDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAdjustedCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImportId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgConcentrationRaw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer fields. The layout groups and items are used only inside InitializeComponent.
        /// The te editors are also used by BindControlsToComponent, and lcMain is used there to set
        /// the starting focus.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraEditors.TextEdit teImportFileName;
        private DevExpress.XtraEditors.TextEdit teImportDate;
        /// <summary>
        /// Focused first by BindControlsToComponent. It stays editable unless the record is
        /// read-only.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teAdjustedCylinderNumber;
        private DevExpress.XtraEditors.TextEdit teImportId;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teAnalysisDate;
        private DevExpress.XtraEditors.TextEdit teStandardConcentrationRaw;
        private DevExpress.XtraEditors.TextEdit teStandardConcentration;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem lcgConcentrationRaw;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teLabReferenceID;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraEditors.TextEdit teCylinderNbr;
        private DevExpress.XtraEditors.TextEdit teStandardConcentrationUOM;
        private DevExpress.XtraEditors.TextEdit teMethodName;
        private DevExpress.XtraEditors.TextEdit teFileName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit teRunNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Read-only in the designer, so users change it only through the instrument lookup flow or
        /// SetAdjustedInstrument, never by typing.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teMappedInstName;
        private DevExpress.XtraEditors.TextEdit teAdjustedCylDate;
        private DevExpress.XtraEditors.TextEdit teAdjustedCylByUserName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit teAdjustedLabRefByUserName;
        private DevExpress.XtraEditors.TextEdit teAdjustedLabRefDate;
        /// <summary>
        /// Editable in the designer. BindControlsToComponent sets it read-only when the record has
        /// linked test data.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teAdjustedLabRef;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraEditors.TextEdit teAssignmentStatus;
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentID;
        private DevExpress.XtraEditors.TextEdit teTestDate;
        private DevExpress.XtraEditors.TextEdit teTestStatus;
        private DevExpress.XtraEditors.TextEdit teLinkedTestID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.TextEdit teLinkedInjectionNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
        private DevExpress.XtraEditors.TextEdit teLinkedDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
    }
}
