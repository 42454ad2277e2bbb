using System;
using System.Threading.Tasks;
using ObreTia.TLIMS.Data.ProductUniverse;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductFamilies
{
    /// <summary>
    /// Copies a product family to a new one: the source is the given family, the user names the
    /// target. The model refuses an empty target and a name that already exists.
    /// </summary>
    public class CopyProductFamilyDlg : ModelEditorDlg
    {
        public ProductFamilyCloneModel CurrentProductFamilyClone { get; } = new ProductFamilyCloneModel();

        public CopyProductFamilyDlg(string anAppConnectionString, int aSessionID, string aSourceProductFamily)
        {
            CurrentProductFamilyClone.ProductFamilySource = aSourceProductFamily;
            var dataLib = new ProductUniverseDataLibrary(anAppConnectionString, aSessionID);
            try
            {
                var source = Task.Run(async () => await dataLib.GetProductFamily(aSourceProductFamily)).Result;
                if (source != null)
                {
                    CurrentProductFamilyClone.ProductFamilySourceDescription = source.ProductFamilyDescription;
                }
                var existing = Task.Run(async () => await dataLib.GetExistingProductFamilyNames()).Result;
                if (existing != null) CurrentProductFamilyClone.SetExistingProductFamilyNames(existing);
            }
            catch (Exception ex)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(ex.GetBaseException().Message, @"Error Loading Product Families");
            }
            SetModel(@"Copy Product Family " + aSourceProductFamily, CurrentProductFamilyClone);
        }
    }
}
