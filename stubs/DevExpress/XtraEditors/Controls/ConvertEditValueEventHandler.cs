// Stand-in for DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);
}
