/*
 * Holds a gas service's name, description and sort order on top of BaseCoreDataLastModifiedObject.
 * Each setter stores a new value and raises NotifyPropertyChanged only when the value differs from
 * the stored one. CloneFromSource fills this instance from another IGasService through
 * GenericUtils.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.GasServices.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.GasServices.Classes
{
    #region Class GasService
    public class GasService : BaseCoreDataLastModifiedObject, IGasService, ILastModfiedByInfo
    {
        #region IGasService

        private string serviceName;
        public string ServiceName
        {
            get => this.serviceName;
            set
            {
                // Ordinal, case-sensitive comparison, so a change in letter case alone still
                // notifies.
                if (this.serviceName == value)
                {
                    return;
                }

                this.serviceName = value;
                this.NotifyPropertyChanged(nameof(ServiceName));
            }
        }
        private string serviceDescription;
        public string ServiceDescription
        {
            get => this.serviceDescription;
            set
            {
                // Same guard as ServiceName: an equal string means no store and no notification.
                if (this.serviceDescription == value)
                {
                    return;
                }

                this.serviceDescription = value;
                this.NotifyPropertyChanged(nameof(ServiceDescription));
            }
        }
        private double? sortOrder;
        public double? SortOrder
        {
            get => sortOrder;
            set
            {
                // Nullable.Equals counts null and null as equal, and two equal doubles as equal,
                // so neither case notifies.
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
        public void CloneFromSource(IGasService source)
        {
            // A null source is ignored and the current values are kept.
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
