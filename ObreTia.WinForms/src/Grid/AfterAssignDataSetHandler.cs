/*
 * Handler signature receiving the sender and AfterAssignDataSetEvenArgs as event data.
 */
namespace ObreTia.WinForms.Grid
{
    public delegate void AfterAssignDataSetHandler(object sender, AfterAssignDataSetEvenArgs e);
}
