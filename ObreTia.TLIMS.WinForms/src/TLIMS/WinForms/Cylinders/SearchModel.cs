/*
 * Keeps the criteria text and search type for a cylinder search, raising change notifications and
 * giving a validation error for empty criteria. CloneFromSource copies through the setters, so
 * only values that differ raise notifications.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.WinForms.Cylinders
{
    public class SearchModel : BaseCoreEditableObject, IDXDataErrorInfo
    {
        private string criteria;
        public string Criteria
        {
            get => criteria;
            set
            {
                // Unchanged values return early, so reassigning the same text raises no
                // notification.
                if (criteria == value)
                    return;

                criteria = value;
                NotifyPropertyChanged(nameof(Criteria));
            }
        }

        private CylinderSearchTypes searchType;
        public CylinderSearchTypes SearchType
        {
            get => searchType;
            set
            {
                if (searchType == value)
                    return;

                searchType = value;
                NotifyPropertyChanged(nameof(SearchType));
            }
        }

        public void CloneFromSource(SearchModel searchModel)
        {
            Criteria = searchModel.Criteria;
            SearchType = searchModel.SearchType;
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only Criteria is validated; null or empty text sets the error, and any other
            // property leaves info untouched.
            if (propertyName == nameof(Criteria) && string.IsNullOrEmpty(Criteria))
                info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
        }

        /// <summary>
        /// No object-level error is reported.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }
}
