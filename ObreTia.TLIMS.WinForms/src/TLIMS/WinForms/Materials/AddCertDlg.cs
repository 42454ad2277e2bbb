/*
 * Opens the properties editor in add mode on a new CertAddModel filled from the given material
 * reference, with the reference number in the caption; the caller reads the model through
 * CurrentAddModel.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Materials
{
    /// <summary>
    /// Adds a cert to a material reference.
    /// </summary>
    public class AddCertDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly CertAddModel currentAddModel = new CertAddModel();

        public CertAddModel CurrentAddModel => currentAddModel;

        public AddCertDlg(AppSession appSession, IMaterialReference materialReference)
        {
            applicationSession = appSession;
            IsEditMode = false;
            // Loaded before SetRecord so the editor opens on the reference's values.
            currentAddModel.LoadFromMaterialReference(materialReference);
            SetRecord(currentAddModel, "Add Cert - " + materialReference.ReferenceNumber);
        }
    }
}
