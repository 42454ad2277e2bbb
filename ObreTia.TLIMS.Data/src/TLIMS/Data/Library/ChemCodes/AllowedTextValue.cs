using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Library.ChemCodes
{
    /// <summary>
    /// One allowed text value of a chem code whose results are picked from a fixed list
    /// (cp_lib_002_ChemCode_AllowedTextValues_GetList). AllowedValueId is null until the value is saved.
    /// </summary>
    public class AllowedTextValue : BaseCoreDataObject
    {
        private int? allowedValueId;
        private string textValue;
        private double sortOrder;

        public int? AllowedValueId
        {
            get => allowedValueId;
            set
            {
                if (allowedValueId == value) { return; }
                allowedValueId = value;
                NotifyPropertyChanged("AllowedValueId");
            }
        }

        public string TextValue
        {
            get => textValue;
            set
            {
                if (textValue == value) { return; }
                textValue = value;
                NotifyPropertyChanged("TextValue");
            }
        }

        public double SortOrder
        {
            get => sortOrder;
            set
            {
                if (sortOrder == value) { return; }
                sortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }
    }
}
