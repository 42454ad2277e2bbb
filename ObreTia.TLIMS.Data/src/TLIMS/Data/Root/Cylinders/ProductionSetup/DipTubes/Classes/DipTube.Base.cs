/*
 * Holds a dip tube's name and sort order. Each setter stores a new value and calls
 * NotifyPropertyChanged only when the value differs, so bound views are not told of a change that
 * did not happen.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.DipTubes.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.DipTubes.Classes
{
    #region Class DipTube
    public class DipTube : BaseCoreDataObject, IDipTube
    {
        #region IDipTube
        private string dipTubeName;
        public string DipTubeName
        {
            get => this.dipTubeName;
            set
            {
                // String == compares ordinally and is case-sensitive, so changing only the letter
                // case still counts as a change and notifies.
                if (this.dipTubeName == value)
                {
                    return;
                }

                this.dipTubeName = value;
                this.NotifyPropertyChanged(nameof(DipTubeName));
            }
        }
        private double? sortOrder;
        public double? SortOrder
        {
            get => this.sortOrder;
            set
            {
                // Nullable.Equals treats two nulls as equal, so assigning null over null raises
                // nothing.
                if (Nullable.Equals(this.sortOrder, value))
                {
                    return;
                }

                this.sortOrder = value;
                this.NotifyPropertyChanged(nameof(SortOrder));
            }
        }
        #endregion

        #region Clone From Source
        public void CloneFromSource(IDipTube source)
        {
            // A null source returns at once and leaves every current value in place.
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
