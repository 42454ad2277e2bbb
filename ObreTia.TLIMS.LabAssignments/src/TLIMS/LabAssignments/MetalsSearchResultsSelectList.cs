/*
 * Grid control that takes a search-results table through BindData and, when asked, turns the
 * currently selected rows into a new five-column table of metal assignments. Each selected row's
 * cylinder, QC lab and metal assignment values are reshaped into that output schema.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments;

namespace ObreTia.TLIMS.LabAssignments
{
    public class MetalsSearchResultsSelectList : BaseDataResultsGrid
    {
        private System.ComponentModel.IContainer components;

        public MetalsSearchResultsSelectList() : base()
        {
            InitializeComponent();
        }

        public void BindData(DataTable resultsTable)
        {
            AssignResultsTable(resultsTable);
        }
        /// <summary>
        /// Builds the output schema first, then adds one row for each selected row. With no
        /// selection the table has its columns but no rows. Each selected row must carry
        /// CylinderID, QCLab and MetalAssignmentID columns, or the DataRow name indexer throws.
        /// </summary>
        public DataTable GetSelectedMetalAssignmentResults()
        {
            DataTable s = new DataTable();


            s.Columns.Add(TableFieldNames._tf_SourceCylinderID, System.Type.GetType("System.String"));
            s.Columns.Add(TableFieldNames._tf_TotalSamples, System.Type.GetType("System.Int32"));
            s.Columns.Add(TableFieldNames._tf_MetalsAnalysisSite, System.Type.GetType("System.String"));
            s.Columns.Add(TableFieldNames._tf_MetalsCylinderID, System.Type.GetType("System.String"));
            s.Columns.Add(TableFieldNames._tf_MetalAssignmentID, System.Type.GetType("System.Int32"));

            DataTable dt =GetSelectedDataRows();

            foreach (DataRow dr in dt.Rows)
            {
                // Values follow the column order above: CylinderID fills both the source and the
                // metals cylinder columns, TotalSamples is fixed at 1, and QCLab becomes the
                // analysis site.
                s.Rows.Add(new object[] {dr[TableFieldNames._tf_CylinderID],
                        1,
                        dr[TableFieldNames._tf_QCLab],
                        dr[TableFieldNames._tf_CylinderID],
                        dr[TableFieldNames._tf_MetalAssignmentID]
                    }
                );
            }

            return s;
        }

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
            this.components = new System.ComponentModel.Container();
        }
    }
}
