/*
 * Root of the prep-operation hierarchy shown here, holding the prep order, the production
 * reference and a start/end time pair from which elapsed minutes are derived. Setters raise change
 * notices only on real changes. The elapsed value is computed on each read and has no setter or
 * notice of its own. Its CloneFromSource calls no base overload, so the clone chain from the
 * derived classes ends here.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes
{
    public class CorePrepOperation : BaseCoreDataLastModifiedObject, ICorePrepOperation
    {
        private int? prepOrderID;

        [System.ComponentModel.Description("Prep Order ID #")]
        public int? PrepOrderID
        {
            get => prepOrderID;
            set
            {
                if (prepOrderID == value) return;
                prepOrderID = value;
                NotifyPropertyChanged("PrepOrderID");
            }
        }
        private string productionReference;
        [System.ComponentModel.Description("Production Reference")]
        public string ProductionReference
        {
            get => productionReference;
            set
            {
                if (productionReference == value) return;
                productionReference = value;
                NotifyPropertyChanged("ProductionReference");
            }
        }

        private DateTime? systemStartDate;
        [System.ComponentModel.Description("System Start Date")]
        public DateTime? SystemStartDate
        {
            get => systemStartDate;
            set
            {
                if (systemStartDate == value) return;
                systemStartDate = value;
                NotifyPropertyChanged("SystemStartDate");
            }
        }
        private DateTime? systemEndDate;
        [System.ComponentModel.Description("System End Date")]
        public DateTime? SystemEndDate
        {
            get => systemEndDate;
            set
            {
                // Compares through the getter, which returns the same backing field, so this
                // behaves like the other setters.
                if (SystemEndDate == value) return;
                systemEndDate = value;
                // Bindings that show SystemElapsedTimeMins are not told of this change; only
                // SystemEndDate is announced.
                NotifyPropertyChanged("SystemEndDate");
            }
        }

        [System.ComponentModel.Description("System Elapsed Time Minutes")]
        public int? SystemElapsedTimeMins
        {
            get
            {
                // Null unless both dates are set. The cast truncates toward zero: 10:00 to
                // 11:30:45 is 90.75 minutes and yields 90. An end 2.5 minutes before the start
                // yields -2, since nothing rejects an end earlier than the start.
                int? elapsedTimeMins = null;
                if (SystemStartDate != null)
                {
                    if (SystemEndDate != null)
                    {
                        elapsedTimeMins = (int)SystemEndDate.Value.Subtract(SystemStartDate.Value).TotalMinutes;
                    }
                }
                return elapsedTimeMins;
            }
        }

        public void CloneFromSource(ICorePrepOperation source)
        {
            GenericUtils.CloneFromSource<ICorePrepOperation, CorePrepOperation>(source, this);
        }
    }
}
