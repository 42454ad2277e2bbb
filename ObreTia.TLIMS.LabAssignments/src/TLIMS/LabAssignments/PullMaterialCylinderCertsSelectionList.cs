/*
 * Lets the user pick cylinder certificate rows and turns that selection into a
 * CylinderSourcePullSettings object for one lab assignment step. A caller first sets the
 * assignment and step with SetLabAssignmentStep. It then calls GetSelectedCylinderPullSources,
 * which adds one pull setting per selected row.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Data;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.Framework;


namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Control to select the cylinder certs to pull sources from
    /// </summary>
    public partial class PullMaterialCylinderCertsSelectionList : BaseDataResultsGrid
    {
        #region Private Fields

        /// <summary>
        /// Set only through SetLabAssignmentStep; it is 0 until then.
        /// </summary>
        private int labAssignmentID;
        private int stepID;
        #endregion

        #region Public Property Accessors

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID { get { return labAssignmentID; } } 
        [Description("Step ID #")]
        public int StepID { get { return stepID; } }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the cylinder certs selection list
        /// </summary>
        public PullMaterialCylinderCertsSelectionList()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Functions

        /// <summary>
        /// Must be called before GetSelectedCylinderPullSources, because the result is built from
        /// these two IDs.
        /// </summary>
        public void SetLabAssignmentStep(int aLabAssignmentID, int aStepID)
        {
            labAssignmentID = aLabAssignmentID;
            stepID = aStepID;
        }

        /// <summary>
        /// Gets the formatted list of what cylinders to pull what sources from
        /// </summary>
        /// <returns></returns>
        public CylinderSourcePullSettings GetSelectedCylinderPullSources()
        {
            // Takes the assignment and step IDs now held, so a call without SetLabAssignmentStep
            // yields settings for assignment 0 and step 0.
            CylinderSourcePullSettings result = new CylinderSourcePullSettings(this.LabAssignmentID, this.StepID);

            // The table of selected rows is disposed once the loop ends; with no selection the
            // loop does not run and the result has no entries.
            using (DataTable loSelectedSrcs = this.GetSelectedDataRows())
            {
                foreach (DataRow loR in loSelectedSrcs.Rows)
                {
                    // Cylinder and reference IDs are converted with ToString, while the cert ID is
                    // unboxed straight to int. For example, two selected rows give two calls, each
                    // with that row's cylinder, reference and cert values.
                    result.AddCylinderSourcePullSetting(loR[TableFieldNames._tf_CylinderID].ToString(),
                                                        loR[TableFieldNames._tf_ReferenceID].ToString(),
                                                        (int)loR[TableFieldNames._tf_CertID]);
                }
            }
            return result;
        }

        #endregion

    }
}
