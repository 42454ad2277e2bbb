using System;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.TLIMS.Data.ProductUniverse;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.ProductUniverse.ProductDomains
{
    /// <summary>
    /// Adds a product domain or edits one. The model refuses an empty name or description and a
    /// name another domain already has (the existing names come from the data library; the edited
    /// domain's own name is left out).
    /// </summary>
    public class AddEditProductDomain : ModelEditorDlg
    {
        public ProductDomainRecordModel CurrentProductDomainRecord { get; } = new ProductDomainRecordModel();

        public AddEditProductDomain(string anAppConnectionString, int aSessionID)
            : this(anAppConnectionString, aSessionID, null)
        {
        }

        public AddEditProductDomain(string anAppConnectionString, int aSessionID, IProductDomainRecord aProductDomain)
        {
            if (aProductDomain != null)
            {
                CurrentProductDomainRecord.CloneFromSource(aProductDomain);
            }
            var dataLib = new ProductUniverseDataLibrary(anAppConnectionString, aSessionID);
            try
            {
                string ignore = aProductDomain?.ProductDomain ?? string.Empty;
                var existing = Task.Run(async () => await dataLib.GetExistingProductDomainList(ignore)).Result;
                if (existing != null) CurrentProductDomainRecord.SetExistingProductDomains(existing);
            }
            catch (Exception ex)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayErrorDlg(ex.GetBaseException().Message, @"Error Loading Product Domains");
            }
            SetModel(aProductDomain == null ? @"Add Product Domain" : @"Edit Product Domain " + aProductDomain.ProductDomain,
                CurrentProductDomainRecord);
        }
    }
}
