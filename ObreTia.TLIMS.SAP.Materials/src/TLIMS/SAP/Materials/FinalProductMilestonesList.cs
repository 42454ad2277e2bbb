/*
 * Lists final-product milestones for one SAP material. ChangeMaterialNumber stores the number and
 * reloads through OpenRefreshData and ConfigureData. The data library is created once from the
 * inherited connection and session and then reused, and binding is done by the inherited
 * AssignDataSet.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.SAP.Materials {
    public class FinalProductMilestonesList : BaseGridControl {
        #region Member Variables
        SAPMaterialDataLibrary sapDataLib;
        System.ComponentModel.IContainer components;
        #endregion
        #region Properties
        [Description("Curerntly Selected SAP Material #")]
        public string CurrentMaterialNumber { get { return currentMaterialNumber; } }
        /// <summary>
        /// Empty until ChangeMaterialNumber runs, so a refresh before that queries with an empty
        /// number.
        /// </summary>
        string currentMaterialNumber = string.Empty;
        #endregion
        #region Constructors
        public FinalProductMilestonesList() : base() {
            InitializeComponent();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Get Data
        /// </summary>
        void ConfigureData() {
            // Without a connection the refresh does nothing; once the library is made it serves
            // every later material number.
            if (Connection != null) {
                if (sapDataLib == null) {
                    sapDataLib = new SAPMaterialDataLibrary(base.Connection, SessionID);
                }

                if (sapDataLib != null) {
                    AssignDataSet(sapDataLib.SAPMaterialFinalProductMilestones(CurrentMaterialNumber));
                }
            }
        }

        public override void OpenRefreshData() {
            ConfigureData();
        }

        #endregion
        #region Public Methods
        public void ChangeMaterialNumber(string aMaterialNumber) {
            // Assign first, because the refresh reads CurrentMaterialNumber when it queries.
            currentMaterialNumber = aMaterialNumber;
            OpenRefreshData();
        }
        #endregion
        #region Automated Event Hander Stubs
        /// <summary>
        /// Releases the designer container when present, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
        }

        #endregion
    }
}
