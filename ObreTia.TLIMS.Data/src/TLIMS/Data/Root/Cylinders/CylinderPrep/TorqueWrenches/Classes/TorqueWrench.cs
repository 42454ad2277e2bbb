/*
 * Holds one torque wrench record and raises a change notification through NotifyPropertyChanged
 * whenever a setter receives a value different from the stored one. Every setter compares first
 * and returns early on an equal value, so repeated assignments raise nothing. Description
 * attributes give display labels, and MaxLength declares limits on four text fields.
 * CloneFromSource fills this instance from another ITorqueWrench by passing both to GenericUtils.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches.Classes
{
    public class TorqueWrench : BaseCoreDataObject, ITorqueWrench
    {
        private string wrenchName;
        private string manufacturer;
        private string modelNumber;
        private string serialNumber;
        private string location;
        /// <summary>
        /// A newly constructed wrench counts as active until IsActive is set to false.
        /// </summary>
        private bool isActive = true;
        private DateTime? purchaseDate;

        [Description("Wrench Name")]
        public string WrenchName
        {
            get => wrenchName;
            set
            {
                // String equality compares content, so assigning identical text, or null over
                // null, skips the notification.
                if (wrenchName == value)
                    return;

                wrenchName = value;

                // The name passed must match the property name exactly, or listeners bound to
                // WrenchName never hear of the change.
                NotifyPropertyChanged("WrenchName");
            }
        }

        [Description("Manufacturer")]
        [MaxLength(50)]
        public string Manufacturer
        {
            get => manufacturer;
            set
            {
                if (manufacturer == value)
                    return;

                manufacturer = value;

                NotifyPropertyChanged("Manufacturer");
            }
        }

        [Description("Model #")]
        [MaxLength(50)]
        public string ModelNumber
        {
            get => modelNumber;
            set
            {
                if (modelNumber == value)
                    return;

                modelNumber = value;

                NotifyPropertyChanged("ModelNumber");
            }
        }

        [Description("Serial #")]
        [MaxLength(20)]
        public string SerialNumber
        {
            get => serialNumber;
            set
            {
                if (serialNumber == value)
                    return;

                serialNumber = value;

                NotifyPropertyChanged("SerialNumber");
            }
        }

        [Description("Location")]
        [MaxLength(20)]
        public string Location
        {
            get => location;
            set
            {
                if (location == value)
                    return;

                location = value;

                NotifyPropertyChanged("Location");
            }
        }

        [Description("Purchase Date")]
        public DateTime? PurchaseDate
        {
            get => purchaseDate;
            set
            {
                // Nullable DateTime equality treats two nulls as equal and null against any date
                // as unequal, so clearing an already empty date does nothing.
                if (purchaseDate == value)
                    return;

                purchaseDate = value;

                NotifyPropertyChanged("PurchaseDate");
            }
        }

        public bool IsActive
        {
            get => isActive;
            set
            {
                if (isActive == value)
                    return;

                isActive = value;

                NotifyPropertyChanged("IsActive");
            }
        }

        /// <summary>
        /// GenericUtils does the copying, with the interface and the concrete type as generic
        /// arguments, and it decides which members are copied.
        /// </summary>
        public void CloneFromSource(ITorqueWrench source)
        {
            GenericUtils.CloneFromSource<ITorqueWrench, TorqueWrench>(source, this);
        }
    }
}
