/*
 * Holds a material number and description as change-notifying properties for derived
 * authorized-material records. Each setter stores the value and calls NotifyPropertyChanged only
 * when the new value differs, so assigning the same string again raises no notification.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels
{
    /// <summary>
    /// Shared material number and description for the customer-specific authorized material lists.
    /// </summary>
    public abstract class BaseAuthorizedMaterial : BaseCoreDataObject
    {
        private string materialNumber;
        private string materialDescription;

        public string MaterialNumber
        {
            get { return this.materialNumber; }
            set
            {
                // Strings compare by value here, so an equal but separate string instance counts
                // as no change and is not stored.
                if (this.materialNumber != value)
                {
                    this.materialNumber = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public string MaterialDescription
        {
            get { return this.materialDescription; }
            set
            {
                if (this.materialDescription != value)
                {
                    this.materialDescription = value;
                    this.NotifyPropertyChanged();
                }
            }
        }
    }
}
