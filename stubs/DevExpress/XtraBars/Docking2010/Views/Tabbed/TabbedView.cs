// Stand-in for DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView (DevExpress is not served by any registry).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    /// <summary>
    /// Shows each document on a tab of a Windows Forms TabControl filling the manager's container;
    /// an "X" button closes the selected document.
    /// </summary>
    public class TabbedView : BaseView
    {
        /// <summary>
        /// Unlike the DevExpress tabbed view, which draws its own document tab headers, this stub
        /// puts each document on a page of a Windows Forms TabControl, with one close button at the
        /// container's top-right corner for whichever page is selected.
        /// </summary>
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly Button closeButton = new Button { Text = "X", Width = 22, Height = 20, Anchor = AnchorStyles.Top | AnchorStyles.Right, FlatStyle = FlatStyle.Flat, Visible = false };

        public TabbedView()
        {
            tabs.SelectedIndexChanged += (s, e) => OnDocumentSelected(tabs.SelectedTab?.Tag as BaseDocument);
            closeButton.Click += (s, e) => CloseDocument(tabs.SelectedTab?.Tag as BaseDocument);
        }

        protected internal override void Attach(Control container)
        {
            if (container == null || tabs.Parent == container) return;
            container.Controls.Add(closeButton);
            container.Controls.Add(tabs);
            closeButton.Location = new Point(container.ClientSize.Width - closeButton.Width - 2, 0);
            closeButton.BringToFront();
            container.Resize += (s, e) => closeButton.Location = new Point(container.ClientSize.Width - closeButton.Width - 2, 0);
        }

        protected override void ShowDocument(BaseDocument document)
        {
            var page = new TabPage(document.Caption) { Tag = document };
            document.Control.Dock = DockStyle.Fill;
            page.Controls.Add(document.Control);
            tabs.TabPages.Add(page);
            closeButton.Visible = true;
            closeButton.BringToFront();
        }

        protected override void SelectDocument(BaseDocument document)
        {
            TabPage page = FindPage(document);
            if (page != null) tabs.SelectedTab = page;
        }

        protected override void RemoveDocument(BaseDocument document)
        {
            TabPage page = FindPage(document);
            if (page != null)
            {
                // A neighbour is selected first: Mono's TabControl leaves the page that takes the selected page's place hidden.
                if (page == tabs.SelectedTab && tabs.TabPages.Count > 1) tabs.SelectedIndex = tabs.SelectedIndex == 0 ? 1 : tabs.SelectedIndex - 1;
                page.Controls.Clear();
                tabs.TabPages.Remove(page);
                page.Dispose();
            }
            closeButton.Visible = tabs.TabPages.Count > 0;
        }

        protected internal override void OnDocumentCaptionChanged(BaseDocument document)
        {
            TabPage page = FindPage(document);
            if (page != null) page.Text = document.Caption;
        }

        private TabPage FindPage(BaseDocument document)
        {
            foreach (TabPage page in tabs.TabPages)
                if (page.Tag == document) return page;
            return null;
        }
    }
}
