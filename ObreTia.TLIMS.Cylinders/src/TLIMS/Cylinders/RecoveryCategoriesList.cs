/*
 * Lists recovery categories in a grid, keyed by category name rather than a numeric ID.
 * OpenRefreshData runs ConfigureData, which builds a CylindersDataLibrary on first use and assigns
 * RecoveryCategoriesGetList. OpenRefreshDataAndLocate reloads and then focuses a category by name.
 * SelectedCategoryName reads the name column of the current row.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Recovery Categories Control
    /// </summary>
    public class RecoveryCategoriesList : BaseGridControl
    {
        // Local Variable(s)
        CylindersDataLibrary _CylindersDataLib = null;
        private System.ComponentModel.IContainer components = null;

        // Public Methods

        // Local Properties

        public string SelectedCategoryName
        {
            get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_CategoryName); }
        }

        // Constructors
        public RecoveryCategoriesList()
        {
            InitializeComponent();
        } // RecoveryCategoriesList

        private void ConfigureData()
        {
            // Without a Connection nothing is loaded, and the grid keeps its previous rows.
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Created once, with the Connection and SessionID present at the first
                    // refresh, and reused on later refreshes.
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    AssignDataSet(_CylindersDataLib.RecoveryCategoriesGetList());
                }
            }

        } // ConfigureData


        // Overrider Methods

        // OpenRefreshData:
        public override void OpenRefreshData()
        {
            ConfigureData();

        } // OpenRefreshData

        // OpenRefreshDataAndLocate:
        public void OpenRefreshDataAndLocate(String aCategoryName)
        {
            // BeginUpdate holds back grid repaints until the matching EndUpdate, so the reload,
            // search and scroll appear as one change.
            gridView.BeginUpdate();
            OpenRefreshData();
            // Matches on the category name column. The refresh before it makes the search run on
            // freshly loaded rows.
            LocateByColumnValue(TableFieldNames._tf_CategoryName, aCategoryName);
            // Scrolls to the row that holds focus after the search.
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
            gridView.EndUpdate();
        } // OpenRefreshDataAndLocate

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
