/*
 * Finishes the label report: after the designer builds the layout, the BeforePrint handler shows
 * or hides the top-margin logo from the boolean pShowLogo parameter.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates
{
    public partial class IntelSIGACLabel : DevExpress.XtraReports.UI.XtraReport
    {
        public IntelSIGACLabel()
        {
            InitializeComponent();
        }

        private void IntelSIGACLabel_BeforePrint(object sender, CancelEventArgs e)
        {
            // If the parameter is missing, the logo keeps its designer default and stays visible.
            var parameter = Parameters["pShowLogo"];
            if (parameter != null)
            {
                bool showLogo = (bool)parameter.Value;
                this.xrpLogo.Visible = showLogo;
            }
        }
    }
}
