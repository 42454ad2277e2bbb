// Stand-in for DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    public delegate void BaseContainerValidateEditorEventHandler(object sender, BaseContainerValidateEditorEventArgs e);
}
