/*
 * Uploads certificate data for the selected cylinders of one lab assignment to SAP and keeps a
 * per-cylinder transmission log. The constructor stores the assignment ID, then ConfigureData
 * creates the data libraries, points the log grid at the shared message list, loads the selection
 * list and binds the upload-option editors once. The upload button runs
 * UploadSelectedCylinderCerts. It asks for confirmation through ConfirmCOAUpload, which also
 * captures the SAP user ID. For each cylinder it fetches the cert and its transmission record,
 * applies test-mode order numbers if set, calls UploadCertToSAP and saves the result. It then
 * reloads the selection list and opens a summary dialog for the collected transmission IDs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout.Utils;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.WinForms;
using ObreTia.Reports;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPCerts;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.LabAssignments
{
  public partial class COATransmissionDlg : BaseDataForm
  {

    #region Constants and Variables

    /// <summary>
    /// Set once by BindUploadTestData so the option bindings are added a single time; nothing in
    /// this class clears it again.
    /// </summary>
    private bool _FormInitialized;
    [Description("Form Initialized")]
    public bool FormInitialized
    { get { return _FormInitialized; } }

    /// <summary>
    /// The single options instance that the Upload Parameters editors are data-bound to, so edits
    /// on that tab change this object directly.
    /// </summary>
    private COAUploadOptions _CurrentUploadOptions = new COAUploadOptions();
    [Description("Current Upload Options")]
    public COAUploadOptions CurrentUploadOptions
    { get { return _CurrentUploadOptions; } }

    /// <summary>
    /// The transmission log grid's data source; UploadSelectedCylinderCerts clears it and adds to
    /// it in place, and SaveTransmissionLog serializes it.
    /// </summary>
    private COAUploadMessages _CurrentUploadMessages = new COAUploadMessages();
    [Description("Upload Messages")]
    public COAUploadMessages CurrentUploadMessages
    { get { return _CurrentUploadMessages; } }

    /// <summary>
    /// Filled only when the confirm dialog returns OK; while empty, certs keep the upload user they
    /// were loaded with.
    /// </summary>
    private string _SAPUploadUserID = string.Empty;
    [Description("SAP User ID to Upload With")]
    public string SAPUploadUserID
    { get { return _SAPUploadUserID; } }

    /// <summary>
    /// Created in ConfigureData only when a connection exists; the upload, reset and reload paths
    /// all use it.
    /// </summary>
    private LabAssignmentDataLibrary _LabAssignmentDataLib;

    private WebServiceDataLibrary _WebServiceDataLib;

    private int _LabAssignmentID;
    [Description("Current Lab Assignment ID#")]
    public int LabAssignmentID
    { get { return _LabAssignmentID; } }

    /// <summary>
    /// Collects the transmission IDs of cylinders that reached the upload step and passes them to
    /// the summary dialog as a delimited list.
    /// </summary>
    private COATransmissionsList _CurrentTransmissionIDs = new COATransmissionsList();

    private int _CertsTransmitted;

    private bool _LogTraceMode;
    [Description("Log Trace Mode")]
    public bool LogTraceMode
    {
      get { return _LogTraceMode; }
      set { _LogTraceMode = value; }
    }

    #endregion  Constants and Variables

    #region Constructors

    /// <summary>
    /// Builds only the controls; no connection is set and ConfigureData is not run, so the lists
    /// stay empty.
    /// </summary>
    public COATransmissionDlg()
    {
      InitializeComponent();
    }

    /// <summary>
    /// InitializeComponent must run before ConfigureData, which uses the grid and selection list,
    /// and the ID must be stored first because ConfigureData loads cylinders by LabAssignmentID.
    /// </summary>
    public COATransmissionDlg(SqlConnection aConnection, int aSessionID, int aLabAssignmentID)
      : base(aConnection, aSessionID)
    {
      InitializeComponent();

      _LabAssignmentID = aLabAssignmentID;

      ConfigureData();

      UpdateStatusBar();
    }

    #endregion Constructors

    #region Data Methods

    private void ConfigureData()
    {
      // With no connection nothing is created or loaded, and the form shows empty lists.
      if (Connection != null)
      {
        if (_LabAssignmentDataLib == null)
        {
          _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection)
          { SessionID = SessionID };
        }

        if (_WebServiceDataLib == null)
        {
          _WebServiceDataLib = new WebServiceDataLibrary(Connection)
          { SessionID = SessionID };
        }

        // Assigned only once, so the grid keeps showing the same collection that later Clear and
        // Add calls change.
        if (gcTransmissionLog.DataSource == null)
        { gcTransmissionLog.DataSource = _CurrentUploadMessages; }

        // Only the first table of the returned data set is used as the selection list's rows.
        coaTransmissionSelectionList1.AssignResultsTable(_LabAssignmentDataLib.LabAssignmentCylindersHasCertsSelectionsGetList(LabAssignmentID).Tables[0]);
        BindUploadTestData();
      }
    }

    #endregion Data Methods

    #region Other Methods

    private void BindUploadTestData()
    {
      if (!FormInitialized)
      {
        // Setting the type first gives the binding source the property schema; adding the instance
        // makes it the current item the editors bind to.
        FormBindingSource.DataSource = typeof(COAUploadOptions);
        FormBindingSource.Add(_CurrentUploadOptions);

        teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder", true, false));
        teSalesOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SalesOrder", true, false));
        ceRunTestMode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RunInTestMode", true, true));
        ceFlagCylinderUploaded.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FlagCylinderUploaded", true, true));

        // The error provider reads validation state from the same binding source as the editors.
        FormDXErrorProvider.DataSource = FormBindingSource;
        FormDXErrorProvider.ContainerControl = this;

        _FormInitialized = true;
      }
    }

    private void UpdateStatusBar()
    {
      // During an upload this caption is overwritten with progress text, so this only shows the
      // stored count.
      bsiCertsTransmitted.Caption = _CertsTransmitted.ToString();
      bsiLabAssignmentID.Caption = LabAssignmentID.ToString();
    }

    private bool ConfirmCOAUpload(int cylsToUpload)
    {
      bool result = false;
      string confirmAlert;

      // In test mode the production and sales order must pass IsMinimumOrderInfoOK; otherwise a
      // warning is shown and false is returned without opening the confirm dialog.
      if (_CurrentUploadOptions.RunInTestMode)
      {
        if (_CurrentUploadOptions.IsMinimumOrderInfoOK())
        {
          confirmAlert = string.Format(Properties.Resources.LabAssignmentCOATransDlg_TestModeConfirm_Text 
                                     , cylsToUpload
                                     , _CurrentUploadOptions.ProductionOrder
                                     , _CurrentUploadOptions.SalesOrder);
        }
        else
        {
          XtraMessageBox.Show(Properties.Resources.LabAssignmentCOATransDlg_TestModeError_Text, Properties.Resources.LabAssignmentCOATransDlg_TestModeError_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return result;
        }
      }
      else
      { 
        confirmAlert = string.Format(Properties.Resources.LabAssignmentCOATransDlg_StartUpload_Text, cylsToUpload);
      }

      // Any dialog result other than OK leaves result false and the stored SAP user ID unchanged.
      using (var upCnfrm = new COAUploadConfirmDlg(Connection, SessionID))
      {
        upCnfrm.ChangeConfirmText(confirmAlert);
        upCnfrm.ChangeCylinderUploadCount(cylsToUpload);

        if (upCnfrm.ShowDialog() == DialogResult.OK)
        {
          _SAPUploadUserID = upCnfrm.ConfirmUpload.SAPUserID;
          result = true;
        }
      }
      return result;
    }

    private void UploadSelectedCylinderCerts()
    {
      List<string> cylinderIDs = coaTransmissionSelectionList1.GetSelectedCylinderIDs();
      if (cylinderIDs.Count > 0)
      {
        // Both lists are cleared before the confirmation, so cancelling still discards the
        // previous log.
        _CurrentUploadMessages.Clear();
        _CurrentTransmissionIDs.Clear();

        if (ConfirmCOAUpload(cylinderIDs.Count))
        {
          if (xtcMain.SelectedTabPage != xtpTransmissionDetails)
          { xtcMain.SelectedTabPage = xtpTransmissionDetails; }

          // Repaints the newly selected log tab around a short pause, because the loop below runs
          // on the UI thread and blocks painting.
          Refresh();
          System.Threading.Thread.Sleep(250);
          Refresh();

          // The bar runs from 0 to the selection count, e.g. 4 cylinders gives 0..4; it advances
          // only for cylinders whose transmission record allows upload.
          pbcOverall.Properties.Maximum = cylinderIDs.Count;
          pbcOverall.Properties.Step = 1;

          int cylsTransmitted = 0;
          pbcOverall.EditValue = cylsTransmitted;
          pbcOverall.Refresh();
          
          foreach (string cylinderID in cylinderIDs)
          {
            teCylinderID.Text = cylinderID;
            teCylinderID.Refresh();

            // Shows the cylinders finished so far against the total, before this cylinder is
            // processed.
            bsiCertsTransmitted.Caption = string.Format(Properties.Resources.LabAssignmentCOATransDlg_TransmitCount_FormatString, cylsTransmitted, cylinderIDs.Count);
            bsiCertsTransmitted.Refresh();

            SAPCylinderCert cylinderCert = _LabAssignmentDataLib.GetLabAssignmentSAPCylinderCert(LabAssignmentID, cylinderID);
            if (cylinderCert != null && !string.IsNullOrEmpty(SAPUploadUserID))
            {
              cylinderCert.SAPUploadUserID = SAPUploadUserID;
            }

            bool uploadCert;
            string databaseAccessMessage;
            // uploadCert says whether this cylinder may be sent; when false, databaseAccessMessage
            // is shown and the cylinder is skipped without advancing progress.
            COACylinderTransmission cylTrans = _LabAssignmentDataLib.GetCOACylinderTransmission(LabAssignmentID, cylinderID, out uploadCert, out databaseAccessMessage);

            // Test mode replaces the cert's order numbers with the entered ones before upload and
            // logs an Information line recording them.
            if (CurrentUploadOptions.RunInTestMode && cylinderCert != null)
            {
              // Apply Test Mode Options
              cylinderCert.ProductionOrderNumber = CurrentUploadOptions.ProductionOrder;
              cylinderCert.SalesOrderNumber = CurrentUploadOptions.SalesOrder;
              _CurrentUploadMessages.Add(new COAUploadMessage(cylTrans.TransmissionID, cylTrans.CylinderID, UploadMessageStatuses.Information, 
                                                              string.Format(Properties.Resources.LabAssignmentCOATransDlg_TestMode_FormatString,
                                                              cylinderCert.ProductionOrderNumber, cylinderCert.SalesOrderNumber), COAWebServiceTypes.ZMAll));
            }

            if (uploadCert)
            {
              // StartTransmission comes before the upload; EndTransmission gets true only when the
              // upload succeeded and FlagCylinderUploaded is set.
              cylTrans.StartTransmission();
              if (cylinderCert != null)
              {
                COAUploadMessage clyUpMsg = new COAUploadMessage(cylTrans.TransmissionID, cylinderID);
                if (UploadCertToSAP(ref cylTrans, cylinderCert))
                {
                  clyUpMsg.MessageStatus = UploadMessageStatuses.OK;
                  if (_CurrentUploadOptions.FlagCylinderUploaded)
                  {
                    cylTrans.EndTransmission(true);
                  }
                  else
                  {
                    cylTrans.EndTransmission(false);
                  }
                }
                else
                {
                  clyUpMsg.MessageStatus = UploadMessageStatuses.Error;
                  cylTrans.EndTransmission(false);
                }

                _CurrentUploadMessages.Add(new COAUploadMessage(cylTrans.TransmissionID, cylTrans.CylinderID, UploadMessageStatuses.Information, "End of Upload for Cylinder."));
                _CurrentTransmissionIDs.Add(cylTrans.TransmissionID.Value);

                // Saved after EndTransmission so the stored record holds the final state; a
                // failure is reported but the loop goes on to the next cylinder.
                if (!_LabAssignmentDataLib.LabAssignmentCylinderCertTransmissionUpdate(cylTrans, out databaseAccessMessage))
                { ShowErrorMessage(databaseAccessMessage); }
              }
              else
              {
                // Unable to get cylinder's COA, so skip entirely
                cylTrans.EventMessages.Add(Properties.Resources.LabAssignmentCOATransDlg_Error_NoCOA);
                // Without a cert the transmission ends as failed and is logged, but it is not
                // saved through LabAssignmentCylinderCertTransmissionUpdate and its ID is not
                // added for the summary.
                _CurrentUploadMessages.Add(new COAUploadMessage(cylTrans.TransmissionID, cylTrans.CylinderID, UploadMessageStatuses.Error, Properties.Resources.LabAssignmentCOATransDlg_Error_NoCOA));
                cylTrans.EndTransmission(false);
              }
            
              System.Threading.Thread.Sleep(250);
              ++cylsTransmitted;
              pbcOverall.EditValue = cylsTransmitted;
              pbcOverall.Refresh();
            }
            else
            {
              ShowErrorMessage(databaseAccessMessage);
            }
          }
        }

        // Runs whether or not the upload was confirmed, so the list shows new statuses and the
        // summary dialog opens even after a cancel.
        coaTransmissionSelectionList1.AssignResultsTable(_LabAssignmentDataLib.LabAssignmentCylindersHasCertsSelectionsGetList(LabAssignmentID).Tables[0]);
        using (var resultsForm = new COAUploadSummaryDlg(Connection, SessionID, _LabAssignmentID, _CurrentTransmissionIDs.GetDelimitedList()))
        {
          // Confirming the summary also closes this dialog with OK.
          if (resultsForm.ShowDialog() == DialogResult.OK)
          { DialogResult = DialogResult.OK; }
        }
      }
      else
      {
        XtraMessageBox.Show(Properties.Resources.LabAssignmentCOATransDlg_StartUpload_Error_Text, Properties.Resources.LabAssignmentCOATransDlg_StartUpload_Error_Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
    }

    /// <summary>
    /// Returns true only when the service reports success without an exception. The finally block
    /// always completes the message with error flag, request text and end time, attaches it to the
    /// transmission and saves it, even after an exception.
    /// </summary>
    private bool UploadCertToSAP(ref COACylinderTransmission cylinderTrans, SAPCylinderCert certToUpload)
    {
      bool result = false;

      if ((_WebServiceDataLib != null) && (cylinderTrans != null) && (certToUpload != null))
      {
        // The message ID is the transmission's next free one, taken before the call so it matches
        // the message added in finally.
        COACylinderTransmissionMessage certMessage = GetNewTransmissionMessage(COAWebServiceTypes.ZMAll, cylinderTrans.TransmissionMessages.NextMessageID);

        SAPCertUploadService certUpLoadService = new SAPCertUploadService();
        try
        {
          // Fetched inside try so a failure while reading the service parameters is recorded on
          // the message like an upload failure.
          SAPWebServiceParam wsParams = _WebServiceDataLib.GetSAPCOAUploadSyncWebServiceParam();
          result = certUpLoadService.UploadCylinderCertToSAP(wsParams, certToUpload, true);
        }
        catch (Exception ex)
        {
          certMessage.SetExceptionMode(ex);
        }
        finally
        {
          certMessage.HasError = !result;
          certMessage.LogFieldText = certUpLoadService.GetRequestMessageText();
          certMessage.EndDate = DateTime.Now;
          cylinderTrans.TransmissionMessages.Add(certMessage);

          string databaseAccessMessage;
          if (!_LabAssignmentDataLib.LabAssignmentCylinderCertTransmissionMessageAdd(cylinderTrans, certMessage, out databaseAccessMessage))
          { ShowErrorMessage(databaseAccessMessage); }
        }
      }
      return result;
    }

    /// <summary>
    /// Stamps only the start time; UploadCertToSAP sets EndDate when the call finishes.
    /// </summary>
    private COACylinderTransmissionMessage GetNewTransmissionMessage(COAWebServiceTypes aWebServiceType, int nextTransID)
    {
      return new COACylinderTransmissionMessage()
      {
        StartDate = DateTime.Now,
        WebServiceType = aWebServiceType,
        MessageID = nextTransID
      };
    }

    private void ResetCylinderStatus(string aCylinderID, int aTransmissionID)
    {
      // Needs a non-empty cylinder and a positive transmission ID; otherwise nothing is asked or
      // changed.
      if (!string.IsNullOrEmpty(aCylinderID) && (aTransmissionID > 0))
      {
        if (XtraMessageBox.Show(string.Format(Properties.Resources.LabAssignmentCOATransDlg_ResetCylinder_Text, aCylinderID),
          Properties.Resources.LabAssignmentCOATransDlg_ResetCylinder_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
        {
          string databaseAccessMessage;
          if (!_LabAssignmentDataLib.LabAssignmentCylinderResetTransmissionStatus(LabAssignmentID, aCylinderID, aTransmissionID, out databaseAccessMessage))
          { ShowErrorMessage(databaseAccessMessage); }

          // Reloaded after a Yes answer even if the reset failed, so the list reflects the
          // database either way.
          coaTransmissionSelectionList1.AssignResultsTable(_LabAssignmentDataLib.LabAssignmentCylindersHasCertsSelectionsGetList(LabAssignmentID).Tables[0]);
        }
      }
    }

    private void SaveTransmissionLog()
    {
      // An empty log does nothing, not even opening the dialog.
      if (_CurrentUploadMessages.Count > 0)
      {
        SaveFileDialog saveFileDialog = new SaveFileDialog()
        {
          FileName = Properties.Resources.LabAssignmentCOATransDlg_DefaultFileName_Text,
          DefaultExt = Properties.Resources.LabAssignmentCOATransDlg_DefaultExt_Text,
          Filter = Properties.Resources.LabAssignmentCOATransDlg_TextDocsFilter_Text,
        };
        using (SaveFileDialog sfd = saveFileDialog)
        {
          if (sfd.ShowDialog() == DialogResult.OK)
          {
            // StreamWriter with a path overwrites an existing file; the content is the XML form of
            // the whole message list.
            using (StreamWriter sw = new StreamWriter(sfd.FileName))
            {
              sw.Write(_LabAssignmentDataLib.XMLSerializeObject(_CurrentUploadMessages, false));
            }
          }
        }
      }
    }

    #endregion Other Methods

    #region Control Events
 
    private void blbiUploadToSAP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    { UploadSelectedCylinderCerts(); }

    private void blbiSaveLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    { SaveTransmissionLog(); }

    private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {
      // Save Log is enabled only on the log tab and Reset only on the Selections tab; the options
      // tab disables both.
      bool resetCylinder = false;
      bool saveLog = false;

      if (e.Page == xtpTransmissionDetails)
      { saveLog = true; }

      if (e.Page == xtpSelections)
      { resetCylinder = true; }

      blbiSaveLog.Enabled = saveLog;
      blbiResetCylinder.Enabled = resetCylinder;
    }

    private void gridView1_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
    {
      if (e.Column == colMessageStatusIcon)
      {
        // Maps the status to the image combo's item values 0..3; a status not listed keeps -1,
        // which matches no item and shows no icon.
        int _imageIndex = -1;

        switch ((e.Row as COAUploadMessage).MessageStatus)
        {
          case UploadMessageStatuses.Information:
            _imageIndex = 0;
            break;
          case UploadMessageStatuses.OK:
            _imageIndex = 1;
            break;
          case UploadMessageStatuses.Warning:
            _imageIndex = 2;
            break;
          case UploadMessageStatuses.Error:
            _imageIndex = 3;
            break;
        }
        e.Value = _imageIndex;
      }
    }

    private void blbiResetCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Reset applies only to a selected cylinder that was transmitted, has errors and has a
      // positive transmission ID; otherwise the click does nothing.
      if (!string.IsNullOrEmpty(coaTransmissionSelectionList1.SelectedCylinderID) && 
        coaTransmissionSelectionList1.SelectedHasErrors &&
        coaTransmissionSelectionList1.SelectedWasTransmitted &&
        (coaTransmissionSelectionList1.SelectedCertTransmissionID > 0))
      { ResetCylinderStatus(coaTransmissionSelectionList1.SelectedCylinderID, coaTransmissionSelectionList1.SelectedCertTransmissionID); }
    }

    private void blbiUploadOptions_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The tab starts hidden; this shows it and selects it, also via the Ctrl+T shortcut.
      if (!xtpUploadParams.PageVisible)
      { xtpUploadParams.PageVisible = true; }

      xtcMain.SelectedTabPage = xtpUploadParams;
    }

    private void xtcMain_CloseButtonClick(object sender, EventArgs e)
    {
      // Only the options tab shows a close button; hiding it keeps the bound option values for the
      // next time it is shown.
      if (xtcMain.SelectedTabPage == xtpUploadParams)
      { xtpUploadParams.PageVisible = false; }
    }

    #endregion Control Events

  }
}
