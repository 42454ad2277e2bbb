/*
 * Shows one SAP material header record read-only; the designer binds most editors to a binding
 * source, and BindData swaps that source's record.
 */
using ObreTia.Core;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;

namespace ObreTia.TLIMS.SAP.MaterialSpecs
{
    public partial class MaterialMARAHeaderView : BaseControl
    {
        public MaterialMARAHeaderView()
        {
            InitializeComponent();
        }

        public void BindData(SAPMaterialMARAData aSAPMaterialHeader)
        {
            this.dcMain.BeginUpdate();

            // Replacing DataSource refreshes every bound editor at once, and the
            // BeginUpdate/EndUpdate pair around it holds off relayout until the new values are in.
            this.sAPMaterialMARADataBindingSource.DataSource = aSAPMaterialHeader;

            this.dcMain.EndUpdate();
        }
    }
}
