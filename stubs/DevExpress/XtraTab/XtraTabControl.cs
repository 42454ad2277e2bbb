// Stand-in for DevExpress.XtraTab.XtraTabControl (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// A Windows Forms TabControl; with close buttons enabled an "X" button at the top right raises
    /// CloseButtonClick for the selected page.
    /// </summary>
    public class XtraTabControl : Panel, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly Button closeButton = new Button { Text = "X", Width = 22, Height = 20, Visible = false, Anchor = AnchorStyles.Top | AnchorStyles.Right, FlatStyle = FlatStyle.Flat };
        private ClosePageButtonShowMode closePageButtonShowMode;
        private XtraTabPage previousPage;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(tabs);
            Controls.Add(closeButton);
            Controls.Add(tabs);
            closeButton.Location = new Point(Width - closeButton.Width - 2, 0);
            closeButton.BringToFront();
            closeButton.Click += (s, e) => CloseButtonClick?.Invoke(this, new ClosePageButtonEventArgs(SelectedTabPage));
            tabs.Selecting += (s, e) =>
            {
                var changing = new TabPageChangingEventArgs(previousPage, e.TabPage as XtraTabPage);
                SelectedPageChanging?.Invoke(this, changing);
                e.Cancel = changing.Cancel;
            };
            tabs.SelectedIndexChanged += (s, e) =>
            {
                XtraTabPage old = previousPage;
                previousPage = SelectedTabPage;
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(old, previousPage));
                UpdateCloseButton();
            };
            ControlAdded += (s, e) =>
            {
                // The designer may add pages to Controls; they belong to the tab control.
                if (e.Control is XtraTabPage page)
                {
                    Controls.Remove(page);
                    if (!TabPages.Contains(page)) TabPages.Add(page);
                }
            };
        }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public event EventHandler CloseButtonClick;

        public XtraTabPageCollection TabPages { get; }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        public TabButtons HeaderButtons { get; set; }
        public TabHeaderLocation HeaderLocation { get; set; }
        public AppearanceObject AppearancePage { get; } = new AppearanceObject();

        public ClosePageButtonShowMode ClosePageButtonShowMode
        {
            get => closePageButtonShowMode;
            set { closePageButtonShowMode = value; UpdateCloseButton(); }
        }

        public XtraTabPage SelectedTabPage
        {
            get => tabs.SelectedTab as XtraTabPage;
            set { if (value != null && tabs.TabPages.Contains(value)) tabs.SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get => tabs.SelectedIndex;
            set => tabs.SelectedIndex = value;
        }

        public void BeginUpdate() => tabs.SuspendLayout();

        public void EndUpdate() => tabs.ResumeLayout();

        public void BeginInit() { }

        public void EndInit()
        {
            previousPage = SelectedTabPage;
            UpdateCloseButton();
        }

        protected override void OnResize(EventArgs eventargs)
        {
            base.OnResize(eventargs);
            closeButton.Location = new Point(Width - closeButton.Width - 2, 0);
        }

        private void UpdateCloseButton()
        {
            bool pageShowsButton = SelectedTabPage == null || SelectedTabPage.ShowCloseButton != DefaultBoolean.False;
            closeButton.Visible = closePageButtonShowMode != ClosePageButtonShowMode.Default && pageShowsButton && TabPages.Count > 0;
            closeButton.BringToFront();
        }
    }
}
