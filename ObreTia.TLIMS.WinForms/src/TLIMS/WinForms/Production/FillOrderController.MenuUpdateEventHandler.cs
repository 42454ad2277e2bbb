/*
 * Nests, inside FillOrderController, a delegate type for menu update handlers.
 */
using ObreTia.TLIMS.WinForms.Controls;

using System.Windows.Forms;

namespace ObreTia.TLIMS.WinForms.Production
{
    public partial class FillOrderController : Controls.NavPaneViewControl
    {
        /// <summary>
        /// Handlers always receive a FillOrderMenuEventArgs, whatever type argument is supplied.
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, FillOrderMenuEventArgs e);
    }
}
