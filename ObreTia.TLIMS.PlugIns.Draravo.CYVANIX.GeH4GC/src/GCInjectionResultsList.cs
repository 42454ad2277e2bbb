/*
 * A grid control whose constructor only creates a component container, which Dispose releases
 * along with the base control when disposing is true.
 */
using System.Windows.Forms;

using ObreTia.Core;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    public class GCInjectionResultsList : BaseGridControl
    {
        private System.ComponentModel.IContainer components;

        public GCInjectionResultsList()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
