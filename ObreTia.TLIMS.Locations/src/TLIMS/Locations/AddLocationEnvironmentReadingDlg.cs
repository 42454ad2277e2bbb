using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Locations
{
    /// <summary>
    /// Dialog for collecting values that make up the Environment Details (Location Environment Reading)
    ///   information for a single Location.
    /// </summary>
    public partial class AddLocationEnvironmentReadingDlg : BaseAddEditRecordDialog
    {
        private LocationsDataLibrary _LocationsDataLibrary;
        private LocationEnvironmentReading _CurrentEnvReading;

        #region Public Properties

        /// <summary>
        /// Newly created Location Environment Reading object.
        /// </summary>
        public LocationEnvironmentReading CurrentEnvReading
        {
            get { return _CurrentEnvReading; }
            set { _CurrentEnvReading = value; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Default constructor.  Should not be used.
        /// </summary>
        public AddLocationEnvironmentReadingDlg() : base() 
        {
            // This constructor leaves Connection and LocationName unset, so ConfigureData never
            // runs for it.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for the dialog that collects Location Environment Readings.
        /// </summary>
        /// <param name="aConnection">SqlConnection for database access.</param>
        /// <param name="aSessionID">Current session identifier.</param>
        /// <param name="aLocationName">The location name of the location that these environment readings belong to.</param>
        public AddLocationEnvironmentReadingDlg(SqlConnection aConnection, int aSessionID, string aLocationName)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // This must be set before ConfigureData, which reads LocationName to create the
            // reading and build the tab title.
            _LocationName = aLocationName;
            ConfigureData();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Configures the dialog with any data needed to operate.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection, no reading is created and the lookup lists stay unset. Binding
            // still runs.
            if (Connection != null)
            {
                // The library is created once and reused if ConfigureData runs again.
                if (ReferenceEquals(_LocationsDataLibrary, null))
                    _LocationsDataLibrary = new LocationsDataLibrary(Connection) { SessionID = this.SessionID };

                // Each call replaces the current reading with a fresh one for this location.
                _CurrentEnvReading  = _LocationsDataLibrary.GetNewLocationEnvironmentReading(this.LocationName);

                // Now configure the drop down lists for the units of measure.
                lueTempUOM.Properties.DataSource = SystemDataLib.LookupList_UOMs_ForTemp();
                lueBarometerUOM.Properties.DataSource = SystemDataLib.LookupList_UOMs_ForPressure();
                lueHumidityUOM.Properties.DataSource = SystemDataLib.LookupList_UOMs_Volume();
                xtpMain.Text = String.Format(cs_TabTitle_Text, LocationName);
            }

            BindControlsToComponent();
            return;
        }

        #endregion

        #region Protected Methods

        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // Handlers are attached before the bindings are added, which is why the flag has
                // to be reset after binding.
                deRecordDate.EditValueChanged += controls_EditValueChanged;
                teTemp.EditValueChanged += controls_EditValueChanged;
                teBarometer.EditValueChanged += controls_EditValueChanged;
                teHumidityReading.EditValueChanged += controls_EditValueChanged;
                lueBarometerUOM.EditValueChanged += controls_EditValueChanged;
                lueTempUOM.EditValueChanged += controls_EditValueChanged;
                lueHumidityUOM.EditValueChanged += controls_EditValueChanged;

                // Setting the type first gives the binding source the reading's property list, so
                // the property names used by the bindings below resolve. The source then holds the
                // single reading being edited.
                FormBindingSource.DataSource = typeof(LocationEnvironmentReading);
                FormBindingSource.Add(_CurrentEnvReading);

                // Formatting is on for the date and lookup editors. The numeric text editors bind
                // raw values and rely on their N2 masks instead.
                deRecordDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RecordedDate", setDataSourceUpdateToPropertyChange: true, formattingEnabled: true));
                teTemp.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TempReading", setDataSourceUpdateToPropertyChange: true, formattingEnabled: false));
                teBarometer.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BarometerReading", setDataSourceUpdateToPropertyChange: true, formattingEnabled: false));
                teHumidityReading.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "HumidityReading", setDataSourceUpdateToPropertyChange: true, formattingEnabled: false));
                lueBarometerUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BarometerUOM", setDataSourceUpdateToPropertyChange: true, formattingEnabled: true));
                lueTempUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TempUOM", setDataSourceUpdateToPropertyChange: true, formattingEnabled: true));
                lueHumidityUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "HumidityUOM", setDataSourceUpdateToPropertyChange: true, formattingEnabled: true));

                // Tell the dxErrorProvider where to get info about what has an error
                FormDXErrorProvider.DataSource = FormBindingSource;
                // Tell the dxErrorProvider which container to search for controls with DXValidations
                FormDXErrorProvider.ContainerControl = this;

                // The handlers attached above have already fired while the bindings loaded the
                // reading's values, so the edit flag is cleared here and starts false for the
                // user.
                EditValuesChanged = false;
                // Binding pushes values into the editors and fires their EditValueChanged
                // handlers. Setting this only after the last binding keeps that initial load from
                // counting as a user edit, and it also stops a second call from wiring the
                // handlers and bindings twice.
                FormInitialized = true; // Setting this 'true' now must occur only after the last control's edit value is 
                                        //   changed to something other than it's 'default'.
            }

            return;
        }

        /// <summary>
        /// Returns the appropriate dialog title for the current state of this dialog.  
        /// </summary>
        /// <returns>Returns the appropriate dialog title for the current state of this dialog.</returns>
        protected override string GetDialogTitle()
        {
            // LocationName is only set by the parameterised constructor. With the default
            // constructor, the title ends after "for ".
            return string.Format(cs_DialogTitle_AddMode, LocationName);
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

        #region Private Fields

        const string cs_DialogTitle_AddMode = "Add Environment Reading for {0}";

        const string cs_TabTitle_Text = "Environment Reading for {0}";

        #endregion

        #region Private Properties

        /// <summary>
        /// Name of the location instance to which the location environment reading belongs.
        /// </summary>
        public string LocationName
        {
            // This property is read-only. The value is fixed for the dialog's lifetime once the
            // constructor sets it.
            get { return _LocationName; }
        }
        private string _LocationName;

        #endregion
    }
}
