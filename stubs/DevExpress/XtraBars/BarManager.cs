// Stand-in for DevExpress.XtraBars.BarManager (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Holds the bars, items and dock controls of a form or user control; each bar is shown as a
    /// ToolStrip in the BarDockControl of its DockStyle.
    /// </summary>
    public class BarManager : Component, IDXMenuManager, ISupportInitialize
    {
        private Bar _MainMenu;
        private Bar _StatusBar;
        private int _InitCount;

        public BarManager()
        {
            Bars = new Bars(this);
            Items = new BarItems(this);
            DockControls = new BarDockControls(this);
        }
        public BarManager(IContainer container) : this() { container?.Add(this); }

        public Bars Bars { get; }
        public BarItems Items { get; }
        public BarManagerCategoryCollection Categories { get; } = new BarManagerCategoryCollection();
        public BarDockControls DockControls { get; }
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
        public Control Form { get; set; }
        public Bar MainMenu { get { return _MainMenu; } set { _MainMenu = value; value?.Rebuild(); } }
        public Bar StatusBar { get { return _StatusBar; } set { _StatusBar = value; value?.Rebuild(); } }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        public bool AllowCustomization { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowMoveBarOnToolbar { get; set; } = true;
        public bool HideBarsWhenMerging { get; set; } = true;
        public BarMdiMenuMergeStyle MdiMenuMergeStyle { get; set; }
        public Font DockWindowTabFont { get; set; }

        /// <summary>Puts a bar's ToolStrip into the dock control of its DockStyle.</summary>
        protected internal void DockBar(Bar bar)
        {
            if (_InitCount > 0 || bar.Strip == null) return;
            BarDockControl target = (BarDockControl)bar.StandaloneBarDockControl ?? DockControls.FirstOrDefault(d => d.BarDockStyle == bar.DockStyle);
            if (target == null) return;
            if (bar.Strip.Parent != target) { bar.Strip.Parent?.Controls.Remove(bar.Strip); target.Controls.Add(bar.Strip); }
            bar.Strip.Dock = target.Dock == DockStyle.Left || target.Dock == DockStyle.Right ? target.Dock : DockStyle.Top;
            LayoutDockControl(target);
        }
        protected internal void DockAllBars() { foreach (var b in Bars) b.Rebuild(); }
        protected internal void LayoutDockControls() { foreach (var d in DockControls) LayoutDockControl(d); }
        private void LayoutDockControl(BarDockControl target)
        {
            // The last child added docks first, so the bars are put in from the highest row down.
            var ordered = Bars.Where(b => b.Strip != null && b.Strip.Parent == target).OrderByDescending(b => b.DockRow).ThenByDescending(b => b.DockCol).ToList();
            for (int i = 0; i < ordered.Count; i++) target.Controls.SetChildIndex(ordered[i].Strip, i);
            target.FitToBars();
        }
        /// <summary>The link of the bar editor that has the focus, or null.</summary>
        public BarEditItemLink ActiveEditItemLink
        {
            get
            {
                foreach (BarItem item in Items)
                {
                    var editItem = item as BarEditItem;
                    ComboBox editor = editItem?.GetFocusedEditor();
                    if (editor != null) return new BarEditItemLink(editItem, editor);
                }
                return null;
            }
        }
        /// <summary>The bar editor control that has the focus, or null.</summary>
        public Control ActiveEditor
        {
            get
            {
                foreach (BarItem item in Items)
                {
                    Control editor = (item as BarEditItem)?.GetFocusedControl();
                    if (editor != null) return editor;
                }
                return null;
            }
        }
        public void BeginInit() { _InitCount++; }
        public void EndInit() { if (_InitCount > 0) _InitCount--; if (_InitCount == 0) DockAllBars(); }
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        /// <summary>Shows the popup menu when the control is right-clicked.</summary>
        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            if (control == null || menu == null) return;
            menu.Manager = this;
            control.MouseUp += (s, e) => { if (e.Button == MouseButtons.Right) menu.ShowPopup(control.PointToScreen(e.Location)); };
        }
    }
}
