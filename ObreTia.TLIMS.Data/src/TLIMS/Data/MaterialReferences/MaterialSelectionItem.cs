/*
 * Extends the inherited material fields with a material source and a product formula. Both setters
 * return early on an equal value, so NotifyPropertyChanged is raised only when the stored text
 * actually changes.
 */
namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class MaterialSelectionItem : BaseMaterial
    {
        private string materialSource;
        private string productFormula;

        public string MaterialSource
        {
            get { return materialSource; }
            set
            {
                if (materialSource == value)
                {
                    return;
                }
                materialSource = value;
                NotifyPropertyChanged(nameof(MaterialSource));
            }
        }

        public string ProductFormula
        {
            get { return productFormula; }
            set
            {
                if (productFormula == value)
                {
                    return;
                }
                productFormula = value;
                NotifyPropertyChanged(nameof(ProductFormula));
            }
        }
    }
}
