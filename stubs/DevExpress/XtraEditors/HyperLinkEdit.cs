// Stand-in for DevExpress.XtraEditors.HyperLinkEdit (DevExpress is not served by any registry).
using System.Diagnostics;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A button editor holding a link; ShowBrowser opens the link with the system's handler.</summary>
    public class HyperLinkEdit : ButtonEdit
    {
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemHyperLinkEdit();
        public new RepositoryItemHyperLinkEdit Properties => (RepositoryItemHyperLinkEdit)base.Properties;

        public void ShowBrowser()
        {
            string link = Text?.Trim();
            if (!string.IsNullOrEmpty(link)) Process.Start(link);
        }
    }
}
