/*
 * Provides the id, name, admin override phrase and production order search prefix of a label
 * parameter set as bindable properties for derived label settings. Every setter compares the new
 * value with its backing field. Only on a change does it store the value and call
 * NotifyPropertyChanged, so listeners hear once per real edit.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels
{
    /// <summary>
    /// Common label parameter set data shared by customer-specific label settings.
    /// </summary>
    public abstract class BaseLabelParamSet : BaseCoreDataObject, IBaseLabelParamSet
    {
        public int ParamSetId
        {
            get { return this.paramSetId; }
            set
            {
                // The field starts at 0, so setting 0 on a fresh instance counts as no change and
                // raises no notification.
                if (this.paramSetId != value)
                {
                    this.paramSetId = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public string ParamSetName
        {
            get { return this.paramSetName; }
            set
            {
                if (this.paramSetName != value)
                {
                    this.paramSetName = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public string AdminOverridePhrase
        {
            get { return this.adminOverridePhrase; }
            set
            {
                if (this.adminOverridePhrase != value)
                {
                    this.adminOverridePhrase = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Prefix used when searching for production orders.
        /// </summary>
        public string ProdOrderSearchPrefix
        {
            get { return this.prodOrderSearchPrefix; }
            set
            {
                if (this.prodOrderSearchPrefix != value)
                {
                    this.prodOrderSearchPrefix = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        private int paramSetId;

        private string paramSetName;

        /// <summary>
        /// Both fields start null, and null differs from an empty string, so switching between null
        /// and "" does raise a notification.
        /// </summary>
        private string adminOverridePhrase, prodOrderSearchPrefix;
    }
}
