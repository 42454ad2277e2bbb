/*
 * Holds a recovery category's name and sort order. Each setter stores and notifies only when the
 * new value differs. CloneFromSource copies another IRecoveryCategory into this instance through
 * GenericUtils.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.RecoveryCategories.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.RecoveryCategories.Classes
{
    #region Class RecoveryCategory
    public class RecoveryCategory : BaseCoreDataObject, IRecoveryCategory
    {
        #region IRecoveryCategory
        private string categoryName;
        public string CategoryName
        {
            get => categoryName;
            set
            {
                // Ordinal, case-sensitive equality, so a change in letter case alone still
                // notifies.
                if (categoryName == value)
                {
                    return;
                }

                categoryName = value;
                NotifyPropertyChanged(nameof(CategoryName));
            }
        }
        private double? sortOrder;
        public double? SortOrder
        {
            get => sortOrder;
            set 
            {
                // Nullable.Equals treats two nulls as equal, so clearing an already null sort
                // order raises nothing.
                if (Nullable.Equals(sortOrder, value))
                {
                    return;
                }

                sortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }
        #endregion

        #region Clone From Source
        public void CloneFromSource(IRecoveryCategory source)
        {
            // A null source returns at once without touching any value.
            if (source is null)
            {
                return;
            }

            GenericUtils.CloneFromSource(source, this);
        }
        #endregion
    }
    #endregion
}
