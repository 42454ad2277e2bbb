/*
 * Adds DevExpress validation to a status change. Two wrapper properties expose the new status's
 * code name and description for editing, and GetPropertyError gives a message for a required field
 * that is empty.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.MaterialReferences;
public class MaterialReferenceChangeStatusModel : MaterialReferenceChangeStatus, IDXDataErrorInfo
{
    public string NewStatusCodeName
    {
        // Reads and writes pass through to the NewStatus object, and the notification is raised
        // under the wrapper's name.
        get => NewStatus.StatusCodeName;
        set
        {
            NewStatus.StatusCodeName = value;
            NotifyPropertyChanged("NewStatusCodeName");
        }
    }
    public string NewStatusDescription
    {
        get => NewStatus.StatusDescription;
        set
        {
            NewStatus.StatusDescription = value;
            NotifyPropertyChanged("NewStatusDescription");
        }
    }

    #region Interface implementations
    public void GetError(ErrorInfo info)
    {
    }

    public void GetPropertyError(string propertyName, ErrorInfo info)
    {
        // A note is required only when the new status demands one. The code name also rejects
        // whitespace-only text.
        if ((propertyName == "StatusNote" && string.IsNullOrEmpty(StatusNote) && NewStatus.RequireNote) ||
            (propertyName == "StatusDate" && !StatusDate.HasValue) ||
            (propertyName == "StatusBy" && string.IsNullOrEmpty(StatusBy)) ||
            (propertyName == "NewStatusDescription" && string.IsNullOrEmpty(NewStatusDescription)) ||
            (propertyName == "NewStatusCodeName" && string.IsNullOrWhiteSpace(NewStatusCodeName)))
        {
            // The wording comes from the property's Description attribute, so each checked
            // property needs one.
            var attr = ((DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)]);
            info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
        }
    }
    #endregion
}
