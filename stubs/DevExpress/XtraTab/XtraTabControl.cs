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
        private XtraTabPage _Current;
        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
        /// <summary>A plain property: the Windows Forms tab headers stay visible.</summary>
        public DefaultBoolean ShowTabHeader { get; set; }
        /// <summary>The page images: an ImageList is shown by the Windows Forms tabs.</summary>
        public object Images { get { return ImageList; } set { ImageList = value as ImageList; } }
        /// <summary>
        /// With a close button mode set, a middle click or a double click on a page header raises
        /// CloseButtonClick with that page (Windows Forms tabs draw no close button).
        /// </summary>
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public event EventHandler CloseButtonClick;
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Middle) RaiseCloseButtonClick(e.Location);
        }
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
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var prev = _Current;
            _Current = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, _Current));
        }
        public void BeginInit() { }
        public void EndInit() { _Current = SelectedTabPage; }
    }
}
