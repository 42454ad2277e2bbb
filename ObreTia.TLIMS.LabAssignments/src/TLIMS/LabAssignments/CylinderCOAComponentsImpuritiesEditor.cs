using System.Data;



using System.Windows.Forms;

using ObreTia.Core;

using ObreTia.TLIMS.Data;



namespace ObreTia.TLIMS.LabAssignments

{
    /// <summary>

    /// A UI data editor object for viewing / editing Certificate of Analysis components and impurities.

    /// </summary>

    public partial class CylinderCOAComponentsImpuritiesEditor : BaseDataControl

    {

        #region Properties



        /// <summary>

        /// Gets an <see cref="ICylinderCertItems"/> collection of components currently attributed to the control.

        /// </summary>

        public ICylinderCertItems CurrentComponents

        {

            // Passes straight through to the child editor, so it reflects whatever was last bound
            // there.
            get { return cylinderCertComponentsEditor1.CurrentComponents; }

        }



        /// <summary>

        /// Gets an <see cref="ICylinderCertItems"/> collection of impurities currently attributed to the control.

        /// </summary>

        public ICylinderCertItems CurrentImpurities

        {

            get { return cylinderCertImpuritiesEditor1.CurrentImpurities; }

        }



        #endregion



        #region Constructors



        /// <summary>

        /// A default class constructor.

        /// </summary>

        public CylinderCOAComponentsImpuritiesEditor()

        {

            InitializeComponent();

        }



        #endregion



        #region Methods



        /// <summary>

        /// Used to bind data for editing both a component (<see cref="ICylinderCertItems"/>) and impurities (<see cref="ICylinderCertItems"/>, providing an 

        /// appropriate operator list to assign values to (<paramref name="resultOperatorsList"/>).

        /// </summary>

        /// <param name="compsToEdit"><see cref="ICylinderCertItems"/> collection of components.</param>

        /// <param name="impsToEdit"><see cref="ICylinderCertItems"/> collection of impurities.</param>

        /// <param name="resultOperatorsList"><see cref="DataTable"/> of result operators to use while reviewing the data items (SORT / MODIFIER).</param>

        public void BindData(ICylinderCertItems compsToEdit, ICylinderCertItems impsToEdit, DataTable resultOperatorsList)

        {

            // A null collection skips binding for that pane, so the pane keeps its previous data
            // instead of being cleared; the same operator table is shared by both panes.
            if (compsToEdit != null)

                cylinderCertComponentsEditor1.BindData(compsToEdit, resultOperatorsList);



            // The impurities pane is bound independently, so one pane can be updated while the
            // other is left as it was.
            if (impsToEdit != null)

                cylinderCertImpuritiesEditor1.BindData(impsToEdit, resultOperatorsList);



        }





        #endregion

    }

}
