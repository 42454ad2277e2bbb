using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.Data;


namespace ObreTia.TLIMS.Cylinders
{
    /// <summary> A frame that contains a collection of controls that make up a "Screen".
    /// This is a re-usable application component of the system.
    /// </summary>
    public class ValveModelMain : BaseDataRibbonControl
    {

        #region Constructors
        /// <summary>
        /// Only the designer setup runs: there is no connection, session or data for this screen.
        /// </summary>
        public ValveModelMain()
        {
            InitializeComponent();
        }
        #endregion

        #region Windows Components
        private IContainer components = null;

        /// <summary>
        /// Disposes designer-created components before the base control releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // The InitializeComponent() is required for Designer support
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
