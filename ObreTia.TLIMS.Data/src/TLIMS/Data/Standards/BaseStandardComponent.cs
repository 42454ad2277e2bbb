/*
 * Holds one component of a gas mixture: its name, chem code description, concentration,
 * concentration unit and sort order. Each setter reports through the base class's
 * NotifyPropertyChanged, passing the property's own name as a string. CloneFromSource is the other
 * way in: it writes the backing fields directly, so a copy raises no notifications at all.
 */
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Standards
{
    /// <summary>
    /// Shared shape of one gas component in a mixture; every setter skips both the store and the
    /// notification when the value is unchanged.
    /// </summary>
    public abstract class BaseStandardComponent : BaseCoreDataObject, IBaseStandardComponent
    {
        // Properties

        [Description("Component")]
        public string Component 
        {
            get { return component; }
            set 
            {
                // String equality here is ordinal and case-sensitive, so "CO2" replacing "co2" is
                // stored and notified.
                if (component == value) return;

                component = value;
                NotifyPropertyChanged("Component"); 
            }
        }

        public string ChemCodeDescription
        {
            get { return chemCodeDescription; }
            set
            {
                if (chemCodeDescription == value) return;

                chemCodeDescription = value;
                NotifyPropertyChanged("ChemCodeDescription");
            }
        }

        public double Conc 
        { 
            get { return conc; }
            set
            {
                // Exact double comparison: 0.1 + 0.2 does not equal 0.3, so such a value counts as
                // a change, and NaN never equals itself, so setting NaN always notifies.
                if (conc == value) return;

                conc = value;
                NotifyPropertyChanged("Conc");
            }
        }

        [Description("Conc. UOM")]
        public string ConcUOM 
        { 
            get { return concUOM; }
            set
            {
                if (concUOM == value) return;

                concUOM = value;
                NotifyPropertyChanged("ConcUOM");
            }
        }

        public short SortOrder 
        { 
            get { return sortOrder; }
            set
            {
                if (sortOrder == value) return;

                sortOrder = value;
                NotifyPropertyChanged("SortOrder");
            }
        }

        ////Methods

        public void CloneFromSource(IBaseStandardComponent sourceRecord)
        {
            // A null source leaves every field as it was; a non-null one overwrites all five,
            // nulls and zero included, without telling listeners.
            if (sourceRecord != null)
            {
                this.component = sourceRecord.Component;
                this.chemCodeDescription = sourceRecord.ChemCodeDescription;
                this.conc = sourceRecord.Conc;
                this.concUOM = sourceRecord.ConcUOM;
                this.sortOrder = sourceRecord.SortOrder;
            }
        }

        #region Private Members

        private string component;
        private string chemCodeDescription;
        private double conc;
        private string concUOM;
        private short sortOrder;

        #endregion
    }
}
