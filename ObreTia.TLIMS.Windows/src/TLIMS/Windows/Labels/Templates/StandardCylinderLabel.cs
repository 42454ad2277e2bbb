using DevExpress.XtraReports.UI;

namespace ObreTia.TLIMS.Windows.Labels.Templates
{
    /// <summary>
    /// Report template that shows preview of standard cylinder label
    /// </summary>
    public partial class StandardCylinderLabel : XtraReport
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public StandardCylinderLabel()
        {
            // Fields bind through expressions to the production label interface when the report
            // prints.
            InitializeComponent();
        }
    }
}
