/*
 * The full constructor stores the method name, chem code and a copy of the earlier selection, then
 * hands them with the connection and session to the select list, which lists the analytes and
 * ticks the earlier ones. The parameterless constructor leaves the list without data. The title
 * and the selected rows come from the stored values and the select list.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;

namespace ObreTia.TLIMS.Windows.Methods
{
    /// <summary>
    /// Picks the analytes of a method that a summary analyte sums up: the method's analytes are
    /// listed, those already summed up ticked; OK returns the ticked rows.
    /// </summary>
    public class AddEditSummaryAnalytesDlg : BaseRibbonFormDlg
    {
        private readonly SummaryAnalytesSelectList summaryAnalytesSelectList1 = new SummaryAnalytesSelectList();
        private readonly string methodName = string.Empty;
        private readonly string chemCode = string.Empty;
        private readonly List<string> previouslySelected = new List<string>();

        public AddEditSummaryAnalytesDlg()
        {
            InitializeComponent();
        }

        public AddEditSummaryAnalytesDlg(SqlConnection aConnection, int aSessionID, string aMethodName, string aChemCode, List<string> aSummaryAnalytes)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            methodName = aMethodName;
            chemCode = aChemCode;
            if (aSummaryAnalytes != null) previouslySelected.AddRange(aSummaryAnalytes);

            // Must run after the fields are set, because it passes methodName, chemCode and
            // previouslySelected on.
            ConfigureData();
        }

        private void ConfigureData()
        {
            // Without a connection the list is never loaded, and GetSelectedResults reflects an
            // empty list.
            if (Connection != null)
            {
                summaryAnalytesSelectList1.Connection = Connection;
                summaryAnalytesSelectList1.SessionID = SessionID;
                summaryAnalytesSelectList1.ChangeMethodNameAndChemCode(methodName, chemCode, previouslySelected);
            }
        }

        protected override string GetDialogTitle()
        {
            // Example: method "M1" and chem code "X" give "Summary Analytes of M1 - X". The
            // parameterless constructor gives "Summary Analytes of  - ".
            return string.Format("Summary Analytes of {0} - {1}", methodName, chemCode);
        }

        /// <summary>
        /// The ticked rows (with their SummaryAnalyte chem codes).
        /// </summary>
        public DataTable GetSelectedResults()
        {
            return summaryAnalytesSelectList1.GetSelectedDataRows();
        }

        private void InitializeComponent()
        {
            summaryAnalytesSelectList1.Dock = DockStyle.Fill;
            pcTop.Controls.Add(summaryAnalytesSelectList1);
            Name = "AddEditSummaryAnalytesDlg";
            Text = "Summary Analytes";
        }
    }
}
