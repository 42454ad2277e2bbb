// Stand-in for DevExpress.XtraBars.Navigation.NavigationPane (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>
    /// Pages with a button strip at the left: a click on a page button shows that page and raises
    /// SelectedPageChanging and SelectedPageChanged.
    /// </summary>
    public class NavigationPane : NavigationFrame, ISupportInitialize
    {
        private readonly ToolStrip buttons = new ToolStrip { Dock = DockStyle.Left, LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow, GripStyle = ToolStripGripStyle.Hidden };
        private readonly Panel content = new Panel { Dock = DockStyle.Fill };
        private NavigationPageBase selectedPage;
        private NavigationPaneState state = NavigationPaneState.Default;
        private bool initializing;

        public NavigationPane()
        {
            Controls.Add(content);
            Controls.Add(buttons);
            // Mono lays a strip built on a hidden page out side by side once shown, and not again while its size stays.
            buttons.VisibleChanged += (s, e) => buttons.PerformLayout();
            Pages.CollectionChanged += (s, e) => RebuildPages();
            ControlAdded += (s, e) =>
            {
                // The designer adds pages to Controls; they belong in the content area.
                if (e.Control is NavigationPageBase page)
                {
                    Controls.Remove(page);
                    if (!Pages.Contains(page)) Pages.Add(page);
                }
            };
        }

        public event SelectedPageChangedEventHandler SelectedPageChanged;
        public event SelectedPageChangingEventHandler SelectedPageChanging;
        public event EventHandler SelectedPageIndexChanged;
        public event StateChangingEventHandler StateChanging;
        public event EventHandler StateChanged;

        public NavigationPageCollection Pages { get; } = new NavigationPageCollection();

        /// <summary>
        /// PageProperties is only stored in this stub and never applied to the pages, while in
        /// DevExpress it holds the defaults for each page's own Properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public NavigationPanePageProperties PageProperties { get; } = new NavigationPanePageProperties();

        /// <summary>
        /// RegularSize and AllowResize are only stored here, while DevExpress uses them for the
        /// pane's width in the regular state and for letting the user drag the pane to resize it.
        /// </summary>
        public Size RegularSize { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public System.Windows.Forms.Orientation ItemOrientation { get; set; }
        public AppearanceObject AppearanceButton { get; } = new AppearanceObject();
        public bool AllowResize { get; set; } = true;
        public bool ShowToolTips { get; set; } = true;

        public NavigationPaneState State
        {
            get => state;
            set
            {
                if (state == value) return;
                var e = new StateChangingEventArgs(state, value);
                StateChanging?.Invoke(this, e);
                if (e.Cancel) return;
                state = value;
                // Collapsed only hides the page area here and leaves the pane's width as it is,
                // while DevExpress shrinks the pane to its button strip; Regular and Expanded look
                // the same as Default in this stub.
                content.Visible = state != NavigationPaneState.Collapsed;
                StateChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public override NavigationPage SelectedPage
        {
            get => selectedPage as NavigationPage;
            set => SelectPage(value);
        }

        private void SelectPage(NavigationPageBase value)
        {
            if (selectedPage == value) return;
            var changing = new SelectedPageChangingEventArgs(selectedPage, value);
            SelectedPageChanging?.Invoke(this, changing);
            if (changing.Cancel) return;
            NavigationPageBase old = selectedPage;
            selectedPage = value;
            ShowSelectedPage();
            if (!initializing)
            {
                SelectedPageChanged?.Invoke(this, new SelectedPageChangedEventArgs(old, value));
                SelectedPageIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public int SelectedPageIndex
        {
            get => selectedPage == null ? -1 : Pages.IndexOf(selectedPage);
            set => SelectPage(value >= 0 && value < Pages.Count ? Pages[value] : null);
        }

        public void BeginInit() => initializing = true;

        public void EndInit()
        {
            initializing = false;
            RebuildPages();
        }

        internal void OnPageChanged(NavigationPageBase page) => RebuildButtons();

        private void RebuildPages()
        {
            foreach (NavigationPageBase page in Pages)
            {
                page.Owner = this;
                page.Dock = DockStyle.Fill;
                if (page.Parent != content) content.Controls.Add(page);
            }
            RebuildButtons();
            if (selectedPage == null && Pages.Count > 0 && !initializing) SelectPage(Pages[0]);
            else ShowSelectedPage();
        }

        private void RebuildButtons()
        {
            buttons.Items.Clear();
            foreach (NavigationPageBase page in Pages)
            {
                NavigationPageBase current = page;
                var button = new ToolStripButton(current.Caption) { Image = current.ImageOptions.GetImage(), ToolTipText = current.ToolTip, Checked = current == selectedPage };
                button.Click += (s, e) => SelectPage(current);
                buttons.Items.Add(button);
            }
        }

        private void ShowSelectedPage()
        {
            foreach (NavigationPageBase page in Pages) page.Visible = page == selectedPage;
            selectedPage?.BringToFront();
            foreach (ToolStripItem item in buttons.Items)
                if (item is ToolStripButton button) button.Checked = button.Text == selectedPage?.Caption;
        }
    }
}
