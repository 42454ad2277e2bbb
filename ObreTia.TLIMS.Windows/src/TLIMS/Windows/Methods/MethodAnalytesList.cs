/*
 * Lists the analytes of one method in a grid and reads fields of the selected analyte row.
 * ChangeMethodName stores the name and calls OpenRefreshData. That runs the base refresh and then
 * ConfigureData, which loads the analyte list for that name through a data library created on
 * first use. Before any name is set, the list is requested for an empty method name.
 * GetMaxSortOrder scans the loaded rows for their largest sort order.
 */
using System.ComponentModel;

using ObreTia.Core;
using LIMSDataLib = ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.Methods
{
    public class MethodAnalytesList : BaseGridControl
    {
        #region class members
        private MethodsDataLibrary methodDataLib;

        private string methodName = string.Empty;
        #endregion

        #region class properties
        public string MethodName
        {
            get { return methodName; }
        }

        /// <summary>
        /// Reads the chem code field of the selected row; SelectedChemCode returns this same value.
        /// </summary>
        [Description("Selected Analyte Name / Chem Code (same)")]
        public string SelectedAnalyte
        {
            get { return GetSelectedStringValueByFieldName(LIMSDataLib.TableFieldNames._tf_ChemCode); }
        }

        [Description("Selected Chem Code / Analyte Name (same)")]
        public string SelectedChemCode
        {
            get { return SelectedAnalyte; }
        }

        /// <summary>
        /// Reads the chem code description field; ChemCodeDescription returns this same value.
        /// </summary>
        [Description("Selected Analyte Description / Chem Code Description (same)")]
        public string AnalyteDescription
        {
            get { return GetSelectedStringValueByFieldName(LIMSDataLib.TableFieldNames._tf_ChemCodeDescription); }
        }

        [Description("Selected Chem Code Description / Analyte Description (same)")]
        public string ChemCodeDescription
        {
            get { return AnalyteDescription; }
        }

        [Description("Selected Chem Code IsSummary flag")]
        public bool IsSummaryAnalyte
        {
            get { return GetSelectedBooleanValueByFieldName(LIMSDataLib.TableFieldNames._tf_IsSummaryAnalyte); }
        }
        #endregion

        #region constructors
        public MethodAnalytesList()
        {
            InitializeComponent();
        }
        #endregion

        #region methods
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }
        private void ConfigureData()
        {
            if (Connection != null)
            {
                // Built once with the Connection and SessionID current at that moment, then reused
                // by every later refresh.
                if (methodDataLib == null)
                    methodDataLib = new MethodsDataLibrary(Connection) { SessionID = SessionID };

                AssignDataSet(methodDataLib.MethodAnalytesListViewGetList(MethodName));
            }
        }

        public void ChangeMethodName(string aMethodName)
        {
            // Stored before refreshing, because ConfigureData reads MethodName to choose which
            // analytes to load.
            methodName = aMethodName;

            OpenRefreshData();
        }

        /// <summary>
        /// Returns the largest SortOrder among the grid's data rows. It returns 0 when there are no
        /// rows, when no value parses, or when every parsed value is 0 or below. For example, cells
        /// 3, 7.5 and one that does not parse give 7.5.
        /// </summary>
        public double GetMaxSortOrder()
        {
            double sortOrder = 0;

            if (gridView.DataRowCount > 0)
            {
                double thisSortOrder = 0;

                for (int iRow = 0; iRow < gridView.DataRowCount; iRow++)
                {
                    // A cell whose text does not parse as a double is skipped and the scan goes on
                    // with the next row.
                    if (double.TryParse(gridView.GetRowCellValue(iRow, LIMSDataLib.TableFieldNames._tf_SortOrder).ToString(), out thisSortOrder))
                        if (thisSortOrder > sortOrder)
                            sortOrder = thisSortOrder;
                }
            }

            return sortOrder;
        }
        #endregion

        #region designer
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
