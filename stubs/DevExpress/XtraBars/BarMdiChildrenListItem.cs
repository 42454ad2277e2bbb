// Stand-in for DevExpress.XtraBars.BarMdiChildrenListItem (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// A menu listing the MDI children of the bar's form; choosing one activates it. Shown by a
    /// ToolStripMenuItem filled each time it opens.
    /// </summary>
    public class BarMdiChildrenListItem : BarItem
    {
        public BarMdiChildrenListShowCheckMode ShowCheckMode { get; set; }

        protected internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            var view = new ToolStripMenuItem();
            view.DropDownItems.Add(new ToolStripMenuItem());
            view.DropDownOpening += (s, e) => FillChildren(view);
            return view;
        }

        private void FillChildren(ToolStripMenuItem view)
        {
            view.DropDownItems.Clear();
            Form form = view.Owner?.FindForm();
            if (form == null) return;
            foreach (Form child in form.MdiChildren)
            {
                Form target = child;
                var item = new ToolStripMenuItem(child.Text);
                item.Checked = ShowCheckMode != BarMdiChildrenListShowCheckMode.Never && child == form.ActiveMdiChild;
                item.Click += (s, e) => target.Activate();
                view.DropDownItems.Add(item);
            }
        }
    }
}
