/*
 * Prints a label with three Code 128 barcodes, laid out by InitializeComponent.
 */
namespace ObreTia.TLIMS.Windows.Labels.Templates.Intel {
    public partial class DraravoSIGACLabel : DevExpress.XtraReports.UI.XtraReport {
        public DraravoSIGACLabel() {
            // Creates and binds all bands and controls; they are null before this.
            InitializeComponent();
        }
    }
}
