// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a PictureEdit.</summary>
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureBoxSizeMode _SizeMode = PictureBoxSizeMode.Zoom;
        public PictureBoxSizeMode SizeMode { get { return _SizeMode; } set { _SizeMode = value; OnPropertiesChanged(); } }
    }
}
