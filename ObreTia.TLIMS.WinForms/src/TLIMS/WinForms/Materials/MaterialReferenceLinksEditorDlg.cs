/*
 * Builds a new link record for one material reference, sets the link kind to SOURCE, and shows it
 * in the properties grid under a title made from the reference number. Callers read the entered
 * link back through CurrentMatRefLink.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Materials
{
    /// <summary>
    /// Links a material reference to another reference by its number and the kind of link.
    /// </summary>
    public class MaterialReferenceLinksEditorDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly MaterialReferenceAddLinkModel currentMatRefLink = new MaterialReferenceAddLinkModel();

        public IMaterialReferenceLink CurrentMatRefLink => currentMatRefLink;

        public MaterialReferenceLinksEditorDlg(AppSession appSession, int materialReferenceId, string referenceNumber)
        {
            applicationSession = appSession;
            currentMatRefLink.MaterialReferenceId = materialReferenceId;
            // The link kind starts as SOURCE, stored as the enum's int value.
            currentMatRefLink.LinkIdentityId = (int)LinkIdentities.SOURCE;
            SetRecord(currentMatRefLink, "Add Link - " + referenceNumber);
        }
    }
}
