/*
 * Lets the user pick cylinder fill records to transfer into one lab assignment step, and asks for
 * confirmation before closing. The connected constructor stores the lab assignment and step ids,
 * then ConfigureData looks up that step's production order and binds the fills for that order and
 * assignment to the selection grid. After the dialog closes with OK, the caller reads
 * GetSelectedCylinderFillTransfers, which builds transfer objects from the selected grid rows,
 * each tagged with the same two ids.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
	public partial class GeH4ProductionPlugInDlg : BaseRibbonFormDlg
	{
		/// <summary>
		/// Created on the first ConfigureData call that has a connection and reused after that;
		/// stays null while Connection is null.
		/// </summary>
		private GeH4DataLibrary dataLib = null;
        private int labAssignmentID;
        private int stepID;
        private string productionOrderNumber;

        /// <summary>
        /// Designer constructor: the ids stay at zero and no data is loaded.
        /// </summary>
        public GeH4ProductionPlugInDlg()
		{
			InitializeComponent();
		}

        public GeH4ProductionPlugInDlg(SqlConnection sqlConn, 
            int aSessionID, 
            int aLabAssignmentID,
            int aStepID): base(sqlConn, aSessionID)
		{
			// Must run before ConfigureData, which binds data to the grid control created here.
			InitializeComponent();

            // The ids are set before ConfigureData because both the step lookup and the fill list
            // query use them.
            labAssignmentID = aLabAssignmentID;
            stepID = aStepID;

            ConfigureData();
		}

        protected override void ConfigureData()
        {

            if (Connection != null)
            {
                if (dataLib == null)
                    dataLib = new GeH4DataLibrary(Connection, SessionID);

                if (dataLib != null)
                {
                    // The step record supplies the production order number; that number and the
                    // lab assignment id together select which fills are listed.
                    LabStepInfo info = dataLib.GetLabStepInfo(labAssignmentID, stepID);
                    productionOrderNumber = info.ProductionOrderNumber;

                    DataSet ds = dataLib.GeH4LogCylinderFillsByProductionOrderLabAssignmentGetSelectList(productionOrderNumber, labAssignmentID);
                    geH4SelectTransferCylindersList1.BindData(ds);
                }
            }


        }


        /// <summary>
        /// Passes the stored ids to the grid, so every returned transfer targets this dialog's lab
        /// assignment and step; an empty list means no row is selected.
        /// </summary>
        public List<CylinderFillTransfer> GetSelectedCylinderFillTransfers()
        {
            return geH4SelectTransferCylindersList1.GetSelectedTransferCylinders(labAssignmentID, stepID);
        }


        /// <summary>
        /// DialogResult becomes OK only when at least one row is selected and the user answers Yes.
        /// For example, 3 selected rows with lab assignment 57 produce the prompt "transfer 3
        /// cylinders to lab assignment #57".
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if(GetSelectedCylinderFillTransfers().Count == 0)
            {
                ShowErrorMessage("You select at least one cylinder to proceed with the transfer.");
                // Returning without setting DialogResult keeps the form open so the user can
                // change the selection.
                return;
            }

            if(DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("You are about to transfer {0} cylinders to lab assignment #{1}. Are you sure this is what you want to do?",
                GetSelectedCylinderFillTransfers().Count(),
                this.labAssignmentID), 
                "Confirm Transfer", 
                MessageBoxButtons.YesNo, 
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                this.DialogResult = DialogResult.OK;
            }



        }

    }
}
