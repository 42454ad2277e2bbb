/*
 * Handler signature receiving the sender and AfterAssignDataTableEventArgs as event data.
 */
namespace ObreTia.WinForms.Grid
{
    public delegate void AfterAssignDataTableHandler(object sender, AfterAssignDataTableEventArgs e);

}
