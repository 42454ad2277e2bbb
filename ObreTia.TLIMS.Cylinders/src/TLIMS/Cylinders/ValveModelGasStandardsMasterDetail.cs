/*
 * Hosts valve model gas standards on top of MasterDetailViewer. It adds only a components
 * container, which Dispose releases before the base disposal runs.
 */
using System.Windows.Forms;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Valve Model Gas Standards
    /// </summary>
    public class ValveModelGasStandardsMasterDetail : ObreTia.Data.MasterDetailViewer
    {
        private System.ComponentModel.IContainer components = null;

        // Public Methods

        public ValveModelGasStandardsMasterDetail()
        {
            InitializeComponent();
        } // ValveModelGasStandardsMasterDetail

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, not from a finalizer, and
            // only once it has been created.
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
