/*
 * Shows one cylinder certification result-set version as read-only text fields in a tabbed layout
 * above a grid of certified values, and colors grid cells by each row's pass/fail flags.
 * SetPropertyDisplay is the entry point. It copies the given version into an instance held by this
 * control, writes every property into its matching text editor, then hands the DataTable to the
 * grid. The grid's RowCellStyle handler, wired in the designer part, reads each row's InSpec,
 * InControl and InProcess fields. It then colors the status columns and the ReportedValue column.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS.Data.MaterialReferences;
using System;
using System.Data;
using System.Drawing;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    public partial class CylinderCertPropertiesDisplay : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Returns the instance held by this control, which SetPropertyDisplay fills through
        /// CloneFromSource, not the object the caller passed in.
        /// </summary>
        public ICylCertResultSetVersion CurrentCylCertResultsSetVersion => currentCylCertResultSetVersion;
        /// <summary>
        /// Created up front so CloneFromSource always has a target. Nothing shown reassigns it, so
        /// the property never sees null through this field.
        /// </summary>
        private ICylCertResultSetVersion currentCylCertResultSetVersion = new CylCertResultSetVersion();

        /// <summary>
        /// Builds only the designer layout. The editors and grid stay empty until
        /// SetPropertyDisplay runs.
        /// </summary>
        public CylinderCertPropertiesDisplay()
        {
            this.InitializeComponent();
        }

        
        /// <summary>
        /// The clone must run before BindControlsToComponent, because binding reads from the held
        /// copy. Calling it in the other order would show the previous version's values. Once the
        /// grid has rows, cell painting runs the RowCellStyle handler.
        /// </summary>
        public void SetPropertyDisplay(ICylCertResultSetVersion cylCertResultSetVersion, DataTable certifiedValues)
        {
            currentCylCertResultSetVersion.CloneFromSource(cylCertResultSetVersion);
            BindControlsToComponent();
            grdFinalResultsCertifiedValues.AssignDataSource(certifiedValues);
        }

        /// <summary>
        /// Writes each property of the held version into the EditValue of its matching TextEdit.
        /// All editors are read-only, so data flows one way, from the object to the screen.
        /// </summary>
        private void BindControlsToComponent()
        {
            if (this.CurrentCylCertResultsSetVersion != null)
            {
                this.teCertID.EditValue = this.CurrentCylCertResultsSetVersion.CertId;
                this.teVersion.EditValue = this.CurrentCylCertResultsSetVersion.Version;
                this.teReferenceID.EditValue = this.CurrentCylCertResultsSetVersion.ReferenceId;
                this.teCylinderID.EditValue = this.CurrentCylCertResultsSetVersion.CylinderId;
                this.teCylinderStatus.EditValue = this.CurrentCylCertResultsSetVersion.CylinderStatus;
                this.teBarcodeID.EditValue = this.CurrentCylCertResultsSetVersion.BarcodeId;
                this.teSequenceID.EditValue = this.CurrentCylCertResultsSetVersion.SequenceId;
                this.teIsSample.EditValue = this.CurrentCylCertResultsSetVersion.IsSample;
                this.teCylinderSizeID.EditValue = this.CurrentCylCertResultsSetVersion.CylinderSizeId;
                this.teValve.EditValue = this.CurrentCylCertResultsSetVersion.Valve;
                this.teCurrentVersion.EditValue = this.CurrentCylCertResultsSetVersion.CurrentVersion;
                this.teTotalVersions.EditValue = this.CurrentCylCertResultsSetVersion.TotalVersions;
                this.teVendorCode.EditValue = this.CurrentCylCertResultsSetVersion.VendorCode;
                this.teVendorName.EditValue = this.CurrentCylCertResultsSetVersion.VendorName;
                this.teReferenceNumber.EditValue = this.CurrentCylCertResultsSetVersion.ReferenceNumber;
                this.teCertSource.EditValue = this.CurrentCylCertResultsSetVersion.CertSource;
                this.teCertType.EditValue = this.CurrentCylCertResultsSetVersion.CertType;
                this.teManufactureDate.EditValue = this.CurrentCylCertResultsSetVersion.ManufactureDate;
                this.teShelfLifeMonths.EditValue = this.CurrentCylCertResultsSetVersion.ShelfLifeMonths;
                this.teExpirationDate.EditValue = this.CurrentCylCertResultsSetVersion.ExpirationDate;
                this.teGrossWeight.EditValue = this.CurrentCylCertResultsSetVersion.GrossWeight;
                this.teTareWeight.EditValue = this.CurrentCylCertResultsSetVersion.TareWeight;
                this.teNetWeight.EditValue = this.CurrentCylCertResultsSetVersion.NetWeight;
                this.teMaxNetWeight.EditValue = this.CurrentCylCertResultsSetVersion.MaxNetWeight;
                this.teMinNetWeight.EditValue = this.CurrentCylCertResultsSetVersion.MinNetWeight;
                this.teWeightInSpec.EditValue = this.CurrentCylCertResultsSetVersion.WeightInSpec;
                this.teWeightUOM.EditValue = this.CurrentCylCertResultsSetVersion.WeightUOM;
                this.tePressure.EditValue = this.CurrentCylCertResultsSetVersion.Pressure;
                this.tePressureInSpec.EditValue = this.CurrentCylCertResultsSetVersion.PressureInSpec;
                this.tePressureUOM.EditValue = this.CurrentCylCertResultsSetVersion.PressureUOM;
                this.teVolume.EditValue = this.CurrentCylCertResultsSetVersion.Volume;
                this.teVolumeUOM.EditValue = this.CurrentCylCertResultsSetVersion.VolumeUOM;
            }
        }

        /// <summary>
        /// Helper function to get true or false from a boolean column or manufacture a bool value from a regular text String.
        /// </summary>
        private bool? SafeGetNullableBool(GridView gridView, int rowHandle, string columnName)
        {
            // The value can arrive as a bool, as text, or as something else such as DBNull or
            // null, depending on how the DataTable column is typed.
            object val = gridView.GetRowCellValue(rowHandle, columnName);

            if (val is bool b) return b;

            // bool.TryParse accepts "true" or "false" in any letter case. Other text, such as "1"
            // or "Y", falls through and yields null.
            if (val is string s && bool.TryParse(s, out bool parsed))
                return parsed;

            // Null means no verdict, so callers leave that cell's default style alone.
            return null;
        }

        private void grdFinalResultsCertifiedValues_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Any exception while styling is swallowed, so a bad cell value leaves the default
            // look instead of interrupting grid painting.
            try
            {
                // Setup the Grid and script only to apply to the Values Column

                GridView gridView = this.grdFinalResultsCertifiedValues.MainGridView;

                // Group rows and other non-data handles are skipped, since they carry no flag
                // values.
                if (gridView.IsDataRow(e.RowHandle))
                {
                    // Only these four display columns trigger the flag lookups.
                    if (e.Column.FieldName.Equals("In Spec?", StringComparison.InvariantCultureIgnoreCase) ||
                        e.Column.FieldName.Equals("In Control?", StringComparison.InvariantCultureIgnoreCase) ||
                        e.Column.FieldName.Equals("In Process?", StringComparison.InvariantCultureIgnoreCase) ||
                        e.Column.FieldName.Equals("ReportedValue", StringComparison.InvariantCultureIgnoreCase)
                        )
                    {
                        // The flags are read from the row's InSpec, InControl and InProcess
                        // fields, not from the column being painted. One set of lookups therefore
                        // serves whichever styled column is being painted.
                        bool? inSpec = this.SafeGetNullableBool(gridView, e.RowHandle, "InSpec");
                        bool? inControl = this.SafeGetNullableBool(gridView, e.RowHandle, "InControl");
                        bool? inProcess = this.SafeGetNullableBool(gridView, e.RowHandle, "InProcess");
                        // Bolding any value in the reportedValue column

                        if (e.Column.FieldName.Equals("ReportedValue", StringComparison.InvariantCultureIgnoreCase))
                        {
                            Color fieldColor = Color.Transparent;
                            // If all three flags are null, ReportedValue keeps its default
                            // appearance.
                            if (inSpec.HasValue || inControl.HasValue || inProcess.HasValue)
                            {
                                // Failure colors follow a fixed priority. With InSpec=false the
                                // spec color wins, whatever the others are. With InSpec=true,
                                // InControl=false and InProcess=false, the control color is used.
                                // A null flag counts as neither pass nor fail, so InSpec=null,
                                // InControl=true, InProcess=null goes to the green branch.
                                if (inSpec == false || inControl == false || inProcess == false)
                                {
                                    if (inSpec == false)
                                        fieldColor = ReadingUtils.GetInSpecColor(false);
                                    else
                                    if (inControl == false)
                                        fieldColor = ReadingUtils.GetInControlColor(false);
                                    else
                                    if (inProcess == false)
                                        fieldColor = ReadingUtils.GetInProcessControlColor(false);
                                    e.Appearance.BackColor = fieldColor;
                                    // Builds a new Font from the current appearance font with the
                                    // Bold style, keeping its family and size.
                                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                                }
                                else
                                {
                                    // Reached when at least one flag is true and none is false.
                                    e.Appearance.BackColor = Color.LightGreen;
                                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                                }
                            }
                        }

                        if (e.Column.FieldName.Equals("In Spec?", StringComparison.InvariantCultureIgnoreCase) ||
                            e.Column.FieldName.Equals("Spec", StringComparison.InvariantCultureIgnoreCase))
                        {
                            // Each status column is colored only by its own flag, using the
                            // ReadingUtils color for true or false. A null flag leaves the cell
                            // unstyled.
                            if (inSpec.HasValue)
                            {
                                e.Appearance.BackColor = ReadingUtils.GetInSpecColor(inSpec.Value);
                                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                            }
                        }

                        if (e.Column.FieldName.Equals("In Control?", StringComparison.InvariantCultureIgnoreCase) ||
                            e.Column.FieldName.Equals("ControlLimit", StringComparison.InvariantCultureIgnoreCase))
                        {
                            if (inControl.HasValue)
                            {
                                e.Appearance.BackColor = ReadingUtils.GetInControlColor(inControl.Value);
                                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                            }
                        }

                        if (e.Column.FieldName.Equals("In Process?", StringComparison.InvariantCultureIgnoreCase) ||
                            e.Column.FieldName.Equals("ProcessLimit", StringComparison.InvariantCultureIgnoreCase))
                        {
                            if (inProcess.HasValue)
                            {
                                e.Appearance.BackColor = ReadingUtils.GetInProcessControlColor(inProcess.Value);
                                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                            }
                        }
                    }
                }
            }
            catch
            {
                // Do Nothing
            }
        }
    }
}
