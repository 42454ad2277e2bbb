using System.ComponentModel;

using ObreTia.Core;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Cylinder history defects list. The cylinders data library holds no procedure for the
    /// defects of a cylinder, so the list stays empty when refreshed.
    /// </summary>
    [Description("Cylinder history defects list")]
    public class CylHistDefectsList : BaseGridControl
    {
        private IContainer components = null;

        public CylHistDefectsList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Open and refresh data
        /// </summary>
        public override void OpenRefreshData()
        {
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
            components = new Container();
        }
    }
}
