// Stand-in for DevExpress.XtraTab.XtraTabControl (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab
{
    /// <summary>A tab control on a Windows Forms TabControl; raises SelectedPageChanged with the old and new page.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        /// <summary>Raised before another page is selected; cancelling it keeps the current page.</summary>
        private XtraTabPage _Current;
        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
        /// <summary>A plain property: Windows Forms tabs draw header text horizontally.</summary>
        public TabOrientation HeaderOrientation { get; set; }
        /// <summary>The page images: an ImageList is shown by the Windows Forms tabs.</summary>
        public object Images { get { return ImageList; } set { ImageList = value as ImageList; } }
        /// <summary>
        /// With a close button mode set, a double click on a page header also raises
        /// CloseButtonClick with that page (Windows Forms tabs draw no close button).
        /// </summary>
        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            if (e.Button == MouseButtons.Left) RaiseCloseButtonClick(e.Location);
        }
        private void RaiseCloseButtonClick(System.Drawing.Point location)
        {
            if (ClosePageButtonShowMode == ClosePageButtonShowMode.Default) return;
            for (int i = 0; i < TabCount; i++)
                if (GetTabRect(i).Contains(location)) { CloseButtonClick?.Invoke(this, new ClosePageButtonEventArgs(TabPages[i])); return; }
        }
        /// <summary>Raised before another page is selected; Cancel keeps the current page.</summary>
        public event TabPageChangingEventHandler SelectedPageChanging;
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (e.Cancel || SelectedPageChanging == null) return;
            var args = new TabPageChangingEventArgs(_Current, e.TabPage as XtraTabPage);
            SelectedPageChanging(this, args);
            e.Cancel = args.Cancel;
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var prev = _Current;
            _Current = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, _Current));
        }
        public void BeginInit() { }
        public void EndInit() { _Current = SelectedTabPage; }
        private DevExpress.Utils.DefaultBoolean _ShowTabHeader;
        private TabHeaderLocation _HeaderLocation;
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public TabButtons HeaderButtons { get; set; }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        /// <summary>Raised with ClosePageButtonEventArgs when a page's close button is used (a middle click on its tab).</summary>
        public event EventHandler CloseButtonClick;
        public TabHeaderLocation HeaderLocation
        {
            get { return _HeaderLocation; }
            set
            {
                _HeaderLocation = value;
                Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top;
            }
        }
        /// <summary>False hides the tab headers, so only the selected page shows.</summary>
        public DevExpress.Utils.DefaultBoolean ShowTabHeader
        {
            get { return _ShowTabHeader; }
            set
            {
                _ShowTabHeader = value;
                bool hide = value == DevExpress.Utils.DefaultBoolean.False;
                Appearance = hide ? TabAppearance.FlatButtons : TabAppearance.Normal;
                SizeMode = hide ? TabSizeMode.Fixed : TabSizeMode.Normal;
                ItemSize = hide ? new System.Drawing.Size(0, 1) : new System.Drawing.Size(0, 18);
            }
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Middle) return;
            for (int i = 0; i < TabCount; i++)
            {
                if (!GetTabRect(i).Contains(e.Location)) continue;
                var page = TabPages[i] as XtraTabPage;
                if (page != null && page.ShowCloseButton != DevExpress.Utils.DefaultBoolean.False)
                    CloseButtonClick?.Invoke(this, new DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs(page));
                break;
            }
        }

        private XtraTabPageCollection _TabPages;

        /// <summary>The pages, as XtraTabPage objects.</summary>
        public new XtraTabPageCollection TabPages => _TabPages ?? (_TabPages = new XtraTabPageCollection(this));

        /// <summary>A hidden page (PageVisible false) is off the Windows Forms tabs; ordering it, as designers do, is ignored.</summary>
        protected override Control.ControlCollection CreateControlsInstance() { return new XtraTabControlControls(this); }
        private class XtraTabControlControls : TabControl.ControlCollection
        {
            public XtraTabControlControls(TabControl owner) : base(owner) { }
            public override void SetChildIndex(Control child, int newIndex) { if (Contains(child)) base.SetChildIndex(child, newIndex); }
        }

        public void BeginUpdate() { SuspendLayout(); }

        public void EndUpdate() { ResumeLayout(); }
        public DevExpress.Utils.DefaultBoolean MultiLine { get => Multiline ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False; set => Multiline = value == DevExpress.Utils.DefaultBoolean.True; }
    }
}
