/*
 * Shows cylinder identity search results in a grid and exposes the row the user picks. The search
 * text is stored, put into the grid caption through a resource format string, and handed to the
 * grid by ConfigureData, which also gives the grid the form's connection and session.
 * Double-clicking a row that has a serial number closes the dialog with OK, after which callers
 * read the selected serial number and identified flag.
 */
namespace ObreTia.TLIMS.Data
{   using System;
    using System.Data.SqlClient;
    using System.ComponentModel;
    using System.Windows.Forms;

    using ObreTia.Core;

    using ObreTia.Data;
    using ObreTia.WinForms.Grid;

    using ObreTia.TLIMS.Data.Properties;

    public partial class CylinderIdentitySearchResultsDlg : BaseRibbonFormDlg
    {
        private string _CylinderSearchText = string.Empty;

        [DescriptionAttribute("Cylinder Search Text")]
        public string CylinderSearchText
        {
            get { return _CylinderSearchText; }
        }

        [DescriptionAttribute("Selected Cylinder Serial #")]
        public int? SelectedCylinderSerialNumber
        {
            get { return cylinderIdentityResultsList1.SelectedCylinderSerialNumber; }
        }

        [DescriptionAttribute("Is Selected Cylinder # Identified?")]
        public bool SelectedIsCylinderIdentified
        {
            get { return cylinderIdentityResultsList1.SelectedIsCylinderIdentified; }
        }

        public CylinderIdentitySearchResultsDlg()
        {
            InitializeComponent();
        }

        public CylinderIdentitySearchResultsDlg(SqlConnection aConnection, int aSessionID, string aCylinderSearchText)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Called after InitializeComponent because it writes to the grid that
            // InitializeComponent creates.
            ChangeCylinderSearchText(aCylinderSearchText);
        }

        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                // Connection and session are copied only while the grid has no connection, so
                // later calls keep the first assignment.
                if (cylinderIdentityResultsList1.Connection == null)
                {
                    cylinderIdentityResultsList1.Connection = Connection;
                    cylinderIdentityResultsList1.SessionID = SessionID;
                }

                if (cylinderIdentityResultsList1.Connection != null)
                {
                    // Runs on every call made with a connection, so each search-text change is
                    // passed to the grid.
                    cylinderIdentityResultsList1.ChangeCylinderSearchText(CylinderSearchText);
                }
            }
        }

        public void ChangeCylinderSearchText(string aCylinderSearchText)
        {
            _CylinderSearchText = aCylinderSearchText;

            cylinderIdentityResultsList1.ViewCaption = string.Format(Properties.Resources.CylinderIdentitySearchResultsDlg_GridView_SearchText_FormatString,
                _CylinderSearchText);

            ConfigureData();
        }

        private void cylinderIdentityResultsList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Rows without a serial number leave the dialog open.
            if (SelectedCylinderSerialNumber.HasValue)
            {
                DialogResult = DialogResult.OK;
            }
        }
    }
}
