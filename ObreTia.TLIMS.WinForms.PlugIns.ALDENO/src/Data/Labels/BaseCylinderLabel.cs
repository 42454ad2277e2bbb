/*
 * Adds two text fields to the shared cylinder-label base, expiration-calculation definition and
 * proper shipping name, plus a lot number computed from the inherited production order number.
 * Each setter stores the value and calls NotifyPropertyChanged only when the new value differs
 * from the stored one, so assigning the same string twice notifies once.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Labels;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels
{
    /// <summary>
    /// Abstract: concrete labels such as the Quavilor CylinderLabel derive from it and add their
    /// own fields and barcode formatting.
    /// </summary>
    public abstract class BaseCylinderLabel : BaseIntelSIGACLabel, IBaseCylinderLabel
    {
        private string expirationCalculationDefinition;
        private string properShippingName;

        public string ExpirationCalculationDefinition
        {
            get { return this.expirationCalculationDefinition; }
            set
            {
                if (this.expirationCalculationDefinition != value)
                {
                    this.expirationCalculationDefinition = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        public string ProperShippingName
        {
            get { return this.properShippingName; }
            set
            {
                if (this.properShippingName != value)
                {
                    this.properShippingName = value;
                    this.NotifyPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Strips every "WO-" from the production order number, for example "WO-12345" gives
        /// "12345"; a null order number gives an empty lot number.
        /// </summary>
        public string LotNumber
        {
            get
            {
                return (ProductionOrderNumber ?? string.Empty).Replace("WO-", "");
            }
        }
    }
}
