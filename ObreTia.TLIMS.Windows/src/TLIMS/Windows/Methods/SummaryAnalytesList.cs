/*
 * Grid control that lists the summary analytes for one method and chem code.
 * ChangeMethodNameAndChemCode stores both values and triggers a refresh. The refresh queries a
 * lazily created MethodsDataLibrary and binds the result. AssignListView lets a caller bind a
 * DataTable straight to the grid instead, with no query. MethodName and ChemCode are read-only and
 * can be changed only through ChangeMethodNameAndChemCode.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ObreTia.Core;
using ObreTia.CoreBusinessLibrary;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.WinForms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Methods;

namespace ObreTia.TLIMS.Windows.Methods
{
    /// <summary>
    /// Display the list of summary analytes for a method.
    /// </summary>
    public class SummaryAnalytesList : ObreTia.Core.BaseGridControl
    {
        /// <summary>
        /// Both start empty, so a refresh before ChangeMethodNameAndChemCode runs the query with
        /// empty method name and chem code.
        /// </summary>
        private string methodName = string.Empty;
        private string chemCode = string.Empty;

        private MethodsDataLibrary methodDataLib;
        private System.ComponentModel.IContainer components;

        public SummaryAnalytesList()
        {
            InitializeComponent();
        }

        public string MethodName
        {
            get { return methodName; }
        }

        [Description("Chem Code Analyte")]
        public string ChemCode
        {
            get { return chemCode; }
        }

        #region Configure Methds

        public override void OpenRefreshData()
        {
            base.OpenRefreshData();

            ConfigureData();
        }

        /// <summary>
        /// Skipped when there is no connection. The library is created on first use with the
        /// current SessionID and then reused.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (methodDataLib == null)
                {
                    methodDataLib = new MethodsDataLibrary(this.Connection);
                    methodDataLib.SessionID = this.SessionID;
                }

                // The query is filtered by the stored method name and chem code.
                AssignDataSet(methodDataLib.MethodAnalyteSummaryListViewGetList(MethodName, ChemCode));
            }
        }

        /// <summary>
        /// The fields are set before the refresh so that the query sees the new values.
        /// </summary>
        public void ChangeMethodNameAndChemCode(string aMethodName, string aChemCode)
        {
            methodName = aMethodName;
            chemCode = aChemCode;

            OpenRefreshData();
        }

        /// <summary>
        /// The grid and its view are wrapped in BeginInit/EndInit so the rebinding happens as one
        /// batch. Any existing source is cleared first, so the grid drops its old binding before
        /// the new table is attached.
        /// </summary>
        public void AssignListView(DataTable dataTable)
        {
            gridControl.BeginInit();
            gridView.BeginInit();

            if (gridControl.DataSource != null)
            {
                gridControl.DataSource = null;
            }

            gridControl.DataSource = dataTable;

            gridView.EndInit();
            gridControl.EndInit();
        }

        #endregion        

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
