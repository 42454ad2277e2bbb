/*
 * Holds one gas-service change for a cylinder: the prior, current and new gas service, their
 * dates, and the date of the change. Every setter ignores an unchanged value and raises a
 * property-changed notification otherwise. SetDataObjectFromDataRow fills the identity fields
 * through the base class and then reads the prior and current service fields. GetPropertyError
 * checks the new service and the change date, for use by a DevExpress error provider.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.Data
{
    public class CylinderGasServiceChange : BaseCylinderID
    {
        #region Fields

        /// <summary>
        /// Defaults to the moment of construction, so a fresh record passes the "Service Change
        /// Date cannot be empty" check until the date is cleared.
        /// </summary>
        private DateTime? _ServiceChangeDate = DateTime.Now;
        private string _PriorGasService;
        private DateTime? _PriorServiceDate;
        private string _CurrentGasService;
        private DateTime? _CurrentServiceDate;
        private string _NewGasService;
        #endregion

        #region Constructors
        public CylinderGasServiceChange() { }
        public CylinderGasServiceChange(DataRow dataRow) :base(dataRow)
        {
        }
        /// <summary>
        /// A null identity leaves every field at its default. NewGasService is seeded with the
        /// identity's current service, but CurrentGasService is not set here and stays null until
        /// it is assigned or loaded.
        /// </summary>
        public CylinderGasServiceChange(CylinderFullIdentity aCylinderFullIdentity)
        {
            if (aCylinderFullIdentity != null)
            {
                this.CylinderID = aCylinderFullIdentity.CylinderID;
                this.SerialNumber = aCylinderFullIdentity.SerialNumber;
                this.NewGasService = aCylinderFullIdentity.CurrentGasService;
            }
        }
        #endregion


        [Description("Prior Gas Service")]
        public string PriorGasService {
            get { return _PriorGasService; }
            set 
            {
                // For strings, == compares by value, so assigning equal text raises no
                // notification; the date setters use the nullable == in the same way, where null
                // equals null.
                if (_PriorGasService == value)
                return;
            _PriorGasService = value;
            NotifyPropertyChanged("PriorGasService");
            }
        }

        [Description("Prior Service Date")]
        public DateTime? PriorServiceDate {
            get { return _PriorServiceDate; }
            set 
            {
                if (_PriorServiceDate == value)
                return;
            _PriorServiceDate = value;
            NotifyPropertyChanged("PriorServiceDate");
            }
        }

        [Description("Current Gas Service")]
        public string CurrentGasService {
            get { return _CurrentGasService; }
            set 
            {
                if (_CurrentGasService == value)
                return;
            _CurrentGasService = value;
            NotifyPropertyChanged("CurrentGasService");
            }
        }

        [Description("Current Service Date")]
        public DateTime? CurrentServiceDate {
            get { return _CurrentServiceDate; }
            set 
            {
                if (_CurrentServiceDate == value)
                return;
            _CurrentServiceDate = value;
            NotifyPropertyChanged("CurrentServiceDate");
            }
        }


        [Description("New Gas Service")]
        public string NewGasService {
            get { return _NewGasService; }
            set 
            {
                if (_NewGasService == value)
                return;
            _NewGasService = value;
            NotifyPropertyChanged("NewGasService");
            }
        }


        [Description("Service Change Date")]
        public DateTime? ServiceChangeDate
        {
            get { return _ServiceChangeDate; }
            set
            {
                if (_ServiceChangeDate == value)
                    return;
                _ServiceChangeDate = value;
                NotifyPropertyChanged("ServiceChangeDate");
            }
        }
        #region Data Record Methods
        /// <summary>
        /// The base call runs first so the identity fields are filled before the service fields.
        /// Each assignment goes through a setter, so every changed value raises a notification.
        /// NewGasService and ServiceChangeDate are not read from the row.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            PriorGasService = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PriorGasService);
            PriorServiceDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_PriorServiceDate);
            CurrentGasService = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CurrentGasService);
            CurrentServiceDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CurrentServiceDate);
        }
        #endregion

        #region Error Handling

        /// <summary>
        /// The checks run in sequence, and a later match overwrites info.ErrorText. The property's
        /// Description attribute, read through TypeDescriptor, gives the display name in the
        /// message, for example "The New Gas Service cannot be empty".
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            if ((propertyName == "NewGasService" ) && (string.IsNullOrWhiteSpace(NewGasService)))
            {
                System.ComponentModel.DescriptionAttribute gasOrdPropDesc = System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)] as System.ComponentModel.DescriptionAttribute;
                info.ErrorText = String.Format("The {0} cannot be empty", gasOrdPropDesc.Description);
            }
            if ((propertyName == "ServiceChangeDate") && (!ServiceChangeDate.HasValue))
            {
                System.ComponentModel.DescriptionAttribute gasOrdPropDesc = System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)] as System.ComponentModel.DescriptionAttribute;
                info.ErrorText = String.Format("The {0} cannot be empty", gasOrdPropDesc.Description);
            }
            if ((propertyName == "NewGasService") && (!string.IsNullOrWhiteSpace(NewGasService)))
            {
                // NewGasService is known to be non-empty here, so calling Equals on it is sound. A
                // null CurrentGasService compares as unequal. The comparison ignores case under
                // the current culture, so "Oxygen" against "OXYGEN" is an error.
                if (NewGasService.Equals(CurrentGasService, System.StringComparison.CurrentCultureIgnoreCase))
                {
                    System.ComponentModel.DescriptionAttribute gasOrdPropDesc = System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)] as System.ComponentModel.DescriptionAttribute;
                    // The format string has no {0}, so the description argument is not used and
                    // the message text is fixed.
                    info.ErrorText = String.Format("The New Gas Service cannot be the Current Gas Service", gasOrdPropDesc.Description);
                }
            }
        }

        #endregion
    }
}
