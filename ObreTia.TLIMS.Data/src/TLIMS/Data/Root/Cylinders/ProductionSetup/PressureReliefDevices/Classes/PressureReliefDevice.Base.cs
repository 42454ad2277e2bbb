/*
 * Holds a pressure relief device's name and sort order. Each setter stores and notifies only when
 * the incoming value differs from the stored one. CloneFromSource copies another
 * IPressureReliefDevice in through GenericUtils.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.PressureReliefDevices.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.PressureReliefDevices.Classes
{
    #region Class PressureReliefDevice
    public class PressureReliefDevice : BaseCoreDataObject, IPressureReliefDevice
    {
        #region IPressureReliefDevice
        private string prdName;
        public string PRDName
        {
            get => prdName;
            set
            {
                // Ordinal, case-sensitive equality, so renaming "prd" to "PRD" notifies.
                if (prdName == value)
                {
                    return;
                }

                prdName = value;
                NotifyPropertyChanged(nameof(PRDName));
            }
        }
        private double? sortOrder;
        public double? SortOrder
        {
            get => sortOrder;
            set 
            {
                // Nullable.Equals treats null over null as no change.
                if (Nullable.Equals(sortOrder, value))
                {
                    return;
                }

                sortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }
        #endregion

        #region Clone From Source
        public void CloneFromSource(IPressureReliefDevice source)
        {
            // A null source leaves this device unchanged.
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
