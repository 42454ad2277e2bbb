/*
 * Shows a grid of material references in which the reference number is the only column left
 * editable. Each other column is read-only and filled by validating that edit. BindData must run
 * after Connection is set: it sets up the data library once, then binds the given collection.
 * Whenever the library is still null, the validation handler does no lookup and leaves the edit's
 * validity as the grid set it.
 */
using System.Linq;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;
using DevExpress.XtraEditors.Controls;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class LabAssignmentSourceAllEditor : BaseDataGridEditorControl
    {
        #region Fields

        /// <summary>
        /// Created lazily by ConfigureData; while null, reference lookups are skipped.
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib = null;

        #endregion

        #region Constructors

        public LabAssignmentSourceAllEditor()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Set only by BindData and used as the grid's data source, so grid edits land in this
        /// collection.
        /// </summary>
        private ComponentMaterialReferences _CurrentMaterialReferences;
        public ComponentMaterialReferences CurrentMaterialReferences { get { return _CurrentMaterialReferences; } }

        #endregion

        #region Methods

        /// <summary>
        /// Builds the library only when a Connection exists and none was built yet; later calls
        /// keep the first instance with the SessionID it got then.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null && _LabAssignmentDataLib == null)
            {
                _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };
            }
        }

        /// <summary>
        /// ConfigureData runs first so reference lookups can work once editing starts.
        /// </summary>
        public void BindData(ComponentMaterialReferences refsToEdit)
        {
            ConfigureData();

            // Bracketing the data source swap with BeginInit/BeginDataUpdate lets the grid refresh
            // once, after the new collection is in place.
            gcMain.BeginInit();
            gvMain.BeginDataUpdate();

            _CurrentMaterialReferences = refsToEdit;
            gcMain.DataSource = _CurrentMaterialReferences;

            gvMain.EndDataUpdate();
            gcMain.EndInit();
        }

        /// <summary>
        /// Wired in the designer; it acts only when the focused column is colReferenceID and both
        /// the library and the value are non-null.
        /// </summary>
        private void gvMain_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // The reference column is being edited...
            if (gvMain.FocusedColumn == colReferenceID)
            {
                // We're going to lookup the reference material header info...
                if (_LabAssignmentDataLib != null)
                {
                    // The edit has a value to validate...
                    if (e.Value != null)
                    {
                        // Get the row handle before saving the changes...
                        int rowHandle = gvMain.FocusedRowHandle;

                        // Any exception from the lookup or the cell updates is caught below and
                        // rejects the edit.
                        try
                        {
                            // Lookup the material reference...
                            string referenceID = e.Value.ToString();
                            // The lookup uses the value's string form; an entry of 12345 is looked
                            // up as "12345".
                            MaterialRefHeaderInfo material = _LabAssignmentDataLib.GetMaterialRefHeaderInfo(referenceID);

                            // Found matching material...
                            if (material != null)
                            {
                                // Copies the header fields into the row's read-only columns;
                                // VesselNumber feeds the Trailer/Vessel column and CreatedDate the
                                // material date.
                                gvMain.SetRowCellValue(rowHandle, colMaterialNumber, material.MaterialNumber);
                                gvMain.SetRowCellValue(rowHandle, colMaterialDescription, material.MaterialDescription);
                                gvMain.SetRowCellValue(rowHandle, colMaterialReferenceDate, material.CreatedDate);
                                gvMain.SetRowCellValue(rowHandle, colGradeCodeName, material.GradeCodeName);
                                gvMain.SetRowCellValue(rowHandle, colGradeCodeDescription, material.GradeCodeDescription);
                                gvMain.SetRowCellValue(rowHandle, colTrailerReference, material.VesselNumber);
                                gvMain.SetRowCellValue(rowHandle, colBatchReference, material.BatchReference);
                                gvMain.SetRowCellValue(rowHandle, colVendorCode, material.VendorCode);
                                gvMain.SetRowCellValue(rowHandle, colVendorName, material.VendorName);
                                gvMain.SetRowCellValue(rowHandle, colVendorReference, material.VendorReference);

                                e.Valid = true;
                            }

                            // Material not found...
                            else
                            {
                                // Clears the fields so details from an earlier reference don't
                                // stay beside an unknown one.
                                gvMain.SetRowCellValue(rowHandle, colMaterialNumber, null);
                                gvMain.SetRowCellValue(rowHandle, colMaterialDescription, null);
                                gvMain.SetRowCellValue(rowHandle, colMaterialReferenceDate, null);
                                gvMain.SetRowCellValue(rowHandle, colGradeCodeName, null);
                                gvMain.SetRowCellValue(rowHandle, colGradeCodeDescription, null);
                                gvMain.SetRowCellValue(rowHandle, colTrailerReference, null);
                                gvMain.SetRowCellValue(rowHandle, colBatchReference, null);
                                gvMain.SetRowCellValue(rowHandle, colVendorCode, null);
                                gvMain.SetRowCellValue(rowHandle, colVendorName, null);
                                gvMain.SetRowCellValue(rowHandle, colVendorReference, null);

                                // The resource text is formatted with the rejected reference ID,
                                // and setting Valid to false keeps the edit from being accepted.
                                e.ErrorText = string.Format(Resources.LabAssignmentSourceAllEditor_ValidationError_Text, referenceID);
                                e.Valid = false;
                            }
                        }
                        catch
                        {
                            // A generic message is used here because the failure may come from the
                            // lookup or the cell updates.
                            e.ErrorText = Resources.LabAssignmentSourceAllEditor_ValidationException_Text;
                            e.Valid = false;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
