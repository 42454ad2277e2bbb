// Stand-in for DevExpress.XtraBars.BarCheckItem (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A check button; a click toggles Checked and raises CheckedChanged.</summary>
    public class BarCheckItem : BarItem
    {
        private bool isChecked;

        public event ItemClickEventHandler CheckedChanged;

        public bool BindableChecked { get => Checked; set => Checked = value; }
        /// <summary>
        /// A plain property here: unlike DevExpress, checking an item never unchecks other items
        /// with the same GroupIndex.
        /// </summary>
        public int GroupIndex { get; set; }

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                UpdateViews();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }

        protected internal override void OnClick(BarItemLink link)
        {
            Checked = !Checked;
            base.OnClick(link);
        }

        protected override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            if (view is ToolStripButton button) button.Checked = Checked;
            else if (view is ToolStripMenuItem menuItem) menuItem.Checked = Checked;
        }
    }
}
