/*
 * Shows the certificate of analysis for one lab assignment and cylinder as plain text. Initialize
 * creates the data library once, from the plugin's connection and session. The Get Data click
 * parses the lab assignment number and passes it with the cylinder text to LoadCOAData.
 * LoadCOAData fetches the cert and stamps it with the order numbers typed on the form. It then
 * writes the header fields, the components, the impurities and the group cylinder pairs into the
 * status memo. The loaded cert is held in _CurrentCOA and replaced on each load.
 */
using System;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class COATesterMgmt : BaseControlPlugin
    {
        /// <summary>
        /// Stays null until ConfigureData runs while Connection is non-null.
        /// </summary>
        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Holds the most recently loaded cert, and each LoadCOAData call overwrites it.
        /// </summary>
        private CylinderCert _CurrentCOA;

        public COATesterMgmt()
        {
            InitializeComponent();
        }

        #region Overrides
        /// <summary>
        /// The base runs first, and ConfigureData then reads Connection and SessionID.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            this.ConfigureData();
        }
        #endregion

        #region Method
        private void ConfigureData()
        {
            // Because of the null check on the library, a second Initialize keeps the first
            // instance, and with no connection nothing is created.
            if (this.Connection != null && _LabAssignmentDataLib == null)
            {
                _LabAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
                _LabAssignmentDataLib.SessionID = this.SessionID;
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// Requires _LabAssignmentDataLib to exist, so Initialize must have run with a connection.
        /// The memo shows the header lines, then "Components" and "Impurities" with lines of the
        /// form "line - description result", then one line per group cylinder.
        /// </summary>
        private void LoadCOAData(int aLabAssignmentID, string aCylinderID)
        {
            System.Text.StringBuilder _Output = new StringBuilder();

            memStatus.Properties.BeginUpdate();
            memStatus.Text = string.Empty;

            if (_CurrentCOA != null)
            {
                _CurrentCOA = null;
            }

            _CurrentCOA = _LabAssignmentDataLib.GetLabAssignmentCylinderCert(aLabAssignmentID, aCylinderID);
            // These order numbers come from the text boxes, not from the fetched data, so they
            // match whatever is typed when Get Data is pressed.
            _CurrentCOA.ProductionOrderNumber = teTestProdOrder.Text;
            _CurrentCOA.SalesOrderNumber = teSalesOrder.Text;

            _Output.AppendLine("Lab #: " + aLabAssignmentID.ToString());
            _Output.AppendLine("Cylinder ID #: " + _CurrentCOA.CylinderID);
            _Output.AppendLine("Material #: " + _CurrentCOA.MaterialNumber);
            _Output.AppendLine("Valve Outlet: " + _CurrentCOA.ValveOutlet);
            _Output.AppendLine("Certified Date: " + _CurrentCOA.CertifiedDate.ToString());

            _Output.AppendLine("Components");
            foreach (ICylinderCertItem _CurrentComp in _CurrentCOA.Components)
            {
                _Output.AppendLine(string.Format("{0} - {1} {2}", _CurrentComp.LineNumber, _CurrentComp.COAItemDescription, _CurrentComp.ReportedResult));
            }

            _Output.AppendLine("Impurities");
            foreach (ICylinderCertItem _CurrentImp in _CurrentCOA.Impurities)
            {
                _Output.AppendLine(string.Format("{0} - {1} {2}", _CurrentImp.LineNumber, _CurrentImp.COAItemDescription, _CurrentImp.ReportedResult));
            }

            foreach (ICylinderCertGroupCylinder _CertGroupCylinder in _CurrentCOA.GroupCylinders)
            {
                _Output.AppendLine(string.Format("Analyzed Cylinder #{0} - Group Cylinder #{1}", _CertGroupCylinder.AnalyzedCylinderID, _CertGroupCylinder.GroupCylinderID));
            }

            // The whole text is built first and assigned once, replacing the cleared memo.
            memStatus.Text = _Output.ToString();
        }
        #endregion

        #region Events
        private void btnGetData_Click(object sender, EventArgs e)
        {
            // Non-numeric, empty or out-of-range text is reported to the user instead of loading.
            int _LabAssignmentID;
            if (!int.TryParse(teLabAssignmentID.Text, out _LabAssignmentID))
            {
                XtraMessageBox.Show("Please enter a valid lab assignment number.");
                return;
            }
            LoadCOAData(_LabAssignmentID, teCylinderID.Text);
        }

        private void btnGetWS_Click(object sender, EventArgs e)
        {
            
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns null for null or empty input, and for any text that Convert.ToDateTime rejects
        /// under the current culture (for example "abc" gives null). Otherwise it returns the
        /// parsed value.
        /// </summary>
        private DateTime? GetDateTimeOrNullFromDateString(string aDateTimeString)
        {
            DateTime? _Result = null;

            if (!string.IsNullOrEmpty(aDateTimeString))
            {
                try
                {
                    _Result = Convert.ToDateTime(aDateTimeString);
                }
                catch //shh... eat the exception
                {
                    _Result = null;
                }
            }

            return _Result;
        }
		#endregion
	}
}
