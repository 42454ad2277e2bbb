/*
 * Extends the production label with a change-notifying supplier identifier and an abstract part
 * number that each concrete label must supply. It also exposes a set of fixed characters and a
 * prefix as virtual properties, so a derived label can substitute its own.
 */
namespace ObreTia.TLIMS.Data.Labels
{
    public abstract class BaseIntelSIGACLabel : BaseProductionLabel, IIntelSIGACLabel
    {
        private string supplierIdentifier;

        public abstract string IntelCompliantPartNumber { get; }

        public string SupplierIdentifier
        {
            get
            {
                return this.supplierIdentifier;
            }
            set
            {
                if (this.supplierIdentifier == value) { return; }

                this.supplierIdentifier = value;
                NotifyPropertyChanged(nameof(this.SupplierIdentifier));
            }
        }

        public virtual char PlusChar
        {
            get
            {
                return '+';
            }
        }

        public virtual char DollarChar
        {
            get
            {
                return '$';
            }
        }

        public virtual char StarChar
        {
            get
            {
                return '*';
            }
        }

        public virtual char SlashChar
        {
            get
            {
                return '/';
            }
        }

        /// <summary>
        /// Returns the digit character zero, not a null char.
        /// </summary>
        public virtual char UOMChar
        {
            get
            {
                return '0';
            }
        }

        public virtual string SerialNumberPrefix
        {
            get
            {
                // The prefix includes its leading hyphen.
                return "-SN";
            }
        }
    }
}
