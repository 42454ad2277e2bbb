using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Cylinders
{
    /// <summary>
    /// Takes the cylinder search: what to search by and the text to look for.
    /// </summary>
    public class SearchCylindersDlg : RecordPropertiesDlg
    {
        private readonly SearchModel currentSearchModel = new SearchModel();

        public SearchModel CurrentSearchModel => currentSearchModel;

        public SearchCylindersDlg()
        {
            SetRecord(currentSearchModel, "Search Cylinders");
        }
    }
}
