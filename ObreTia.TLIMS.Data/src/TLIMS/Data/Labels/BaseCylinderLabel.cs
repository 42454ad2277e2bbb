/*
 * Holds two string properties shared by cylinder labels, each calling NotifyPropertyChanged with
 * its own property name only when the assigned value differs from the stored one.
 */
using System.ComponentModel.DataAnnotations;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Labels;

namespace ObreTia.TLIMS.Data.Labels
{
    /// <summary>
    /// Abstract base class for cylinder labels, containing everything that all cylinder labels have in common.
    /// </summary>
    public abstract class BaseCylinderLabel : BaseIntelSIGACLabel, IBaseCylinderLabel
    {

        /// <summary>
        /// Backing fields, null until first assigned.
        /// </summary>
        string expirationCalculationDefinition;
        string properShippingName;
    
        public string ExpirationCalculationDefinition
        {
            get
            {
                return expirationCalculationDefinition;
            }
            set
            {
                // String equality compares by value, so reassigning the same text, or null over
                // null, returns here and raises no notification.
                if (this.expirationCalculationDefinition == value) { return; }
                expirationCalculationDefinition = value;
                NotifyPropertyChanged("ExpirationCalculationDefinition");
            }
        }
        public string ProperShippingName
        {
            get
            {
                return properShippingName;
            }
            set
            {
                if (this.properShippingName == value) { return; }
                properShippingName = value;
                NotifyPropertyChanged("ProperShippingName");
            }
        }
    }
}
