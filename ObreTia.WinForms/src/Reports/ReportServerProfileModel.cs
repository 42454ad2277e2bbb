/*
 * Extends a report server profile with an editable plain password and DevExpress validation used
 * during add or update. Profile name and address are always required, user name and password only
 * for the ServerUser connection type, and the profile name must not match, ignoring case, any name
 * passed to SetExistingProfileNames.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.Windows.Reports;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.Reports
{
  public class ReportServerProfileModel : ReportServerProfile, IDXDataErrorInfo
  {
    #region Properties

    private IEnumerable<string> existingProfileNames = new List<string>();
    private string serverUserPassword;

    public string ServerUserPassword
    {
      get => serverUserPassword;
      set
      {
        // Setting the same value again raises no change notification, so bound editors see one
        // PropertyChanged per real change.
        if (serverUserPassword == value) return;
        serverUserPassword = value;
        NotifyPropertyChanged(nameof(ServerUserPassword));
      }
    }

    private bool IsDuplicateProfileName => existingProfileNames.Any(p => p.Equals(ProfileName, System.StringComparison.OrdinalIgnoreCase));

    #endregion

    public void SetExistingProfileNames(IEnumerable<string> profileNames)
    {
      existingProfileNames = profileNames;
    }

    #region Column Validation

    public void GetPropertyError(string propertyName, ErrorInfo info)
    {
      if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
      {
        if (propertyName == nameof(ProfileName) && string.IsNullOrWhiteSpace(ProfileName))
          info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;

        if (propertyName == nameof(ServerAddress) && string.IsNullOrWhiteSpace(ServerAddress))
          info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;

        // With Guest or Windows connections an empty user name passes, since those providers take
        // only the address.
        if (propertyName == nameof(ServerUserName) && string.IsNullOrWhiteSpace(ServerUserName) && ConnectionType == ClientConnectionTypes.ServerUser)
          info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;

        if (propertyName == nameof(ServerUserPassword) && string.IsNullOrWhiteSpace(ServerUserPassword) && ConnectionType == ClientConnectionTypes.ServerUser)
          info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;

        // Checked last, so a duplicate name replaces any empty-name message set above.
        if (propertyName == nameof(ProfileName) && IsDuplicateProfileName)
          info.ErrorText = "Profile Name already exists in the application.";
      }
    }

    public void GetError(ErrorInfo info)
    {
      return;
    }

    #endregion
  }
}
