// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit (DevExpress is not served by any registry).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a PictureEdit.</summary>
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode _SizeMode = PictureSizeMode.Zoom;
        public PictureSizeMode SizeMode { get { return _SizeMode; } set { _SizeMode = value; OnPropertiesChanged(); } }
        /// <summary>
        /// Unlike SizeMode, these settings only store a value in this stub and do not call
        /// OnPropertiesChanged.
        /// </summary>
        public bool ShowMenu { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public BorderStyles BorderStyle { get; set; }
        public PictureStoreMode PictureStoreMode { get; set; }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public string NullText { get; set; }
        public System.Drawing.ContentAlignment PictureAlignment { get; set; } = System.Drawing.ContentAlignment.MiddleCenter;
    }
}
