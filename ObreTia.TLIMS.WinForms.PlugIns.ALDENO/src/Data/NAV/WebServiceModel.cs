/*
 * Adds the password fields an edit form needs to WebService and validates the record for the
 * DevExpress error provider. The checks run only while DataOperation is Insert or Update. Required
 * fields must be non-blank, and a new password is demanded only when inserting.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.NAV
{
   public class WebServiceModel : WebService, IDXDataErrorInfo
   {
      // only needed for editing
      private string currentPassword;
      // only needed for editing
      private string newPassword;

      public string CurrentPassword
      {
         get { return this.currentPassword; }
         set
         {
            if (this.currentPassword != value)
            {
               this.currentPassword = value;
               this.NotifyPropertyChanged();
            }
         }
      }

      public string NewPassword
      {
         get { return this.newPassword; }
         set
         {
            if (this.newPassword != value)
            {
               this.newPassword = value;
               this.NotifyPropertyChanged();
            }
         }
      }

      public void GetPropertyError(string propertyName, ErrorInfo info)
      {
         // In any other DataOperation, no property is flagged.
         if (this.DataOperation == DataOperations.Insert || this.DataOperation == DataOperations.Update)
         {
            // Whitespace-only names, URIs and user names count as empty; WebServiceId fails only
            // when it has no value, so zero passes.
            if (propertyName == nameof(this.WebServiceId) && !this.WebServiceId.HasValue ||
                propertyName == nameof(this.WebServiceName) && string.IsNullOrWhiteSpace(this.WebServiceName) ||
                propertyName == nameof(this.ServiceURI) && string.IsNullOrWhiteSpace(this.ServiceURI) ||
                propertyName == nameof(this.ServiceUserName) && string.IsNullOrWhiteSpace(this.ServiceUserName))
            {
               info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
            }

            // On Update a blank NewPassword is accepted; CurrentPassword is never validated here.
            if (this.DataOperation == DataOperations.Insert && propertyName == nameof(this.NewPassword) &&
              string.IsNullOrWhiteSpace(this.NewPassword))
            {
               info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
            }
         }
      }

      public void GetError(ErrorInfo info) { }
   }
}
