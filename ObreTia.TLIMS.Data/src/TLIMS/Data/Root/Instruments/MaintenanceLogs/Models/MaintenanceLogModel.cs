/*
 * Wraps five maintenance data classes in DevExpress IDXDataErrorInfo models, so that bound editors
 * can ask each property for an error. Each GetPropertyError compares the name it is asked about
 * against that model's required fields and fills info.ErrorText when the matching value is blank
 * or missing. The message takes its wording from the property's DescriptionAttribute. Every
 * GetError is empty, so all errors come from single properties.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Enums;

namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Models
{
    public class InstrumentMaintenanceLogModel : InstrumentMaintenanceLog, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // InstrumentName is required only when InstrumentType is TLIMS, and
            // NonTLIMSInstrumentId only when it is NonTLIMS. The other listed fields are always
            // required. For example, with InstrumentType NonTLIMS and a blank InstrumentName, no
            // error is reported for InstrumentName.
            if ((propertyName == nameof(InstrumentName) && InstrumentType == MaintenanceInstrumentType.TLIMS && string.IsNullOrWhiteSpace(InstrumentName)) ||
                (propertyName == nameof(NonTLIMSInstrumentId) && InstrumentType == MaintenanceInstrumentType.NonTLIMS && !NonTLIMSInstrumentId.HasValue) ||
                (propertyName == nameof(InstrumentType) && InstrumentType == null) ||
                (propertyName == nameof(MaintenanceTypeId) && !MaintenanceTypeId.HasValue) ||
                (propertyName == nameof(IssueDescription) && string.IsNullOrWhiteSpace(IssueDescription)) ||
                (propertyName == nameof(LabLocation) && string.IsNullOrWhiteSpace(LabLocation)) ||
                (propertyName == nameof(StartDate) && !StartDate.HasValue) ||
                (propertyName == nameof(PrimarySymptomId) && !PrimarySymptomId.HasValue) ||
                (propertyName == nameof(PrimaryOperator) && string.IsNullOrWhiteSpace(PrimaryOperator)))
            {
                // Each checked property must carry a DescriptionAttribute, because its Description
                // text fills the message. For example, a description "Start Date" gives "The Start
                // Date cannot be empty".
                var description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                                                                               .Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", description.Description);
            }

            // This check is separate from the one above, so it runs for MaintenancePerformed even
            // though the first condition never matches that name.
            if (propertyName == nameof(MaintenancePerformed))
            {
                // Maintenance performed is required only once an end date is set, which means the
                // log is being closed. For example, EndDate set with blank text gives a Critical
                // error, while a null EndDate gives none.
                if (EndDate.HasValue && string.IsNullOrWhiteSpace(MaintenancePerformed))
                {
                    info.ErrorText = "Maintenance performed is required to when closing a maintenance log.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
        }

        /// <summary>
        /// Left empty, so the object has no error of its own beyond its per-property errors.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }

    public class MaintenanceSymptomGroupModel : MaintenanceSymptomGroup, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Both the group name and the sort order are required. A blank or whitespace-only
            // name, or a SortOrder with no value, gets the "cannot be empty" message.
            if ((propertyName == nameof(GroupName) && string.IsNullOrWhiteSpace(GroupName)) ||
                (propertyName == nameof(SortOrder) && !SortOrder.HasValue))
            {
                var description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                                                                               .Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", description.Description);
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }

    public class MaintenanceSymptomModel : MaintenanceSymptom, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Uses the same required-field rule for symptoms: SymptomName must contain
            // non-whitespace text and SortOrder must have a value.
            if ((propertyName == nameof(SymptomName) && string.IsNullOrWhiteSpace(SymptomName)) ||
                (propertyName == nameof(SortOrder) && !SortOrder.HasValue))
            {
                var description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                                                                               .Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", description.Description);
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }

    public class MaintenanceTypeModel : MaintenanceType, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Maintenance types need a non-blank MaintTypeName and a SortOrder value.
            if ((propertyName == nameof(MaintTypeName) && string.IsNullOrWhiteSpace(MaintTypeName)) ||
                (propertyName == nameof(SortOrder) && !SortOrder.HasValue))
            {
                var description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                                                                               .Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", description.Description);
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }

    public class NonTLIMSInstrumentModel : NonTLIMSInstrument, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Non-TLIMS instruments need both a name and a lab location. Whitespace-only text
            // counts as empty.
            if ((propertyName == nameof(InstrumentName) && string.IsNullOrWhiteSpace(InstrumentName)) ||
                (propertyName == nameof(LabLocation) && string.IsNullOrWhiteSpace(LabLocation)))
            {
                var description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                                                                               .Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", description.Description);
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
