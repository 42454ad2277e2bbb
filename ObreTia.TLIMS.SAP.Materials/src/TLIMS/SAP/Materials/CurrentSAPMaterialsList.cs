/*
 * Shows the full list of SAP materials in a grid and exposes values from the selected row as typed
 * properties. OpenRefreshData calls ConfigureData, which builds the data library once from the
 * inherited Connection and SessionID and fetches the list. It passes the list to AssignDataSet,
 * which rebinds the grid, hides three flag columns and raises the after-assign event. Callers then
 * read the Selected properties or GetSelectedBasicMaterialNumberInfo, move to a row with
 * LocateMaterialNumber, or test for a number with DoesMaterialNumberExist, all against whatever
 * the last refresh loaded.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.SAP.Materials {
    public class CurrentSAPMaterialsList : BaseGridControl {
        #region Member Variables
        /// <summary>
        /// Created on the first refresh that finds a connection and reused afterwards, so it keeps
        /// the connection and session it was built with.
        /// </summary>
        SAPMaterialDataLibrary sapDataLib;
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        System.ComponentModel.IContainer components;
        #endregion
        #region Properties
        /// <summary>
        /// Each property below passes one field name to an inherited GetSelected helper, using the
        /// string, int or boolean variant that matches the column's type.
        /// </summary>
        [Description("Curerntly Selected SAP Material #")]
        public string SelectedMaterialNumber { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_MaterialNumber); } }
        [Description("Curerntly Selected Material Description")]
        public string SelectedMaterialDescription { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_MaterialDescription); } }
        [Description("Curerntly Selected Spec Version #")]
        public int SelectedSpecVersion { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_SpecVersion); } }
        [Description("Curerntly Selected Assigned Product Family")]
        public string SelectedProductFamily { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_ProductFamily); } }
        [Description("Curerntly Selected Assigned Product Domain")]
        public string SelectedProductDomain { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_ProductDomain); } }
        [Description("Curerntly Selected Last Checked Days Elapsed")]
        public int SelectedLastCheckedDaysElapsed { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_LastCheckedDaysElapsed); } }
        [Description("Curerntly Selected First Entry Days Elapsed")]
        public int SelectedFirstEntryDaysElapsed { get { return GetSelectedIntValueByFieldName(TableFieldNames._tf_FirstEntryDaysElapsed); } }
        [Description("Current Selected Is Ship to Control? (value)")]
        public bool SelectedIsShipToControl { get { return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_IsShipToControl); } }
        [Description("Current Selected Block Control Violations?")]
        public bool SelectedBlockControlViolationsCOA { get { return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_BlockControlViolationsCOA); } }
        [Description("Current Selected Block Process Violations?")]
        public bool SelectedBlockProcessViolationsCOA { get { return GetSelectedBooleanValueByFieldName(TableFieldNames._tf_BlockProcessViolationsCOA); } }
        /// <summary>
        /// Text form of ship-to control, read from a different field than the boolean
        /// SelectedIsShipToControl; this is the value GetSelectedBasicMaterialNumberInfo copies.
        /// </summary>
        [Description("Current Selected Ship To Control (Text)?")]
        public string SelectedIsShipToControlText { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_IsShipToControlQM); } }
        #endregion
        #region Constructors
        public CurrentSAPMaterialsList() : base() {
            InitializeComponent();
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// The number, description and ship-to control text are read once, so the returned object
        /// does not follow later selection changes.
        /// </summary>
        public BasicMaterialNumberInfo GetSelectedBasicMaterialNumberInfo() {
            BasicMaterialNumberInfo lvResult = new BasicMaterialNumberInfo() {
                MaterialNumber = SelectedMaterialNumber,
                MaterialDescription = SelectedMaterialDescription,
                IsShipToControl = SelectedIsShipToControlText
            };
            return lvResult;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Get Data
        /// </summary>
        void ConfigureData() {
            // Without a connection nothing is fetched and the grid keeps what it last showed.
            if (Connection != null) {
                if (sapDataLib == null) {
                    sapDataLib = new SAPMaterialDataLibrary(base.Connection, SessionID);
                }

                if (sapDataLib != null) {
                    AssignDataSet(sapDataLib.SAPMaterialsListViewGetList());
                }
            }
        }

        /// <summary>
        /// The refresh entry point; each call queries the full list again.
        /// </summary>
        public override void OpenRefreshData() {
            ConfigureData();
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Delegates to the inherited locate helper, keyed on the material number column.
        /// </summary>
        public void LocateMaterialNumber(string aMaterialNumber) {
            LocateByColumnValue(TableFieldNames._tf_MaterialNumber, aMaterialNumber);
        }

        public bool DoesMaterialNumberExist(string aMaterialNumber) {
            bool lvResult = false;
            // Compares each row's display text, not its raw value, case-insensitively with
            // invariant culture and returns at the first match; for example "ab-100" matches a row
            // showing "AB-100". An empty grid returns false.
            if (gridView.DataRowCount > 0) {
                for (int i = 0; i < gridView.DataRowCount; i++) {
                    if(gridView.GetRowCellDisplayText(i, TableFieldNames._tf_MaterialNumber).Equals(aMaterialNumber, StringComparison.InvariantCultureIgnoreCase)) {
                        return true;
                    }
                }
            }
            return lvResult;
        }
        #endregion
        #region Public Methods
        public override void AssignDataSet(DataSet dsSource) {
            // Unbinding first means a null dataset, or one without tables, leaves the grid empty
            // and skips the event below.
            gridControl.DataSource = null;
            if ((dsSource != null) && (dsSource.Tables.Count > 0)) {
                // The loading panel and the BeginInit/EndInit pairs wrap the rebind so the grid
                // and view take the new source as one update; the pairs must stay balanced and
                // nested in this order.
                gridView.ShowLoadingPanel();
                ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
                if (gridControl.DataSource != null) {
                    gridControl.DataSource = null;
                }

                if (dsSource.Tables.Count > 0) {
                    gridControl.DataSource = dsSource;
                    // Only the first table is bound; any further tables in the set are not shown.
                    gridControl.DataMember = dsSource.Tables[0].TableName;
                }

                ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
                gridView.HideLoadingPanel();
                // The hidden list is rebuilt on every load so no entries carry over, and it is
                // filled before HideGridColumnsFromDataTable runs.
                HiddenFields.Clear();
                HiddenFields.Add(TableFieldNames._tf_IsShipToControl);
                HiddenFields.Add(TableFieldNames._tf_BlockControlViolationsCOA);
                HiddenFields.Add(TableFieldNames._tf_BlockProcessViolationsCOA);
                HideGridColumnsFromDataTable();
                // Raised last, after columns are hidden, with the dataset that was just bound.
                AfterAssignDataSetEvent(gridControl, new AfterAssignDataSetEvenArgs(dsSource));
            }
        }
        #endregion
        #region Automated Event Hander Stubs
        /// <summary>
        /// Disposes the designer container when present, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
