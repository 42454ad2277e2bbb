/*
 * Provides the add and edit dialog for a material reference header, built on the shared record
 * properties dialog. The add constructor starts a new record stamped with the current time. The
 * edit constructor fills the dialog's own record from the given reference and puts its number in
 * the title. GetRecordErrors rejects a reference number that is blank.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Materials
{
    /// <summary>
    /// Add/edit dialog for the header of a material reference.
    /// </summary>
    public class AddEditMaterialReferenceHeaderDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly MaterialReference currentMaterialReference = new MaterialReference();

        public IMaterialReference CurrentMaterialReference => currentMaterialReference;

        public AddEditMaterialReferenceHeaderDlg(AppSession appSession)
        {
            applicationSession = appSession;
            IsEditMode = false;
            // The creation date comes from the local clock at the moment the dialog is built.
            currentMaterialReference.CreationDate = System.DateTime.Now;
            SetRecord(currentMaterialReference, "Add Material Reference");
        }

        public AddEditMaterialReferenceHeaderDlg(AppSession appSession, IMaterialReference materialReference)
        {
            applicationSession = appSession;
            IsEditMode = true;
            currentMaterialReference.CloneFromSource(materialReference);
            SetRecord(currentMaterialReference, "Edit Material Reference " + materialReference?.ReferenceNumber);
        }

        protected override string GetRecordErrors()
        {
            // A null, empty or whitespace-only number such as "  " gives the message; any other
            // value gives an empty string.
            return string.IsNullOrWhiteSpace(currentMaterialReference.ReferenceNumber) ? "Reference Number is a required field." : string.Empty;
        }
    }
}
