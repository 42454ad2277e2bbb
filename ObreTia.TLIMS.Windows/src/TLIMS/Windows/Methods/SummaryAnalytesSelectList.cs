/*
 * Selection grid for summary analytes in the method editor. It loads the selectable analytes for a
 * method and chem code and then ticks again every row whose summary analyte is in
 * SelectedChemCodes. OpenRefreshData here runs only ConfigureData. The three-argument
 * ChangeMethodNameAndChemCode replaces the remembered picks before it reloads, while the
 * two-argument form keeps them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.Core;
using ObreTia.CoreBusinessLibrary;
using ObreTia.Framework;
using ObreTia.WinForms;
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.Methods
{
    /// <summary>
    /// Contains a grid for selecting Summary Analytes in Method Editor
    /// </summary>
    public class SummaryAnalytesSelectList : ObreTia.Data.BaseDataResultsGrid
    {
        private string methodName = string.Empty;
        private string analyteChemCode = string.Empty;

        /// <summary>
        /// Codes to tick again after each load. The SelectedChemCodes property returns this same
        /// list instance, so callers that change it affect the next refresh.
        /// </summary>
        protected List<string> selectedChemCodes = new List<string>();

        private MethodsDataLibrary methodDataLib;
        private System.ComponentModel.IContainer components;

        public SummaryAnalytesSelectList()
        {
            InitializeComponent();
        }

        [Description("Method Name")]
        public string MethodName
        {
            get { return methodName; }
        }

        [Description("Analyte Chem Code")]
        public string AnalyteChemCode
        {
            get { return analyteChemCode; }
        }

        public List<string> SelectedChemCodes
        {
            get { return selectedChemCodes; }
        }

        /// <summary>
        /// Returns without loading when Connection is null. The library is created once, taking the
        /// connection and the session ID at that moment.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (methodDataLib == null)
                {
                    methodDataLib = new MethodsDataLibrary(this.Connection, this.SessionID);
                }

                // Only the first table of the returned data set is bound as the results.
                AssignResultsTable(methodDataLib.MethodAnalyteSummarySelectGetList(MethodName, AnalyteChemCode).Tables[0]);

                // Set Previously Selected
                if (SelectedChemCodes.Count > 0)
                {
                    // BeginDataUpdate/EndDataUpdate batch the checkbox changes, so the view is not
                    // refreshed once per row.
                    gridView.BeginDataUpdate();

                    // For example, if SelectedChemCodes holds "X" and the summary analyte in row 3
                    // is "X", row 3's selected column is set to true.
                    for (int rowHandle = 0; rowHandle < gridView.DataRowCount; rowHandle++)
                    {
                        string rowRestriction = gridView.GetRowCellValue(rowHandle, TableFieldNames._tf_SummaryAnalyte).ToString();

                        if (SelectedChemCodes.Contains(rowRestriction))
                        {
                            // Only ever sets true. Rows that are not in the list keep whatever
                            // selected value the loaded table gave them.
                            gridView.SetRowCellValue(rowHandle, SelectedFieldName, true);
                        }
                    }

                    gridView.EndDataUpdate();
                }
            }
        }

        /// <summary>
        /// The base refresh is not called here. Loading and re-selection happen entirely in
        /// ConfigureData.
        /// </summary>
        public override void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeMethodNameAndChemCode(string aMethodName, string aChemCode)
        {
            methodName = aMethodName;
            analyteChemCode = aChemCode;

            OpenRefreshData();
        }

        /// <summary>
        /// A null list leaves earlier picks in place rather than clearing them.
        /// </summary>
        public void ChangeMethodNameAndChemCode(string aMethodName, string aChemCode, List<string> previouslySelectedItems)
        {
            if (previouslySelectedItems != null)
            {
                // The caller's list is copied into the field rather than stored, so later changes
                // to the caller's list have no effect.
                selectedChemCodes.Clear();
                foreach (string code in previouslySelectedItems)
                {
                    selectedChemCodes.Add(code);
                }
            }

            // Delegates after the picks are in place, because the refresh it triggers reads them
            // to tick rows.
            ChangeMethodNameAndChemCode(aMethodName, aChemCode);
        }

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
