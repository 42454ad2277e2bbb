/*
 * Runs a dialog that creates or edits one instrument-type record. The three-argument constructor
 * stores the record it is given and sets IsEditMode. The two connection-taking constructors then
 * call ConfigureData, which fills both UOM lookups from SystemDataLib and calls
 * BindControlsToComponent to bind every editor to the record through FormBindingSource. Form_Shown
 * runs the base handler and only then attaches controls_EditValueChanged to each editor, so value
 * changes made while binding loads the record do not reach that handler.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.InstrumentTypes.Dialogs
{
    public partial class AddEditInstrumentTypeDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// {0} receives InstrumentTypeName in GetDialogTitle; a name of "ABC" gives "Editing
        /// Instrument Type ABC".
        /// </summary>
        private const string cs_DialogTitle_EditMode = "Editing Instrument Type {0}";
        private const string cs_DialogTitle_AddMode = "Create New Instrument Type";

        /// <summary>
        /// This is the same object that was added to FormBindingSource, so it is the record the
        /// editors are bound to.
        /// </summary>
        public InstrumentType CurrentInstrumentType => _CurrentInstrumentType;

        #region Construction / Destruction Section

        /// <summary>
        /// ConfigureData is not called here, so the editors get no bindings and the UOM lookups get
        /// no data source.
        /// </summary>
        public AddEditInstrumentTypeDlg()
        {
            InitializeComponent();             // Required for Windows.Form Designer support
        }

        /// <summary>
        /// This is add mode: IsEditMode keeps the value the base class gives it, and the record is
        /// the empty InstrumentType from the field initializer.
        /// </summary>
        public AddEditInstrumentTypeDlg( SqlConnection aConnection, int aSessionID ) : base( aConnection, aSessionID )
        {
            InitializeComponent();             // Required for Windows.Form Designer support
            ConfigureData();
        }

        public AddEditInstrumentTypeDlg( SqlConnection aConnection, int aSessionID, InstrumentType anInstrumentTypeToEdit ) : base( aConnection, aSessionID )
        {
            InitializeComponent();             // Required for Windows.Form Designer support

            // This must be assigned before ConfigureData, because binding adds
            // _CurrentInstrumentType to FormBindingSource; assigning it later would leave the
            // editors bound to the empty default record.
            _CurrentInstrumentType = anInstrumentTypeToEdit;

            // This is set before ConfigureData so that BindControlsToComponent shows the audit
            // history and GetDialogTitle builds the edit-mode title.
            IsEditMode = true;

            ConfigureData();
        }
        #endregion

        #region Control Methods Section

        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection or SystemDataLib the lookups stay empty, but binding still
            // happens below.
            if( Connection != null )
            {
                if ( SystemDataLib != null )
                {
                    // LookupList_UOMs_Instrument is called once for each lookup. Because
                    // DisplayMember and ValueMember are both "UOM", the bound value is the UOM
                    // text itself.
                    lueReading1UOM.Properties.DataSource = SystemDataLib.LookupList_UOMs_Instrument();
                    lueReading1UOM.Properties.PopupWidth = 500;

                    lueReading2UOM.Properties.DataSource = SystemDataLib.LookupList_UOMs_Instrument();
                    lueReading2UOM.Properties.PopupWidth = 500;
                }
            }

            BindControlsToComponent();
        }

        /// <summary>
        /// Field initializers run before any constructor body, so add mode starts from an empty
        /// record and the edit constructor replaces it.
        /// </summary>
        private ObreTia.TLIMS.Data.InstrumentType _CurrentInstrumentType = new InstrumentType();

        protected override void BindControlsToComponent()
        {
            // FormInitialized makes binding happen once; a second pass would add a second binding
            // to each editor's EditValue, which WinForms rejects.
            if( !FormInitialized )
            {
                // Create a strongly typed binding to CurrentInstrumentType
                FormBindingSource.DataSource = typeof( InstrumentType );
                // Setting DataSource to the type first gives the binding source the InstrumentType
                // schema; Add then makes the record its only item.
                FormBindingSource.Add( _CurrentInstrumentType );

                teInstrumentTypeName.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "InstrumentTypeName", true, false ) );
                teInstrumentTypeDescription.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "InstrumentTypeDescription", true, false ) );

                // The last argument is true only here and for the two UOM lookups; what it does is
                // decided in GetNewEditValueBinding. The radio group stores "S" or "M".
                rgReadingType.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "ReadingType", true, true ) );

                ceIsConcCalculated.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "IsConcCalculated", true, false ) );
                ceIsConcDirectInput.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "IsConcDirectInput", true, false ) );
                ceUseReading1ResponseCalc.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "UseReading1ResponseCalc", true, false ) );
                ceUseReading2ResponseCalc.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "UseReading2ResponseCalc", true, false ) );
                ceUseReading1.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "UseReading1", true, false ) );
                ceUseReading2.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "UseReading2", true, false ) );

                teReading1Caption.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "Reading1Caption", true, false ) );
                teReading2Caption.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "Reading2Caption", true, false ) );

                lueReading1UOM.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "Reading1UOM", true, true ) );
                lueReading2UOM.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "Reading2UOM", true, true ) );

                ceIsInternallyCalibrated.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "IsInternallyCalibrated", true, false ) );
                ceIsCalibrationRecorded.DataBindings.Add( GetNewEditValueBinding( "EditValue", FormBindingSource, "IsCalibrationRecorded", true, false ) );

                if ( IsEditMode )
                {
                    // Audit information is shown only for an existing record.
                    historyAuditInfo1.HistoryAuditRecord = CurrentInstrumentType.AuditInformation;
                    LastModificationVisible = true;
                }

                // The error provider reads its errors from the same binding source as the editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;
            }
        }

        protected override void SetControlsReadOnly()
        {
            // Only the name editor is locked; every other editor stays editable.
            teInstrumentTypeName.Properties.ReadOnly = true;  // May only be set at creation time
        }

        protected override string GetDialogTitle()
        {
            // In edit mode with a null or empty name, the title falls back to the form's Text,
            // "Add/Edit Instrument Type".
            string lcs_MessageText = Text;  // default to our textual title

            if ( IsEditMode )
            {
                if( CurrentInstrumentType.InstrumentTypeName != null && CurrentInstrumentType.InstrumentTypeName != string.Empty )
                {
                    lcs_MessageText = string.Format( cs_DialogTitle_EditMode, CurrentInstrumentType.InstrumentTypeName );
                }
            }
            else
            {
                lcs_MessageText = cs_DialogTitle_AddMode;
            }

            return ( lcs_MessageText );
        }

        #endregion

        #region Event Handlers Section

        protected override void Form_Shown( object sender, EventArgs e )
        {
            // The base handler runs first so its setup is finished before any change handlers are
            // attached.
            base.Form_Shown( sender, e );

            // Now that data has been initialized and OK button state has been properly set, register event handlers 
            // for control entry validation and status reporting

            teInstrumentTypeName.EditValueChanged += new EventHandler( controls_EditValueChanged );
            // Every editor bound in BindControlsToComponent gets this same handler; a newly bound
            // editor needs a matching line here.
            teInstrumentTypeDescription.EditValueChanged += new EventHandler( controls_EditValueChanged );

            rgReadingType.EditValueChanged += new EventHandler( controls_EditValueChanged );

            ceIsConcDirectInput.EditValueChanged += new EventHandler( controls_EditValueChanged );
            ceIsConcCalculated.EditValueChanged += new EventHandler( controls_EditValueChanged );

            ceUseReading1ResponseCalc.EditValueChanged += new EventHandler( controls_EditValueChanged );
            ceUseReading2ResponseCalc.EditValueChanged += new EventHandler( controls_EditValueChanged );

            ceUseReading1.EditValueChanged += new EventHandler( controls_EditValueChanged );
            ceUseReading2.EditValueChanged += new EventHandler( controls_EditValueChanged );

            teReading1Caption.EditValueChanged += new EventHandler( controls_EditValueChanged );
            teReading2Caption.EditValueChanged += new EventHandler( controls_EditValueChanged );

            lueReading1UOM.EditValueChanged += new EventHandler( controls_EditValueChanged );
            lueReading2UOM.EditValueChanged += new EventHandler( controls_EditValueChanged );

            ceIsInternallyCalibrated.EditValueChanged += new EventHandler( controls_EditValueChanged );
            ceIsCalibrationRecorded.EditValueChanged += new EventHandler( controls_EditValueChanged );
        }
        #endregion
    }
}
