/*
 * Shows Clarity analyte readings in a read-only vertical grid whose rows, captions and field
 * bindings come from the designer part. BindData hands a DataTable to the grid, and the
 * RecordCellStyle handler draws the cells of the chem code, component name, chemical description
 * and CAS number fields in centred bold navy text on a white-to-gainsboro background.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraVerticalGrid.Rows;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public partial class ClarityRunAnalyteReadingsEditor : BaseDataVerticalGridEditor
    {
        private System.Drawing.Font identityRowFont;

        public ClarityRunAnalyteReadingsEditor()
        {
            InitializeComponent();
        }

        private void vGridControlMain_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
        {
            if (e.Row.Properties.FieldName == "ChemCode" ||
                e.Row.Properties.FieldName == "ComponentName" ||
                e.Row.Properties.FieldName == "ChemCodeDescription" ||
                e.Row.Properties.FieldName == "CASNumber")
            {
                e.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
                e.Appearance.BackColor = System.Drawing.Color.White;
                e.Appearance.ForeColor = System.Drawing.Color.Navy;
                // The bold font is built once from the first styled cell's font and cached, so
                // later style callbacks reuse it instead of creating a font each time.
                if (identityRowFont == null)
                    identityRowFont = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                e.Appearance.Font = identityRowFont;
                e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            }
        }

        public void BindData(DataTable clarityAnalyteReadingsTable)
        {
            this.vGridControlMain.BeginUpdate();
            // Clearing the source first, inside BeginUpdate and EndUpdate, makes the grid rebind
            // even when the same table is passed again, with a single redraw.
            if (vGridControlMain.DataSource != null)
            {
                vGridControlMain.DataSource = null;
            }
            vGridControlMain.DataSource = clarityAnalyteReadingsTable;
            this.vGridControlMain.EndUpdate();
        }
    }

}
