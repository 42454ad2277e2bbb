/*
 * Handler signature passing the sender and standard Windows Forms LayoutEventArgs.
 */
using System.Windows.Forms;

namespace ObreTia.WinForms.Grid
{
    public delegate void GridLayoutEventHandler(object sender, LayoutEventArgs e);

}
