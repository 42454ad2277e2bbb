/*
 * Dialog that copies control limits between product families, either importing into one family or
 * exporting from one. The constructor stores the session, direction and starting family, then
 * ConfigureData fills the lookups asynchronously and binds the editors to one clone model through
 * the form binding source. In import mode the target is fixed to the starting family and the user
 * picks a source. In export mode the source is fixed and the user ticks target families in a grid
 * that reloads on each source change. Callers read the results through
 * CurrentControlLimitCopyRecord and GetSelectedTargetProductFamilies.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.ProductUniverse;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies {
	public partial class ImportExportControlLimitDlg : EditorFormDlg
	{
        #region Data objects

        private ProductUniverseDataLibrary dataLib;
        public ProductFamilyControlLimitCloneModel CurrentControlLimitCopyRecord => currentControlLimitCopyRecord;
        private ProductFamilyControlLimitCloneModel currentControlLimitCopyRecord = new ProductFamilyControlLimitCloneModel();
        private ControlLimitCloneDirection currentCopyDirection;
        private string defaultProductFamily;

        private DataTable targetProductFamilyDataSource;
        /// <summary>
        /// Incremented by each export target load. A load that finishes after a newer one has
        /// started is discarded, so a slow earlier query cannot overwrite later rows.
        /// </summary>
        private int targetListLoadVersion;

        #endregion Data objects

        #region Constructors

        public ImportExportControlLimitDlg() {
			InitializeComponent();
		}

		public ImportExportControlLimitDlg(string anAppConnString, int aSessionId, ControlLimitCloneDirection direction, string aProductFamily)
			: base(anAppConnString) {
			InitializeComponent();
			sessionID = aSessionId;
			currentCopyDirection = direction;
            defaultProductFamily = aProductFamily;
            ConfigureData();
        }

        /// <summary>
        /// Because this is async void, the constructor returns before the lookups arrive, and
        /// binding runs only after the awaits. In export mode the target load starts before binding
        /// has put the starting family into the model's source.
        /// </summary>
        private async void ConfigureData() {
			if (dataLib == null) {
                dataLib = new ProductUniverseDataLibrary(applicationConnectionString, SessionID);
			}
			if (dataLib != null) {
				if (currentCopyDirection == ControlLimitCloneDirection.Import) {
                    lueProductFamilySource.Properties.DataSource = await dataLib.LookupList_ProductFamilies(defaultProductFamily);
                    lueProductFamilyTarget.Properties.DataSource = await dataLib.LookupList_ProductFamilies();
                }
				else if (currentCopyDirection == ControlLimitCloneDirection.Export) {
					lueProductFamilySource.Properties.DataSource = await dataLib.LookupList_ProductFamilies();
					SetTargetListSource();
				}
			}
			BindControlsToComponent();
		}

		/// <summary>
		/// A row counts as ticked only when its Selected cell holds a bool true, so DBNull or
		/// missing values are treated as unselected. This relies on targetProductFamilyDataSource,
		/// which is assigned only by a finished export load.
		/// </summary>
		private List<DataRow> GetSelectedDataRows() {
			return targetProductFamilyDataSource.Rows.OfType<DataRow>().Where(row => {
				bool? IsSelected = null;
				if (row["Selected"] is bool value) {
					IsSelected = value;
				}
				return IsSelected ?? false;
			}).ToList();
		}

		/// <summary>
		/// Returns an empty list when nothing is ticked or the table has no ProductFamily column.
		/// Otherwise it returns each ticked row's family as text.
		/// </summary>
		public List<string> GetSelectedTargetProductFamilies() {
			var dataRows = GetSelectedDataRows();
			if (!dataRows.Any() || !dataRows[0].Table.Columns.Contains("ProductFamily")) {
				return new List<string>();
			}
			return dataRows.Select(row => row["ProductFamily"].ToString()).ToList();
		}

		/// <summary>
		/// Import mode never fills the grid, which stays hidden there. Export mode queries the
		/// targets for whatever source the model currently holds.
		/// </summary>
		private async void SetTargetListSource() {
			if (currentCopyDirection == ControlLimitCloneDirection.Export) {
                int loadVersion = ++targetListLoadVersion;
                var targetList = await dataLib.GetProductFamiliesTargetSelectionListView(CurrentControlLimitCopyRecord.ProductFamilySource, string.Empty);
                // A newer load was started while this one ran; keep only the latest result.
                if (loadVersion != targetListLoadVersion) {
                    return;
                }
                targetProductFamilyDataSource = targetList;
                gcExportProductFamilies.DataSource = targetProductFamilyDataSource;
			}
		}
		/// <summary>
		/// Guarded by FormInitialized, so the bindings and direction-specific setup are applied
		/// once even if this is called again.
		/// </summary>
		protected override void BindControlsToComponent() {
            if (!FormInitialized) {
                FormBindingSource.DataSource = typeof(ProductFamilyControlLimitCloneModel);
				FormBindingSource.Add(CurrentControlLimitCopyRecord);

                lueProductFamilySource.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, nameof(CurrentControlLimitCopyRecord.ProductFamilySource), true, true));
                lueProductFamilyTarget.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, nameof(CurrentControlLimitCopyRecord.ProductFamilyTarget), true, true));
                meNewVersionReason.DataBindings.Add(GetNewEditValueBinding("EditValue",
                    FormBindingSource, nameof(CurrentControlLimitCopyRecord.NewVersionReason), true, true));

                if (currentCopyDirection == ControlLimitCloneDirection.Import) {
                    currentControlLimitCopyRecord.ProductFamilyTarget = defaultProductFamily;
                    lcMain.HideItem(lciExportProductFamilies);
                    lueProductFamilyTarget.ReadOnly = true;
                    Text = "Import Control Limits";
                }
				else if (currentCopyDirection == ControlLimitCloneDirection.Export) {
                    CurrentControlLimitCopyRecord.ProductFamilySource = defaultProductFamily;
					lcMain.HideItem(lciTargetProductFamily);
                    lueProductFamilySource.ReadOnly = true;
                    Text = "Export Control Limits";
				}
				
				// Cleared after the defaults above are assigned, so the dialog starts out
				// unchanged.
				EditValuesChanged = false;
				FormDXErrorProvider.DataSource = FormBindingSource;
				FormDXErrorProvider.ContainerControl = this;
				FormInitialized = true;

				if (this.AutoValidate == AutoValidate.Disable) {
					this.ValidateChildren(); // causes data error provider to process validating events
				}
				base.BindControlsToComponent();
			}
		}
		#endregion Constructors

		/// <summary>
		/// In import mode this does nothing, because SetTargetListSource checks the direction.
		/// </summary>
		private void lueProductFamilySource_EditValueChanged(object sender, EventArgs e) {
            SetTargetListSource();
		}

		/// <summary>
		/// Posts the checkbox value into the row right away, so GetSelectedDataRows sees the tick
		/// without waiting for the cell to lose focus.
		/// </summary>
		private void riceSelected_CheckedChanged(object sender, EventArgs e) {
            gvExportProductFamilies.PostEditor();
        }
	}
}
