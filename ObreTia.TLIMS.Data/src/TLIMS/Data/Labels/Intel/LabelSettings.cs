/*
 * Adds a customer identifier to the base label settings. Its setter raises a change notification
 * only when the value actually differs.
 */
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Labels.Intel
{
    public class LabelSettings : BaseLabelSettings
    {
        private string customerIdentifier;
        public string CustomerIdentifier
        {
            set
            {
                if (customerIdentifier == value)
                {
                    return;
                }

                customerIdentifier = value;
                NotifyPropertyChanged(@"CustomerIdentifier");
            }

            get
            {
                return customerIdentifier;
            }
        }
    }
}
