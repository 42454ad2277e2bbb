/*
 * Shows a material's component rows read-only in a banded grid with main, specification and
 * control-limit bands; BindData supplies the rows.
 */
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.TLIMS.SAP.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.SAP.Materials
{
    public partial class LIMSSAPMaterialNumberComponentsViewer : BaseDataGridEditorControl
    {
        #region Constructors
        public LIMSSAPMaterialNumberComponentsViewer() : base()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods
        public void BindData(LIMSSAPMaterialNumberComponents aLIMSSAPMaterialNumberComponents)
        {
            // Replaces the design-time type with the given instance so the grid lists its rows.
            LIMSSAPMaterialNumberComponentsBindingSource.DataSource = aLIMSSAPMaterialNumberComponents;
        }
        #endregion
    }
}
