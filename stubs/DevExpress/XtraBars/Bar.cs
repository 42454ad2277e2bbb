// Stand-in for DevExpress.XtraBars.Bar (DevExpress is not served by any registry).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// A toolbar, main menu or status bar of a BarManager, shown by a Windows Forms ToolStrip
    /// (MenuStrip, StatusStrip) placed in the BarDockControl of its DockStyle.
    /// </summary>
    public class Bar
    {
        private BarManager _Manager;
        private BarDockStyle _DockStyle = BarDockStyle.Top;
        private bool _Visible = true;
        private string _Text = string.Empty;
        private ToolStrip _Strip;

        public Bar()
        {
            LinksPersistInfo = new LinksInfo(ItemLinks);
            ItemLinks.CollectionChanged += (s, e) => Rebuild();
        }

        public BarManager Manager { get { return _Manager; } set { _Manager = value; Rebuild(); } }
        public string BarName { get; set; }
        public string Text { get { return _Text; } set { _Text = value ?? string.Empty; if (_Strip != null) _Strip.Text = _Text; } }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        /// <summary>A dock control placed anywhere on the form that holds this bar instead of the form's edge.</summary>
        public StandaloneBarDockControl StandaloneBarDockControl { get { return _Standalone; } set { _Standalone = value; Rebuild(); } }
        private StandaloneBarDockControl _Standalone;
        public BarDockStyle DockStyle { get { return _DockStyle; } set { _DockStyle = value; Rebuild(); } }
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public DevExpress.Utils.DefaultBoolean HideWhenMerging { get; set; }
        public Point FloatLocation { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        public bool Visible { get { return _Visible; } set { _Visible = value; if (_Strip != null) _Strip.Visible = value; _Manager?.LayoutDockControls(); } }
        public bool IsMainMenu => _Manager != null && ReferenceEquals(_Manager.MainMenu, this);
        public bool IsStatusBar => _Manager != null && ReferenceEquals(_Manager.StatusBar, this);

        /// <summary>Holds the bar's layout while several items change; EndUpdate lays it out again.</summary>
        /// <summary>Adds a link to the item at the end of the bar.</summary>
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        public void BeginUpdate() { _Strip?.SuspendLayout(); }
        public void EndUpdate() { if (_Strip != null) { _Strip.ResumeLayout(true); _Strip.Invalidate(); } }

        /// <summary>The ToolStrip showing this bar.</summary>
        public ToolStrip Strip => _Strip;

        /// <summary>Rebuilds the ToolStrip from the links and docks it.</summary>
        public void Rebuild()
        {
            if (_Manager == null) return;
            bool wantMenu = IsMainMenu, wantStatus = IsStatusBar;
            if (_Strip == null || (_Strip is MenuStrip) != wantMenu || (_Strip is StatusStrip) != wantStatus)
            {
                if (_Strip != null) { _Strip.Parent?.Controls.Remove(_Strip); _Strip.Dispose(); }
                _Strip = wantMenu ? new MenuStrip() : wantStatus ? new StatusStrip { SizingGrip = false } : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                _Strip.Text = _Text;
                _Strip.Dock = System.Windows.Forms.DockStyle.Top;
                _Strip.Visible = _Visible;
            }
            BarItem.BuildViews(_Strip.Items, ItemLinks, wantMenu);
            if (_DockStyle == BarDockStyle.Left || _DockStyle == BarDockStyle.Right) _Strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            _Manager.DockBar(this);
        }
    }
}
