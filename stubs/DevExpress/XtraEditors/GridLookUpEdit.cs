// Stand-in for DevExpress.XtraEditors.GridLookUpEdit (DevExpress is not served by any registry).
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A look-up whose drop-down is a grid; the stand-in lists Properties.DataSource by DisplayMember like LookUpEdit.</summary>
    public class GridLookUpEdit : LookUpEdit
    {
        protected override RepositoryItemLookUpEdit CreateProperties() => new RepositoryItemGridLookUpEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }
}
