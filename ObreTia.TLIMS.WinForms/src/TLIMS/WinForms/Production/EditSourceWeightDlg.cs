using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.Controls;
using System.Data;

namespace ObreTia.TLIMS.WinForms.Production
{
    /// <summary>
    /// Edits the weights of one source material of a fill order; the weight units come from the caller.
    /// </summary>
    public class EditSourceWeightDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly DataTable weightUnits;
        private readonly MaterialReferenceSourceModel currentSourceMaterial;

        public MaterialReferenceSourceModel CurrentSourceMaterial => currentSourceMaterial;

        public EditSourceWeightDlg(AppSession appSession, MaterialReferenceSourceModel sourceMaterial, DataTable weightUOMs)
        {
            applicationSession = appSession;
            weightUnits = weightUOMs;
            IsEditMode = true;
            currentSourceMaterial = sourceMaterial ?? new MaterialReferenceSourceModel();
            // The weights the update sends; the unit is picked from the caller's list.
            SetRecord(new RecordEditView(currentSourceMaterial, "StartWeight", "EndWeight", "WeightUsedUOM").PickFrom("WeightUsedUOM", weightUnits, "UOMCode", "UOMCode"),
                "Edit Source Material Weights");
        }
    }
}
