/*
 * Shows one material specification read-only in a tabbed layout, and BindData points the binding
 * source at a new object so every bound editor shows its fields.
 */
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using ObreTia.Core;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;

namespace ObreTia.TLIMS.SAP.MaterialSpecs {
    public partial class MaterialSpecHeaderView : BaseControl {
        public MaterialSpecHeaderView() {
            InitializeComponent();            
        }

        public void BindData(SAPMaterialSpecificationData aMaterialSpecToView) {
            // Batches layout updates until EndUpdate while the editors rebind to the new object.
            dcMain.BeginUpdate();

            sAPMaterialSpecificationDataBindingSource.DataSource = aMaterialSpecToView;            

            dcMain.EndUpdate();
        }
    }

}
