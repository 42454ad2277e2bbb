/*
 * Grid control that shows a HistorianImportResults list, with columns bound by name to
 * HistorianImportResult properties. BindData swaps the grid's data source inside begin and end
 * update pairs so the grid refreshes once. The RowCellStyle override colors the pass-text and
 * message cells green or orange-red from each row's DidProcedurePass value. Rows whose procedure
 * never ran keep their default look.
 */
using System.Drawing;
using System.Windows.Forms;

using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    public partial class HistorianImportResultsList : Core.BaseGridControl
    {
        public HistorianImportResultsList()
            : base()
        {
            InitializeComponent();

        } // end of constructor


        public void BindData(HistorianImportResults importResults)
        {
            this.gridControl.BeginUpdate();
            this.gridView.BeginDataUpdate();

            // Clears the old source first, so even passing the same list again goes through a full
            // reassignment.
            if (this.gridControl.DataSource != null)
                this.gridControl.DataSource = null;

            this.gridControl.DataSource = importResults;

            this.gridView.EndDataUpdate();
            this.gridControl.EndUpdate();

        } // end of method


        protected override void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the "Ran OK?" text and message cells are styled; every other cell keeps its
            // default look.
            if (e.Column == gcProcedureRanOKText || e.Column == gcResultMsg)
            {
                bool? didProcedurePass = null;

                try
                {
                    // Reads the row's DidProcedurePass value through gcProcedureRanOK, the column
                    // bound to it. If the read or the cast throws, the value stays null and the
                    // cell is left unstyled.
                    didProcedurePass = (bool?)this.gridView.GetRowCellValue(e.RowHandle, gcProcedureRanOK);
                }
                catch
                {
                } // end of try/catch


                Color fontColor = Color.Transparent;
                Color backColor = Color.Transparent;


                // Null means the procedure was not run, so no color or bold is applied.
                if (didProcedurePass.HasValue)
                {
                    if (didProcedurePass.Value)
                    {
                        fontColor = Color.LimeGreen;
                        backColor = Color.LimeGreen;
                    }
                    else
                    {
                        fontColor = Color.OrangeRed;
                        backColor = Color.OrangeRed;
                    }

                    // Setting BackColor and BackColor2 to the same color makes the cell fill
                    // solid.
                    e.Appearance.BackColor2 = fontColor;
                    e.Appearance.BackColor = backColor;
                    // Builds a bold copy of the cell's current font.
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);

                } // end of if did proc

            } // end of special case column (icon)

        } // end of method

    } // end of class

} // end of namespace
