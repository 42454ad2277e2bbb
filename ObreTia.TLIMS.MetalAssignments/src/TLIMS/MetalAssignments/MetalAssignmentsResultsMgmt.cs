/*
 * Management control whose constructor builds the designer layout of active and closed test lists.
 */
namespace ObreTia.TLIMS.MetalAssignments
{
    using ObreTia.TLIMS.Data;

    public partial class MetalAssignmentsResultsMgmt : BaseMgmtControlPlugin
    {
        public MetalAssignmentsResultsMgmt()
        {
            // Adds the Closed Tests tab and the Reports and View Test bar buttons.
            InitializeComponent();
        }
    }
}
