// Stand-in for DevExpress.XtraEditors.Container.EditorContainer (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Container
{
    /// <summary>
    /// A control that hosts in-place editors (grids): holds the repository items its columns use.
    /// </summary>
    public class EditorContainer : Panel
    {
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
    }
}
