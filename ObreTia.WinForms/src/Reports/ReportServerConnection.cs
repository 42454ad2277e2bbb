/*
 * Connects to a DevExpress report server and queries it. A profile is loaded through a constructor
 * or InitializeAsync; InitializeAsync then builds the connection provider that matches the
 * profile's connection type, connects, and stores the client only when the connect succeeds.
 * GetConnection, GetReports and GetReport catch every exception: failures are wrapped as
 * ReportServerException where needed and passed to HandleError, which stamps them with the current
 * profile and keeps them in LastException, and the method returns null, an empty list or an empty
 * item. GetReportParametersAsync turns the client's completion event into an awaitable task.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.DocumentServices.ServiceModel;
using DevExpress.ReportServer.ServiceModel;
using DevExpress.ReportServer.ServiceModel.Client;
using DevExpress.ReportServer.ServiceModel.ConnectionProviders;
using DataSecurity = ObreTia.Core.DataSecurity;
using ObreTia.Windows.Reports;
using ObreTia.WinForms.Reports;

namespace ObreTia.WinForms.Reports
{
  public class ReportServerConnection
  {
    #region Class Variables

      /// <summary>
      /// Reflects the last InitializeAsync outcome; a failed retry sets it false even though a
      /// client from an earlier success is still held.
      /// </summary>
      public bool IsInitialized = false;
      /// <summary>
      /// Only HandleError assigns this, so it keeps the most recent failure even after later calls
      /// succeed.
      /// </summary>
      public Exception LastException = null;
      /// <summary>
      /// Null until a connect succeeds; while it is null, GetReports and GetReport raise a
      /// ConnectionException internally.
      /// </summary>
      private IReportServerClient reportServerClient = null;
      /// <summary>
      /// Replaced on every GetConnection attempt that gets past validation, even if ConnectAsync
      /// then fails.
      /// </summary>
      private ConnectionProvider reportServerConnectionProvider = null;
      /// <summary>
      /// Instance the profile values are cloned into; HandleError attaches this same object to
      /// exceptions.
      /// </summary>
      private ReportServerProfile _currentReportServerProfile = new ReportServerProfile();

    #endregion

    #region Properties

      public ConnectionProvider ReportServerConnectionProvider => reportServerConnectionProvider;
      public bool HasException => LastException != null;

      #endregion

    #region Constructors

      public ReportServerConnection()
      {
      }

      /// <summary>
      /// Loads the profile now so InitializeAsync(bool) can connect without being given one.
      /// </summary>
      public ReportServerConnection(IReportServerProfile reportServerProfile)
      {
          _currentReportServerProfile.CloneFromSource(reportServerProfile);
      }

    #endregion

    #region Public Methods

      public async Task<bool> InitializeAsync(IReportServerProfile reportServerProfile, bool showLoadingPanel = true)
      {
          // Overwrites the stored profile before connecting, so the new values drive provider
          // choice and error messages.
          _currentReportServerProfile.CloneFromSource(reportServerProfile);
          return await InitializeAsync(showLoadingPanel);
      }

      public async Task<bool> InitializeAsync(bool showLoadingPanel = true)
      {
          if (showLoadingPanel)
          {
              // The wait form opens before GetConnection and closes after it; GetConnection
              // catches its own exceptions, so an error while connecting does not skip the close
              // call.
              DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(ReportsWaitForm));
              DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Connecting to Server");
              DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Establishing Connection to Report Server");
          }
          IReportServerClient reportServerConnection = await GetConnection();
          // A null client means GetConnection failed and its error is already in LastException.
          if (reportServerConnection != null)
          {
              reportServerClient = reportServerConnection;
              IsInitialized = true;
          }
          else
          {
              IsInitialized = false;
          }
          if (showLoadingPanel) DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
          return IsInitialized;
      }

      public async Task<IEnumerable<DevExpress.ReportServer.ServiceModel.DataContracts.ReportCatalogItemDto>> GetReports()
      {
          // Starts as an empty list, which is what callers get back on any failure.
          IEnumerable<DevExpress.ReportServer.ServiceModel.DataContracts.ReportCatalogItemDto> returnValue = new List<DevExpress.ReportServer.ServiceModel.DataContracts.ReportCatalogItemDto>();
          try
          {
              // Thrown and caught right here, so the guard's error is recorded in LastException
              // instead of escaping.
              if (reportServerClient == null) throw new ReportServerException(ReportExceptions.ConnectionException, "The Report Server Client has not been connected to a report server. You must call the Initialize method before attempting to call the report server.");
              returnValue = await reportServerClient.GetReportsAsync(null);
          }
          catch (ReportServerException reportServerException)
          {
              HandleError(reportServerException);
          }
          catch (Exception ex)
          {
              // Any other exception is wrapped as an OperationException, with the original kept as
              // the inner exception.
              ReportServerException connectionException = new ReportServerException(ReportExceptions.OperationException, "Error fetching reports from the report server using the Report Server Client.", ex);
              HandleError(connectionException);
          }
          return returnValue;
      }

      /// <summary>
      /// Synchronous single-item lookup with the same error handling as GetReports; on failure it
      /// returns a new, empty ReportCatalogItemDto rather than null, so a non-null result does not
      /// by itself mean the lookup worked.
      /// </summary>
      public DevExpress.ReportServer.ServiceModel.DataContracts.ReportCatalogItemDto GetReport(int reportId)
      {
          DevExpress.ReportServer.ServiceModel.DataContracts.ReportCatalogItemDto returnValue = new DevExpress.ReportServer.ServiceModel.DataContracts.ReportCatalogItemDto();
          try
          {
              if (reportServerClient == null) throw new ReportServerException(ReportExceptions.ConnectionException, "The Report Server Client has not been connected to a report server. You must call the Initialize method before attempting to call the report server.");
              returnValue = reportServerClient.GetReportCatalogItemDto(reportId);
          }
          catch (ReportServerException reportServerException)
          {
              HandleError(reportServerException);
          }
          catch (Exception ex)
          {
              ReportServerException connectionException = new ReportServerException(ReportExceptions.OperationException, "Error fetching reports from the report server using the Report Server Client.", ex);
              HandleError(connectionException);
          }
          return returnValue;
      }

      /// <summary>
      /// Asynchronously retrieves the parameters for a specified report.
      /// </summary>
      /// <param name="reportName">The name of the report for which to retrieve the parameters.</param>
      /// <returns>A task that returns a list of report parameters.</returns>
      public async Task<List<DevExpress.DocumentServices.ServiceModel.DataContracts.ReportParameter>> GetReportParametersAsync(string reportName)
      {
          // Bridges the client's event-based GetReportParametersAsync to a Task: the completion
          // event sets this source, and the method awaits it.
          var tcs = new TaskCompletionSource<List<DevExpress.DocumentServices.ServiceModel.DataContracts.ReportParameter>>();

          // Store the event handler in a variable to ensure it can be unsubscribed later.
          EventHandler<DevExpress.Data.Utils.ServiceModel.ScalarOperationCompletedEventArgs<DevExpress.DocumentServices.ServiceModel.DataContracts.ReportParameterContainer>> handler = (sender, args) =>
          {
              // A faulted or cancelled completion completes the task with null, and an error is
              // recorded in LastException.
              if (args.Error != null) { HandleError(args.Error); tcs.TrySetResult(null); }
              else if (args.Cancelled) tcs.TrySetResult(null);
              else tcs.TrySetResult(args.Result.Parameters.ToList());
          };

          // Subscribe the event handler to the GetReportParametersCompleted event.
          reportServerClient.GetReportParametersCompleted += handler;

          // Initialize the report name identity and request the report parameters asynchronously.
          var reportNameIdentity = new DevExpress.DocumentServices.ServiceModel.DataContracts.ReportNameIdentity(reportName);
          // The handler is attached before this request, so a completion raised quickly is still
          // caught.
          reportServerClient.GetReportParametersAsync(reportNameIdentity, null);

          // Wait for the task to complete and retrieve the result.
          try
          {
              // A null result here means error or cancellation, not an empty parameter list.
              return await tcs.Task;
          }
          finally
          {
              // Unsubscribe the event handler to avoid memory leaks.
              reportServerClient.GetReportParametersCompleted -= handler;
          }
      }

    #endregion

    #region Object Helpers

      /// <summary>
      /// Validates the profile, picks a provider by ConnectionType and connects, returning null
      /// instead of throwing on any failure.
      /// </summary>
      private async Task<IReportServerClient> GetConnection()
      {
          IReportServerClient returnValue = null;
          try
          {
              if (_currentReportServerProfile == null) throw new ReportServerException(ReportExceptions.ConnectionException, "A Report Server Profile is required to establish a connection.");
              // Checks run in order (profile, address, then per-type credentials), and the first
              // failure is the one recorded.
              if (string.IsNullOrWhiteSpace(_currentReportServerProfile.ServerAddress)) throw new ReportServerException(ReportExceptions.ConnectionException, "Server Address is required to establish a connection to the report server.");
                switch (_currentReportServerProfile.ConnectionType)
                {
                    case ClientConnectionTypes.Guest:
                        reportServerConnectionProvider = new GuestConnectionProvider(_currentReportServerProfile.ServerAddress);
                        break;

                    case ClientConnectionTypes.ServerUser:
                        // Both the user name and the stored password hash must be present before
                        // ServerUser can connect.
                        if (string.IsNullOrWhiteSpace(_currentReportServerProfile.ServerUserName) || string.IsNullOrWhiteSpace(_currentReportServerProfile.ServerUserPasswordHash))
                        {
                            throw new ReportServerException(ReportExceptions.ConnectionException, "User name and password are required when connecting to the Report Server with Connection Type Server Account");
                        }
                        // The profile stores the password encrypted; DataSecurity.Decrypt turns it
                        // back into the plain password the provider needs.
                        reportServerConnectionProvider = new ServerUserConnectionProvider(_currentReportServerProfile.ServerAddress, _currentReportServerProfile.ServerUserName, DataSecurity.Decrypt(_currentReportServerProfile.ServerUserPasswordHash));
                        break;
                    case ClientConnectionTypes.Windows:
                        reportServerConnectionProvider = new WindowsUserConnectionProvider(_currentReportServerProfile.ServerAddress);
                        break;
                    // Any ConnectionType not listed, such as an unset or out-of-range enum value,
                    // is rejected.
                    default:
                        throw new ReportServerException(ReportExceptions.ConnectionException, "Invalid Connection Type provided unable to set establish a connection to the report server.");
                }
                returnValue = await reportServerConnectionProvider.ConnectAsync();
          }
          catch (ReportServerException reportServerException)
          {
              HandleError(reportServerException);
          }
          catch (Exception ex)
          {
              // Uses ?. on the profile so building this message cannot itself throw if the profile
              // were null.
              ReportServerException connectionException = new ReportServerException(ReportExceptions.ConnectionException, $"Report server connection failed for {_currentReportServerProfile?.ProfileName}", ex);
              HandleError(connectionException);
          }
          return returnValue;
      }

      /// <summary>
      /// Stamps ReportServerException instances with the current profile; other exceptions, such as
      /// a parameter request's args.Error, are stored unchanged.
      /// </summary>
      private void HandleError(Exception ex)
      {
          if (ex is ReportServerException)
          {
              ((ReportServerException)ex).Profile = _currentReportServerProfile;
          }
          LastException = ex;
      }

    #endregion
  }
}
