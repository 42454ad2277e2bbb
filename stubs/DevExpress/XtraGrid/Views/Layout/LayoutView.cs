// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutView (DevExpress is not served by any registry).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>A card view; the stand-in shows its records as rows of the grid control's DataGridView.</summary>
    public class LayoutView : ColumnView
    {
        public LayoutView()
        {
            OptionsView.View = this;
        }

        public LayoutView(GridControl gridControl) : this() { GridControl = gridControl; }

        public LayoutViewOptionsView OptionsView { get; } = new LayoutViewOptionsView();
        public LayoutViewAppearances Appearance { get; } = new LayoutViewAppearances();
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public LayoutViewCard TemplateCard { get; set; }
        public LayoutGroupItemCollection HiddenItems { get; } = new LayoutGroupItemCollection(new LayoutControlGroup());
        public string CardCaptionFormat { get; set; }
        public Size CardMinSize { get; set; }
        public int CardHorzInterval { get; set; }
        public int CardVertInterval { get; set; }
        /// <summary>Raised to let the code change a card's caption; the stand-in draws no card captions.</summary>
        public event DevExpress.XtraGrid.Views.Layout.Events.LayoutViewCustomDrawCardCaptionEventHandler CustomDrawCardCaption;

        protected internal override void ApplyOptions()
        {
            base.ApplyOptions();
            DataGridView grid = Grid;
            if (grid == null) return;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            grid.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
        }

        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
    }
}
