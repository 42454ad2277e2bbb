/*
 * User control that edits a list of component control limits in a grid. The list comes from the
 * constructor or BindData, together with the lookup tables for component codes and units. The grid
 * is bound directly to that list, so edits land in the caller's object, which CurrentControlLimits
 * returns. When a row is committed, gvImpurities_ValidateRow checks it against the other rows and
 * marks the failing columns. It then blocks the commit with a summary that counts the failures.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    public partial class ImpurityControlLimitsEditor : BaseDataControl
    {
        #region Constants

        /// <summary>
        /// {0} receives the number of failures counted for the row.
        /// </summary>
        private const string cs_GridValidationErrors_Summary = "There are {0} validation error(s). You must either correct the values or cancel the row. ";

        private const string cs_GridValidationErrors_ChemCode_Empty = "You MUST supply a valid ChemCode for this component.";
        /// <summary>
        /// {0} receives the duplicated code.
        /// </summary>
        private const string cs_GridValidationErrors_ChemCode_Duplicate = "ChemCode {0} already is defined for this set of control limits.";
        private const string cs_GridValidationErrors_UOM_Empty = "You MUST supply a valid UOM for this component control limit.";
        private const string cs_GridValidationErrors_UCL = "The UCL value must be greater than the LCL value.";
        private const string cs_GridValidationErrors_LCL = "The LCL value must be less than the UCL value";

        #endregion

        #region Declarations

        /// <summary>
        /// Starts as an empty list, so CurrentControlLimits is not null when only the parameterless
        /// constructor runs.
        /// </summary>
        ImpurityControlLimits _CurrentControlLimits = new ImpurityControlLimits();

        #endregion

        #region Constructor

        /// <summary>
        /// Basic parameterless constructor required due to IDesigner functionality.
        /// </summary>
        public ImpurityControlLimitsEditor()
        {
            InitializeComponent();
        }

        public ImpurityControlLimitsEditor(ImpurityControlLimits aControlLimitList
                                          ,DataTable aChemCodesList
                                          ,DataTable aUOMList)
        {
            InitializeComponent();

            // The caller's list is kept by reference and bound below, so grid edits change that
            // object rather than a copy.
            _CurrentControlLimits = aControlLimitList;
            rilueChemCodes.DataSource = aChemCodesList;
            rilueUOM.DataSource = aUOMList;

            gcImpurities.DataSource = _CurrentControlLimits;
        }

        #endregion

        #region Public Properties

        public ImpurityControlLimits CurrentControlLimits
        {
            get
            {
                return _CurrentControlLimits;
            }
        }

        #endregion

        #region Public Methods

        public void BindData(ImpurityControlLimits aControlLimitList
                            ,DataTable aChemCodesList
                            ,DataTable aUOMList)
        {
            _CurrentControlLimits = aControlLimitList;

            // Each DataSource is cleared before it is reassigned, so the new value is always set
            // on an unbound editor or grid.
            if (rilueChemCodes.DataSource != null)
            {
                rilueChemCodes.DataSource = null;
            }

            rilueChemCodes.DataSource = aChemCodesList;

            if (rilueUOM.DataSource != null)
            {
                rilueUOM.DataSource = null;
            }

            rilueUOM.DataSource = aUOMList;

            // BeginInit and EndInit defer the grid's refresh until both the clear and the new
            // binding are done.
            gcImpurities.BeginInit();

            if (gcImpurities.DataSource != null)
            {
                gcImpurities.DataSource = null;
            }

            gcImpurities.DataSource = _CurrentControlLimits;

            gcImpurities.EndInit();
        }

        #endregion

        #region Events Handlers

        #region Grid

        private void gvImpurities_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            // Clears marks left by an earlier validation, so columns the user has since fixed lose
            // their error.
            gvImpurities.ClearColumnErrors();

            int vErrorCount = 0;
            DevExpress.XtraGrid.Views.Base.ColumnView vView = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
            
            double vUCL = Convert.ToDouble(vView.GetRowCellValue(e.RowHandle, this.colUCL));
            double vLCL = Convert.ToDouble(vView.GetRowCellValue(e.RowHandle, this.colLCL));

            // Cast directly, so an empty cell stays null and means no process limit.
            double? vProcessUCL = (double?)vView.GetRowCellValue(e.RowHandle, this.colProcessUCL);
            double? vProcessLCL = (double?)vView.GetRowCellValue(e.RowHandle, this.colProcessLCL);
            
            // Convert.ToString turns a null cell into "", so a missing code counts as empty.
            string vChemCode = Convert.ToString(vView.GetRowCellValue(e.RowHandle, this.colChemCode));

            //validate chemCode
            //
            if (vChemCode.Trim().Length == 0)
            {
                vErrorCount++;
                vView.SetColumnError(this.colChemCode, cs_GridValidationErrors_ChemCode_Empty);
            }

            // This check also runs for an empty code. If both checks fire, the count rises by two
            // and the duplicate message replaces the empty one on the column.
            if (this.DoesChemCodeAlreadyExist(vChemCode, e.RowHandle) == true)
            {
                vErrorCount++;
                vView.SetColumnError(this.colChemCode, string.Format(cs_GridValidationErrors_ChemCode_Duplicate, vChemCode));
            }

            //validate UOM
            //
            if (vView.GetRowCellValue(e.RowHandle, this.colCLUOM).ToString().Trim().Length == 0)
            {
                vErrorCount++;
                vView.SetColumnError(this.colCLUOM, cs_GridValidationErrors_UOM_Empty);
            }

            //Validate UCL/LCL
            //
            if (vLCL >= vUCL)
            {
                // A pair that is out of order adds one to the count but marks both columns; equal
                // limits such as UCL 5 and LCL 5 also fail.
                vErrorCount++;
                vView.SetColumnError(this.colUCL, cs_GridValidationErrors_UCL);
                vView.SetColumnError(this.colLCL, cs_GridValidationErrors_LCL);
            }

            //validate Process UCL/LCL
            //
            if (vProcessUCL.HasValue)
            {
                // A missing process LCL is taken as 0. So ProcessUCL 2.5 passes and ProcessUCL -1
                // fails, while a process LCL without a process UCL is never checked.
                if (!vProcessLCL.HasValue)
                {
                    vProcessLCL = 0;
                }

                if (vProcessLCL >= vProcessUCL)
                {
                    vErrorCount++;
                    vView.SetColumnError(this.colProcessUCL, cs_GridValidationErrors_UCL);
                    vView.SetColumnError(this.colProcessLCL, cs_GridValidationErrors_LCL);
                }
            }

            if (vErrorCount > 0)
            {
                // Setting Valid to false keeps the row in edit. With 3 failures the text reads
                // "There are 3 validation error(s)...".
                e.Valid = false;
                e.ErrorText = string.Format(cs_GridValidationErrors_Summary, vErrorCount);
            }
        }

        #endregion

        #endregion

        #region Private Methods

        /// <summary>
        /// Scans data rows 0 to DataRowCount-1, skipping the row being validated, and stops at the
        /// first match. The comparison is exact and case-sensitive, with no trimming, so "abc" and
        /// "ABC " do not match.
        /// </summary>
        private bool DoesChemCodeAlreadyExist(string aChemCode, int rowHandleToSkip)
        {
            bool vReturnVal = false;

			int vRowHandle;
			int vRowCount = gvImpurities.DataRowCount;

			for (vRowHandle = 0; vRowHandle < vRowCount; vRowHandle++)
			{
                if ((vRowHandle != rowHandleToSkip) && 
                    (aChemCode == gvImpurities.GetRowCellValue(vRowHandle, this.colChemCode).ToString()))
                {
                    vReturnVal = true;
                    break;
                }
			}

            return vReturnVal;
        }
        
        #endregion
    }
}
