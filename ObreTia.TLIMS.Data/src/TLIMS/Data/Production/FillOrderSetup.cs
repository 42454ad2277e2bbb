/*
 * Holds a fill-order configuration: its identifier and name plus five boolean switches covering
 * failed hydro results, failed weight specifications, source weight entry and exchange. Setters
 * store into backing fields and call NotifyPropertyChanged only on a real change. Three of the
 * switches also expose a read-only Text form built by GetBooleanString, and their setters announce
 * that Text name too. CloneFromSource copies another setup's values into the fields.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Production
{
    public class FillOrderSetup : BaseCoreDataObject, IFillOrderSetup
    {
        public int ConfigurationId
        {
            get => configurationId;
            set
            {
                // Unchanged assignments return early and raise no notification; for
                // ConfigurationName the string comparison is by value and treats null as equal to
                // null.
                if (configurationId == value)
                {
                    return;
                }

                configurationId = value;
                NotifyPropertyChanged("ConfigurationId");
            }
        }
        private int configurationId;

        public string ConfigurationName
        {
            get => configurationName;
            set
            {
                if (configurationName == value)
                {
                    return;
                }

                configurationName = value;
                NotifyPropertyChanged("ConfigurationName");
            }
        }
        private string configurationName;

        public bool AllowFailedHydroToPostFill
        {
            get => allowFailedHydroToPostFill;
            set
            {
                if (allowFailedHydroToPostFill == value)
                {
                    return;
                }

                allowFailedHydroToPostFill = value;
                NotifyPropertyChanged("AllowFailedHydroToPostFill");
                // AllowFailedHydroToPostFillText has no setter and reads this flag, so it is
                // announced here. The same pairing holds in the AllowFailedWeightSpecToClose and
                // RequireSourceWeightEntry setters.
                NotifyPropertyChanged("AllowFailedHydroToPostFillText");
            }
        }
        private bool allowFailedHydroToPostFill;

        /// <summary>
        /// Recomputed from the current flag on each read, so it always reflects the flag's current
        /// value.
        /// </summary>
        public string AllowFailedHydroToPostFillText => GetBooleanString(AllowFailedHydroToPostFill);

        public bool AllowFailedWeightSpecToClose
        {
            get => allowFailedWeightSpecToClose;
            set
            {
                if (allowFailedWeightSpecToClose == value)
                {
                    return;
                }

                allowFailedWeightSpecToClose = value;
                NotifyPropertyChanged("AllowFailedWeightSpecToClose");
                NotifyPropertyChanged("AllowFailedWeightSpecToCloseText");
            }
        }
        private bool allowFailedWeightSpecToClose;

        public string AllowFailedWeightSpecToCloseText => GetBooleanString(AllowFailedWeightSpecToClose);

        public bool RequireSourceWeightEntry
        {
            get => requireSourceWeightEntry;
            set
            {
                if (requireSourceWeightEntry == value)
                {
                    return;
                }

                requireSourceWeightEntry = value;
                NotifyPropertyChanged("RequireSourceWeightEntry");
                NotifyPropertyChanged("RequireSourceWeightEntryText");
            }
        }
        private bool requireSourceWeightEntry;

        public string RequireSourceWeightEntryText => GetBooleanString(RequireSourceWeightEntry);

        public bool EnableExchange
        {
            get => enableExchange;
            set
            {
                if (enableExchange == value)
                {
                    return;
                }

                enableExchange = value;
                // EnableExchange and EnableExchangeStock have no Text form, so only their own
                // names are announced.
                NotifyPropertyChanged("EnableExchange");
            }
        }
        private bool enableExchange;

        public bool EnableExchangeStock
        {
            get => enableExchangeStock;
            set
            {
                if (enableExchangeStock == value)
                {
                    return;
                }

                enableExchangeStock = value;
                NotifyPropertyChanged("EnableExchangeStock");
            }
        }
        private bool enableExchangeStock;

        /// <summary>
        /// Writes the fields directly, so no change is announced, including for the Text forms. The
        /// Text forms need no copy because they derive from the copied flags. A null sourceRecord
        /// throws NullReferenceException before any field changes.
        /// </summary>
        public void CloneFromSource(IFillOrderSetup sourceRecord)
        {
            configurationId = sourceRecord.ConfigurationId;
            configurationName = sourceRecord.ConfigurationName;
            allowFailedHydroToPostFill = sourceRecord.AllowFailedHydroToPostFill;
            allowFailedWeightSpecToClose = sourceRecord.AllowFailedWeightSpecToClose;
            requireSourceWeightEntry = sourceRecord.RequireSourceWeightEntry;
            enableExchange = sourceRecord.EnableExchange;
            enableExchangeStock = sourceRecord.EnableExchangeStock;
        }
    }
}
