using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ObreTia.Core
{
    /// <summary>
    /// Side pane of BaseGridControl listing the style settings of the grid view's columns (field,
    /// caption, display format and alignment). Init reloads it from the view each time the pane
    /// is shown.
    /// </summary>
    public class ExpressionConditionsEditor : XtraUserControl
    {
        private readonly ListView _Columns;
        private GridView _View;

        public ExpressionConditionsEditor()
        {
            _Columns = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, HideSelection = false };
            _Columns.Columns.Add("Field", 100);
            _Columns.Columns.Add("Caption", 100);
            _Columns.Columns.Add("Format", 80);
            _Columns.Columns.Add("Alignment", 70);
            Controls.Add(_Columns);
        }

        public void Init(GridView aGridView)
        {
            _View = aGridView;
            _Columns.BeginUpdate();
            _Columns.Items.Clear();
            if (_View != null)
            {
                foreach (GridColumn col in _View.Columns)
                {
                    var item = new ListViewItem(col.FieldName);
                    item.SubItems.Add(col.GetCaption());
                    item.SubItems.Add(col.DisplayFormat.FormatString);
                    item.SubItems.Add(col.AppearanceCell.TextOptions.HAlignment.ToString());
                    item.Tag = col;
                    _Columns.Items.Add(item);
                }
            }
            _Columns.EndUpdate();
        }
    }
}
