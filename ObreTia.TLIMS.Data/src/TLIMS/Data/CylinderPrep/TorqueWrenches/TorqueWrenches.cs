/*
 * Holds one torque wrench record as change-notifying properties and adds editor validation on top.
 * Each setter compares the incoming value with its backing field and calls NotifyPropertyChanged
 * only when they differ, so assigning an equal value raises nothing. CloneFromSource copies
 * another ITorqueWrench into this instance through a shared utility. TorqueWrenchModel extends the
 * record with the DevExpress IDXDataErrorInfo hooks, where the only rule is that the serial number
 * must not be blank.
 */
using System;
using Dapper;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Shared;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.CylinderPrep.TorqueWrenches
{
    /// <summary>
    /// Property values live in private fields so each setter can detect a real change before
    /// notifying.
    /// </summary>
    public class TorqueWrench : BaseCoreDataLastModifiedObject, ITorqueWrench
    {
        #region Private Members

        private int wrenchId;
        private int? manufacturerId;
        private string manufacturerName;
        private string serialNumber;
        private string modelNumber;
        private int? locationId;
        private string locationName;
        private DateTime? purchaseDate;
        private bool isActive;
        private bool isAutomatedDevice;

        #endregion

        #region Public Propeties

        /// <summary>
        /// A collection of properties of the ITorqueWrench object.
        /// </summary>
        public int WrenchId
        {
            get { return wrenchId; }
            set
            {
                // The != test stops redundant notifications; for example, setting WrenchId to 7
                // when it is already 7 leaves listeners silent.
                if (wrenchId != value)
                {
                    wrenchId = value;
                    NotifyPropertyChanged(nameof(WrenchId));
                }
            }
        }

        /// <summary>
        /// The property is named WrenchMfgId while its field is manufacturerId; the notification
        /// uses the property name, which is what bound listeners match on.
        /// </summary>
        public int? WrenchMfgId
        {
            get { return manufacturerId; }
            set
            {
                // Nullable comparison: null against null counts as equal and raises nothing, while
                // null to 3 or 3 to null counts as a change.
                if (manufacturerId != value)
                {
                    manufacturerId = value;
                    NotifyPropertyChanged(nameof(WrenchMfgId));
                }
            }
        }

        public string ManufacturerName
        {
            get { return manufacturerName; }
            set
            {
                // String != compares text, not references, so assigning an equal string from
                // another source raises no notification.
                if(manufacturerName !=  value)
                {
                    manufacturerName = value;
                    NotifyPropertyChanged(nameof(ManufacturerName));
                }
            }
        }

        public string SerialNumber
        {
            get { return serialNumber; }
            set
            {
                if (serialNumber != value)
                {
                    serialNumber = value;
                    NotifyPropertyChanged(nameof(SerialNumber));
                }
            }
        }

        public string ModelNumber
        {
            get { return modelNumber; }
            set
            {
                if (modelNumber != value)
                {
                    modelNumber = value;
                    NotifyPropertyChanged(nameof(ModelNumber));
                }
            }
        }

        public int? LocationId
        {
            get { return locationId; }
            set
            {
                if (locationId != value)
                {
                    locationId = value;
                    NotifyPropertyChanged(nameof(LocationId));
                }
            }
        }

        public string LocationName
        {
            get { return locationName; }
            set
            {
                if (locationName != value)
                {
                    locationName = value;
                    NotifyPropertyChanged(nameof(LocationName));
                }
            }
        }

        public DateTime? PurchaseDate
        {
            get { return purchaseDate; }
            set
            {
                // The comparison includes the time part, so the same day with a different time
                // still counts as a change.
                if (purchaseDate != value)
                {
                    purchaseDate = value;
                    NotifyPropertyChanged(nameof(PurchaseDate));
                }
            }
        }

        public bool IsActive 
        {
            get { return isActive; }
            set
            {
                if (isActive != value)
                {
                    isActive = value;
                    NotifyPropertyChanged(nameof(IsActive));
                }
            }
        }

        public bool IsAutomatedDevice
        {
            get { return isAutomatedDevice; }
            set
            {
                if (isAutomatedDevice != value)
                {
                    isAutomatedDevice = value;
                    NotifyPropertyChanged(nameof(IsAutomatedDevice));
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// This method instantiates a clone of a source record.
        /// </summary>
        /// <param name="sourceRecord"></param>
        public void CloneFromSource(ITorqueWrench sourceRecord)
        {
            // Delegates the copy from sourceRecord into this instance to
            // Utilities.CloneFromSource, with this object as the target.
            Utilities.CloneFromSource(sourceRecord, this);
        }

        #endregion
    }

    public class TorqueWrenchModel : TorqueWrench, IDXDataErrorInfo
    {
        /// <summary>
        /// The DevExpress error provider calls this for one property at a time, and only
        /// SerialNumber is checked; any other property name leaves info untouched. A value that is
        /// null, empty or only spaces counts as missing and is reported as a critical error.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Assert data validations ...
            if (propertyName == nameof(SerialNumber)
                && string.IsNullOrWhiteSpace(SerialNumber)) 
            {
                info.ErrorText = "Serial Number is a required field."; 
                info.ErrorType = ErrorType.Critical;
            }
        }

        /// <summary>
        /// Left empty, so no record-level error is ever reported and only the per-property rule
        /// above applies.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
            // A placeholder for a cumulative record validation.
        }
    }
}
