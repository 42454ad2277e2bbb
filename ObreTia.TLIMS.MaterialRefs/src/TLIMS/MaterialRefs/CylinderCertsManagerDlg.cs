/*
 * Shows one material reference in a ribbon dialog where the user adds, edits, copies and deletes
 * cylinder certs and manages the reference's cylinders and documents. Tabs show cylinders,
 * documents, header properties, notes and specifications. The connection constructor stores the
 * reference ID and calls ConfigureData, which creates one MaterialRefDataLibrary and passes the
 * form's connection and session to each child control; the cert and cylinder actions all go
 * through that library. Cert changes follow one sequence: create a cert or a new version, open the
 * results editor, then either refresh the cylinders grid or delete the new cert or cancel the new
 * version. The current selection is read from the cylinders viewer, not stored in the form.
 */
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Data.Dialogs;
using ObreTia.TLIMS.MaterialRefs.Dialogs;
using ObreTia.TLIMS.MaterialRefs.Lists;
using ObreTia.TLIMS.MaterialRefs.Properties;
using ObreTia.TLIMS.MaterialRefs.Types;
using DialogResult1 = System.Windows.Forms.DialogResult;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using XtraMessageBox = DevExpress.XtraEditors.XtraMessageBox;

namespace ObreTia.TLIMS.MaterialRefs
{
  public class CylinderCertsManagerDlg : BaseRibbonForm
  {
    /// <summary>
    /// Null until ConfigureData runs with a connection. The methods below call it without a null
    /// check, so they need the form built with the connection constructor.
    /// </summary>
    private MaterialRefDataLibrary _MatRefDataLib;
    /// <summary>
    /// Set only by the connection constructor and never changed afterwards, so the whole dialog
    /// works on one reference.
    /// </summary>
    private String _ReferenceID;

    [Description("Current Reference # of instance")]
    public String ReferenceID
    {
      get { return _ReferenceID; }
    }

    [Description("Selected Cylinder #")]
    public String SelectedCylinderID
    {
      // Read from the viewer on each access rather than cached, so it reflects whatever row is
      // selected at that moment.
      get { return cylindersViewer1.SelectedCylinderID; }
    }

    [Description("Selected Cert #")]
    public int SelectedCertID
    {
      // GetCertInfoForSelectedInstance and EditCylinderCert treat values of zero or below as no
      // selection.
      get { return cylindersViewer1.SelectedCertID; }
    }

    [Description("Selected Version")]
    public int SelectedVersion
    {
      get { return cylindersViewer1.SelectedVersion; }
    }

    /// <summary>
    /// No connection is given here and ConfigureData is not called by this constructor, so the
    /// child controls keep the designer's null connection.
    /// </summary>
    public CylinderCertsManagerDlg()
    {
      InitializeComponent();
    }

    public CylinderCertsManagerDlg(SqlConnection aConnection, int aSessionID, String aReferenceID)
      : base(aConnection, aSessionID)
    {
      // InitializeComponent must run first, because ConfigureData sets properties on the child
      // controls it creates. _ReferenceID is stored before ConfigureData, because ConfigureData
      // ends by loading the cylinders grid for ReferenceID.
      InitializeComponent();
      _ReferenceID = aReferenceID;
      ConfigureData();
      // Replaces the designer's Text value with the title from the GetDialogTitle override.
      Text = GetDialogTitle();
    }

    /// <summary>
    /// Each child control is wired only while its Connection is still null, so a repeated call
    /// keeps existing wiring and the data library. Nothing is set up when Connection is null, as
    /// with the parameterless designer constructor.
    /// </summary>
    protected override void ConfigureData()
    {
      // Connection and SessionID, read below, are members of the base form.
      base.ConfigureData();

      if (Connection != null)
      {
        if (_MatRefDataLib == null)
        {
          _MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);
        }

        if (cylindersViewer1.Connection == null)
        {
          cylindersViewer1.Connection = Connection;
          cylindersViewer1.SessionID = SessionID;
        }

        if (documentsList1.Connection == null)
        {
          documentsList1.Connection = Connection;
          documentsList1.SessionID = SessionID;
        }

        if (materialReferenceHeaderEditor1.Connection == null)
        {
          materialReferenceHeaderEditor1.Connection = Connection;
          materialReferenceHeaderEditor1.SessionID = SessionID;
          // The reference header is shown for viewing only in this dialog.
          materialReferenceHeaderEditor1.ReadOnly = true;
        }

        if (notesList1.Connection == null)
        {
          notesList1.Connection = Connection;
          notesList1.SessionID = SessionID;
        }

        if (specViewer1.Connection == null)
        {
          specViewer1.Connection = Connection;
          specViewer1.SessionID = SessionID;
        }

        // Runs on every call, so the cylinders grid reloads for the current reference even when
        // nothing else was wired.
        cylindersViewer1.ChangeReferenceID(ReferenceID);
      }
    }

    /// <summary>
    /// Loads the cylinder and lets the user fill in a new cert in AddCylinderCertDlg. It then
    /// inserts the cert and opens the results editor on version 1 of it. The cert is kept and the
    /// grid refreshed only when that edit completes.
    /// </summary>
    private void AddCylinderCert(String aCylinderID)
    {
      // With no reference or no selected cylinder the button does nothing and shows no message.
      if (!String.IsNullOrWhiteSpace(ReferenceID) && !String.IsNullOrWhiteSpace(aCylinderID))
      {
        Cylinder currentCylinder = _MatRefDataLib.GetCylinder(ReferenceID, aCylinderID);

        using (AddCylinderCertDlg addCylCertDlg = new AddCylinderCertDlg(Connection, SessionID, currentCylinder))
        {
          if (addCylCertDlg.ShowDialog() == DialogResult1.OK)
          {
            String resultMsg;
            // newVersion starts at 1 because a freshly added cert is edited and, if needed,
            // deleted as version 1.
            int newCertID = 0, newVersion = 1;
            bool isCancelled;

            // newCertID comes back from the insert and is both the cert the editor opens and the
            // cert a rollback deletes.
            if (_MatRefDataLib.CylinderCertAdd(addCylCertDlg.CurrentCylinderCert, out newCertID, out resultMsg))
            {
              if (EditCertResults(newCertID, newVersion, out isCancelled, out resultMsg))
              {
                // The grid is reloaded and positioned on aCylinderID, the cylinder that received
                // the cert.
                cylindersViewer1.OpenRefreshDataAndLocateForCylinder(aCylinderID);
              }
              else
              {
                if (!isCancelled)
                {
                  ShowErrorMessage(resultMsg);
                }

                // When the results editor is cancelled or fails, the cert just inserted is deleted
                // again so no cert without results is left behind; version 1 is assumed to be the
                // version CylinderCertAdd created.
                ICertInfo removeCertInfo = new CertVersionInfo() { ReferenceID = ReferenceID, CertID = newCertID, CylinderID = aCylinderID, Version = newVersion };

                // A failed delete shows a second message after the editor's error, if there was
                // one.
                if (!_MatRefDataLib.CylinderCertDelete(removeCertInfo, out resultMsg))
                {
                  ShowErrorMessage(resultMsg);
                }
              }
            }
            else
            {
              // The insert failed, so no cert exists and there is nothing to roll back.
              ShowErrorMessage(resultMsg);
            }
          }
        }
      }
    }

    /// <summary>
    /// Copies one existing cert of the reference to the destination cylinders chosen in
    /// CylinderCertCopyDlg, in a single library call. Does nothing when ReferenceID is blank.
    /// </summary>
    private void CloneCert()
    {
      if (!String.IsNullOrWhiteSpace(ReferenceID))
      {
        using (CylinderCertCopyDlg ccDlg = new CylinderCertCopyDlg(Connection, SessionID, ReferenceID))
        {
          if (ccDlg.ShowDialog() == DialogResult1.OK)
          {
            // SourceCertID is nullable, so OK without a chosen source cert copies nothing.
            if (ccDlg.SourceCertID != null)
            {
              CylinderCertCopy certCopy = new CylinderCertCopy(aReferenceID: ReferenceID, aCertID: ccDlg.SourceCertID.Value, 
                aSourceCylinderID: ccDlg.SourceCylinderID, aDestinationCylinderID: ccDlg.GetSelectedDestCylinderIds);
              Dictionary<string, int> destCylinderToCertMapping;
              string resultMsg;

              // On success the mapping holds one new cert # per destination cylinder key.
              if (_MatRefDataLib.CylinderCertsCopy(certCopy, out destCylinderToCertMapping, out resultMsg))
              {
                // The offer to edit is only made when exactly one destination cylinder received a
                // copy; with several copies, none is opened for editing.
                if (destCylinderToCertMapping.Count == 1)
                {
                  // With Count equal to 1, First() is the only value, so the dictionary's ordering
                  // does not matter.
                  int newCertId = destCylinderToCertMapping.Values.First();
                  var yesNoAnswer1 = XtraMessageBox.Show("You have successfully copied a new cert to destination cylinder. Do you want to edit the new cert?",
                    "Edit Cert?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                  if (yesNoAnswer1 == DialogResult1.Yes)
                  {
                    // Declining leaves the copied cert as CylinderCertsCopy created it, with no
                    // version added.
                    EditCloneCylinderCert(aCertID: newCertId);
                  }
                }
              }
              else
              {
                ShowErrorMessage(resultMsg);
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Shows the confirmation dialog and, on OK, adds a new version for the cert. Returns false
    /// with isCancelled set when the user backs out, or false with aResultMsg set when the cert #
    /// is not positive or the add fails. aVersion stays 0 unless the add runs.
    /// </summary>
    private bool CreateCertVersion(int aCertID, out int aVersion, out bool isCancelled, out string aResultMsg)
    {
      // Every out parameter is set before any branch, as C# requires. The invalid-cert path
      // therefore returns false with aVersion 0 and isCancelled false.
      bool isSuccess = false;
      aVersion = 0;
      isCancelled = false;
      aResultMsg = String.Empty;

      if (aCertID > 0)
      {
        // Pre-fills the confirmation dialog with the session user's name in upper case and a
        // message naming the cert, and requires no reason. For aCertID 42 the message reads
        // "Creating a new version for Cert #42".
        IConfirmOperation addVersionTypeMock = new ConfirmOperation()
        {
          UserName = _MatRefDataLib.GetUserNameBySessionID().ToUpper(),
          DisplayMessageText = String.Format("Creating a new version for Cert #{0}", aCertID),
          RequireReason = false,
          CertifiedFlag = true
        };

        // The list of all users is passed in with the pre-filled values. The name and reason used
        // below are read back from the dialog's CurrentConfirmOperation after OK, not from
        // addVersionTypeMock.
        using (ConfirmOperationDlg confirmOperationDlg1 = new ConfirmOperationDlg(_MatRefDataLib.LookupList_AllUsers(), 
          addVersionTypeMock, aDialogTitle: "Add New Version"))
        {
          confirmOperationDlg1.ReasonLabelText = Resources.CaptionText_VersionReason;
          confirmOperationDlg1.ConfirmDateLabelText = Resources.CaptionText_VersionDate;

          if (confirmOperationDlg1.ShowDialog() == DialogResult1.OK)
          {
            // aVersion receives the number of the version just added. Callers pass it to
            // EditCertResults and, on rollback, to CylinderCertVersionCancel.
            isSuccess = _MatRefDataLib.CylinderCertVersionsAdd(aCertID, confirmOperationDlg1.CurrentConfirmOperation.UserName, 
              confirmOperationDlg1.CurrentConfirmOperation.Reason, out aVersion, out aResultMsg);
          }
          else
          {
            isCancelled = true;
          }
        }
      }
      else
      {
        aResultMsg = "The Cert # is invalid.";
      }

      return isSuccess;
    }

    /// <summary>
    /// Opens the editor for one cert version and, on OK, saves the cert together with its component
    /// and impurity changes. isCancelled tells the callers whether to show aResultMsg; the callers
    /// roll back either way.
    /// </summary>
    private bool EditCertResults(int aCertID, int version, out bool isCancelled, out string aResultMsg)
    {
      bool isSuccess = false;
      aResultMsg = String.Empty;
      isCancelled = false;
      
      // The cert and its final result for this exact version are loaded before the editor opens.
      // After OK the editor supplies the edited cert plus its component and impurity change lists.
      using (CylinderCertEditorDlg certEditorDlg1 = new CylinderCertEditorDlg(Connection, SessionID,
        _MatRefDataLib.GetCylinderCert(aCertID, version), 
        _MatRefDataLib.GetCylinderFinalResultVersion(aCertID, version)))
      {
        if (certEditorDlg1.ShowDialog() == DialogResult1.OK)
        {
          // Only the OK path writes to the database; on cancel aResultMsg stays empty.
          isSuccess = _MatRefDataLib.CylinderCertCompleteNewVersion(certEditorDlg1.CurrentCylinderCert, certEditorDlg1.GetAllComponentChanges(),
            certEditorDlg1.GetAllImpurityChanges(), out aResultMsg);
        }
        else
        {
          isCancelled = true;
        }
      }

      return isSuccess;
    }

    /// <summary>
    /// Non-positive cert numbers, such as when nothing is selected, are ignored silently.
    /// </summary>
    private void EditCylinderCert(int aCertID)
    {
      // Keeps the same cert # and runs CreateCertVersion (confirm, then add a version) followed by
      // EditCertResults on that new version. It then refreshes the grid or cancels the version.
      int newVersion = 0;
      bool isCancelled = false;
      String resultMsg = String.Empty;

      if (aCertID > 0)
      {
        if (CreateCertVersion(aCertID, out newVersion, out isCancelled, out resultMsg))
        {
          if (EditCertResults(aCertID, newVersion, out isCancelled, out resultMsg))
          {
            // Positions on the live SelectedCylinderID, read after the editor has closed.
            cylindersViewer1.OpenRefreshDataAndLocateForCylinder(SelectedCylinderID);
          }
          else
          {
            if (!isCancelled)
            {
              ShowErrorMessage(resultMsg);
            }

            // Once CreateCertVersion has succeeded, a new version exists in the database; if the
            // results editor is cancelled or fails, that version is cancelled so the cert is not
            // left with an unfinished version.
            if (!_MatRefDataLib.CylinderCertVersionCancel(aCertID, newVersion, out resultMsg))
            {
              ShowErrorMessage(resultMsg);
            }
          }
        }
        else
        {
          // Covers both a failed add and an invalid cert #. A cancelled confirmation shows nothing
          // and needs no rollback, because no version was added.
          if (!isCancelled)
          {
            ShowErrorMessage(resultMsg);
          }
        }
      }
    }

    private void EditCloneCylinderCert(int aCertID)
    {
      // Filled by CylinderCertVersionsAdd below. The session user name is passed to it as
      // returned, without the upper-casing that CreateCertVersion applies.
      int newVersion = 0;
      string resultMsg = String.Empty;

      // No confirmation dialog is shown for a copied cert; the version is added under the
      // session's user with a fixed reason, whereas CreateCertVersion asks the user to confirm.
      if (_MatRefDataLib.CylinderCertVersionsAdd(aCertID, _MatRefDataLib.GetUserNameBySessionID(),
        "Initial Version.", out newVersion, out resultMsg))
      {
        bool isCancelled;

        if (EditCertResults(aCertID, newVersion, out isCancelled, out resultMsg))
        {
          // Positions on the cylinder selected in the grid, which need not be the copy's
          // destination cylinder.
          cylindersViewer1.OpenRefreshDataAndLocateForCylinder(SelectedCylinderID);
        }
        else
        {
          if (!isCancelled)
          {
            ShowErrorMessage(resultMsg);
          }

          // Same rollback as in EditCylinderCert: the version added just above is cancelled when
          // the results editor does not complete it.
          if (!_MatRefDataLib.CylinderCertVersionCancel(aCertID, newVersion, out resultMsg))
          {
            ShowErrorMessage(resultMsg);
          }
        }
      }
      else
      {
        // The version add failed, so there is nothing to cancel; the copied cert itself stays.
        ShowErrorMessage(resultMsg);
      }
    }

    /// <summary>
    /// Saves the cylinder list editor's changes as two batches, updated cylinders and new ones,
    /// then shows the cylinders tab.
    /// </summary>
    private void EditCylinders()
    {
      using (CylindersListEditorDlg clDlg = new CylindersListEditorDlg(Connection, SessionID, ReferenceID))
      {
        if (clDlg.ShowDialog() == DialogResult1.OK)
        {
          String resultMsg;
          StringBuilder errMessages = new StringBuilder();

          // Set when either library call returns false; no exception is caught here.
          bool isExceptionThrown = false;

          // Both the update and the add always run, even if the first fails. Both result messages
          // are collected, but the box appears only when at least one call reported failure.
          if (!_MatRefDataLib.MaterialReferenceCylindersUpdate(clDlg.UpdatedCylinders, out resultMsg))
          {
            isExceptionThrown = true;
          }

          errMessages.AppendLine(resultMsg);

          if (!_MatRefDataLib.MaterialReferenceCylindersAdd(clDlg.NewCylinders, out resultMsg))
          {
            isExceptionThrown = true;
          }

          errMessages.AppendLine(resultMsg);

          if (isExceptionThrown && errMessages.Length > 0)
          {
            // Shows a plain message box with the two collected messages, one per line, rather than
            // ShowErrorMessage.
            XtraMessageBox.Show(errMessages.ToString());
          }

          // Changing the tab fires xtcMain_SelectedPageChanged, which reloads the grid; refreshing
          // directly is needed only when the tab is already selected.
          if (xtcMain.SelectedTabPage == xtpCylinders)
          {
            cylindersViewer1.OpenRefreshData();
          }
          else
          {
            xtcMain.SelectedTabPage = xtpCylinders;
          }
        }
      }
    }

    /// <summary>
    /// Does nothing when ReferenceID is blank.
    /// </summary>
    private void ManageDocuments()
    {
      if (!String.IsNullOrWhiteSpace(ReferenceID))
      {
        using (MaterialReferenceDocumentsDlg mrdDlg = new MaterialReferenceDocumentsDlg(Connection, SessionID, ReferenceID))
        {
          mrdDlg.ShowDialog();

          // As in EditCylinders: switching tabs triggers the reload through the tab event, so the
          // list is refreshed directly only when its tab is already shown. The list refreshes even
          // when the documents dialog is cancelled.
          if (xtcMain.SelectedTabPage == xtpDocuments)
          {
            documentsList1.OpenRefreshData();
          }
          else
          {
            xtcMain.SelectedTabPage = xtpDocuments;
          }
        }
      }
    }

    #region BaseForm Overrides

    /// <summary>
    /// The connection constructor assigns this value to Text after ConfigureData.
    /// </summary>
    protected override string GetDialogTitle()
    {
      return "Cylinder Cert Manager";
    }

    #endregion

    #region XtraTabControl Events

    /// <summary>
    /// Each tab loads its data for the current reference only once it is selected.
    /// </summary>
    private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {
      // All five pages are tested but only one can be selected, so at most one branch runs. The
      // cylinders tab refreshes and relocates instead of calling ChangeReferenceID, because
      // ConfigureData has already set the reference on that viewer.
      if (xtcMain.SelectedTabPage == xtpCylinders)
      {
        cylindersViewer1.OpenRefreshDataAndLocateForCylinder(SelectedCylinderID);
      }

      if (xtcMain.SelectedTabPage == xtpDocuments)
      {
        documentsList1.ChangeReferenceID(ReferenceID);
      }

      if (xtcMain.SelectedTabPage == xtpReferenceProperties)
      {
        materialReferenceHeaderEditor1.ChangeReferenceID(ReferenceID);
      }

      if (xtcMain.SelectedTabPage == xtpNotes)
      {
        notesList1.ChangeReferenceID(ReferenceID);
      }

      if (xtcMain.SelectedTabPage == xtpSpecifications)
      {
        specViewer1.ChangeReferenceID(ReferenceID);
      }
    }

    #endregion

    #region Bar Events

    private void bbiNewCert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // Each ribbon handler only forwards to one method, and the selection values are read at
      // click time.
      AddCylinderCert(SelectedCylinderID);
    }

    private void bbiEditCert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      EditCylinderCert(SelectedCertID);
    }

    private void bbiEditCylinder_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      EditCylinders();
    }

    private void bbiCopyCert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      CloneCert();
    }

    private void bbiDocuments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      ManageDocuments();
    }

    #endregion

    #region Delete Cylinder Cert

    /// <summary>
    /// Returns null unless the reference, cert #, cylinder and version are all set (numbers greater
    /// than zero); DeleteCert then does nothing.
    /// </summary>
    private ICertInfo GetCertInfoForSelectedInstance()
    {
      ICertInfo selectedCert;

      // For example, cert # 12 with a cylinder selected but version 0 fails the last test and
      // yields null.
      if (!String.IsNullOrWhiteSpace(ReferenceID) && (SelectedCertID > 0 && !String.IsNullOrWhiteSpace(SelectedCylinderID)) && 
        SelectedVersion > 0)
      {        
        selectedCert = new CertVersionInfo() { ReferenceID = ReferenceID, CertID = SelectedCertID, CylinderID = SelectedCylinderID, 
          Version = SelectedVersion };
      }
      else
      {
        selectedCert = null;
      }

      return selectedCert;
    }

    private void DeleteCert()
    {
      // The selection is captured once here and both the prompt and the delete use this snapshot;
      // the refresh afterwards reads SelectedCylinderID again.
      ICertInfo certToDelete = GetCertInfoForSelectedInstance();
      
      if (certToDelete != null)
      {
		    var yesNoAnswer1 = XtraMessageBox.Show(String.Format("You are about to DELETE Cert #{0} (Version #{1}). Are you sure this is what you want to do?", certToDelete.CertID,
		      certToDelete.Version), "Delete Cert?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

        // Any answer other than Yes returns without deleting.
        if (yesNoAnswer1 == DialogResult1.Yes)
        {
          string resultMsg;

          if (_MatRefDataLib.CylinderCertDelete(certToDelete, out resultMsg))
          {
            cylindersViewer1.OpenRefreshDataAndLocateForCylinder(SelectedCylinderID);
          }
          else
          {
            ShowErrorMessage(resultMsg);
          }
        }
      }
    }

    private void bbiDeleteCert_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      DeleteCert();
    }

    #endregion

    protected override void Dispose(bool disposing)
    {
      // components owns ic16 and ic32, which are constructed with it. The child controls are
      // disposed by base.Dispose as part of the form's control tree.
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderCertsManagerDlg));
      this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
      this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
      this.bbiEditCylinder = new DevExpress.XtraBars.BarButtonItem();
      this.bbiNewCert = new DevExpress.XtraBars.BarButtonItem();
      this.bbiEditCert = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCopyCert = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDeleteCert = new DevExpress.XtraBars.BarButtonItem();
      this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
      this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
      this.xtpCylinders = new DevExpress.XtraTab.XtraTabPage();
      this.cylindersViewer1 = new ObreTia.TLIMS.MaterialRefs.CylindersViewer();
      this.xtpDocuments = new DevExpress.XtraTab.XtraTabPage();
      this.documentsList1 = new ObreTia.TLIMS.MaterialRefs.Lists.DocumentsList();
      this.xtpReferenceProperties = new DevExpress.XtraTab.XtraTabPage();
      this.materialReferenceHeaderEditor1 = new ObreTia.TLIMS.MaterialRefs.MaterialReferenceHeaderEditor();
      this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
      this.notesList1 = new ObreTia.TLIMS.MaterialRefs.Lists.NotesList();
      this.xtpSpecifications = new DevExpress.XtraTab.XtraTabPage();
      this.specViewer1 = new ObreTia.TLIMS.MaterialRefs.SpecViewer();
      this.bsiSelectedCylinderIDCaptionText = new DevExpress.XtraBars.BarStaticItem();
      this.bsiSelectedClyinderIDValueText = new DevExpress.XtraBars.BarStaticItem();
      this.ic16 = new DevExpress.Utils.ImageCollection(this.components);
      this.ic32 = new DevExpress.Utils.ImageCollection(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpCylinders.SuspendLayout();
      this.xtpDocuments.SuspendLayout();
      this.xtpReferenceProperties.SuspendLayout();
      this.xtpNotes.SuspendLayout();
      this.xtpSpecifications.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
      this.SuspendLayout();
      // 
      // ribbon
      // 
      // 
      // 
      // 
      this.ribbon.ExpandCollapseItem.Id = 0;
      this.ribbon.Images = this.ic16;
      this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiSelectedCylinderIDCaptionText,
            this.bsiSelectedClyinderIDValueText,
            this.bbiEditCylinder,
            this.bbiNewCert,
            this.bbiEditCert,
            this.bbiCopyCert,
            this.bbiDocuments,
            this.bbiDeleteCert});
      this.ribbon.LargeImages = this.ic32;
      this.ribbon.MaxItemId = 9;
      this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
      this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.MacOffice;
      this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.True;
      this.ribbon.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.True;
      this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
      this.ribbon.ShowToolbarCustomizeItem = false;
      this.ribbon.Size = new System.Drawing.Size(809, 62);
      this.ribbon.Toolbar.ShowCustomizeItem = false;
      // 
      // ribbonStatusBar
      // 
      this.ribbonStatusBar.ItemLinks.Add(this.bsiSelectedCylinderIDCaptionText);
      this.ribbonStatusBar.ItemLinks.Add(this.bsiSelectedClyinderIDValueText, true);
      this.ribbonStatusBar.Location = new System.Drawing.Point(0, 820);
      this.ribbonStatusBar.Size = new System.Drawing.Size(809, 21);
      this.ribbonStatusBar.Visible = false;
      // 
      // ribbonPage1
      // 
      this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
      this.ribbonPage1.Name = "ribbonPage1";
      this.ribbonPage1.Text = "ribbonPage1";
      // 
      // ribbonPageGroup1
      // 
      this.ribbonPageGroup1.AllowTextClipping = false;
      this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditCylinder);
      this.ribbonPageGroup1.ItemLinks.Add(this.bbiNewCert);
      this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditCert);
      this.ribbonPageGroup1.ItemLinks.Add(this.bbiCopyCert);
      this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeleteCert);
      this.ribbonPageGroup1.ItemLinks.Add(this.bbiDocuments);
      this.ribbonPageGroup1.Name = "ribbonPageGroup1";
      this.ribbonPageGroup1.ShowCaptionButton = false;
      this.ribbonPageGroup1.Text = "ribbonPageGroup1";
      // 
      // bbiEditCylinder
      // 
      this.bbiEditCylinder.Caption = "Manage Cylinders";
      this.bbiEditCylinder.Id = 3;
      this.bbiEditCylinder.ImageIndex = 2;
      this.bbiEditCylinder.LargeImageIndex = 0;
      this.bbiEditCylinder.Name = "bbiEditCylinder";
      superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
      toolTipTitleItem3.Text = "Manage Cylinders";
      toolTipItem3.LeftIndent = 6;
      toolTipItem3.Text = "Use this option <b>ADD/EDIT</b> the current <i>Material Reference\'s</i> complete " +
    "<b>Cylinder List</b> using a grid format to edit.";
      superToolTip2.Items.Add(toolTipTitleItem3);
      superToolTip2.Items.Add(toolTipItem3);
      this.bbiEditCylinder.SuperTip = superToolTip2;
      this.bbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinder_ItemClick);
      // 
      // bbiNewCert
      // 
      this.bbiNewCert.Caption = "New Cert";
      this.bbiNewCert.Id = 4;
      this.bbiNewCert.ImageIndex = 21;
      this.bbiNewCert.LargeImageIndex = 21;
      this.bbiNewCert.Name = "bbiNewCert";
      superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
      toolTipTitleItem4.Text = "New Cylinder Cert";
      toolTipItem4.LeftIndent = 6;
      toolTipItem4.Text = "Use this option to <b>CREATE/ADD</b> a new Cylinder <i>Certificate</i>.";
      superToolTip3.Items.Add(toolTipTitleItem4);
      superToolTip3.Items.Add(toolTipItem4);
      this.bbiNewCert.SuperTip = superToolTip3;
      this.bbiNewCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewCert_ItemClick);
      // 
      // bbiEditCert
      // 
      this.bbiEditCert.Caption = "Edit Cert";
      this.bbiEditCert.Id = 5;
      this.bbiEditCert.ImageIndex = 22;
      this.bbiEditCert.LargeImageIndex = 22;
      this.bbiEditCert.Name = "bbiEditCert";
      superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
      toolTipTitleItem5.Text = "Edit Cylinder Cert";
      toolTipItem5.LeftIndent = 6;
      toolTipItem5.Text = "Use this option to <b>EDIT/MODIFY</b> the currently <i>Selected Cylinder Certific" +
    "ate</i>.";
      superToolTip4.Items.Add(toolTipTitleItem5);
      superToolTip4.Items.Add(toolTipItem5);
      this.bbiEditCert.SuperTip = superToolTip4;
      this.bbiEditCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCert_ItemClick);
      // 
      // bbiCopyCert
      // 
      this.bbiCopyCert.Caption = "Copy Cert";
      this.bbiCopyCert.Id = 6;
      this.bbiCopyCert.ImageIndex = 23;
      this.bbiCopyCert.LargeImageIndex = 23;
      this.bbiCopyCert.Name = "bbiCopyCert";
      superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
      toolTipTitleItem6.Text = "Copy/Clone Cert";
      toolTipItem6.LeftIndent = 6;
      toolTipItem6.Text = "Use this option to <b>COPY/CLONE</b> the currently <i>Selected Cylinder Cert</i>." +
    "";
      toolTipTitleItem7.LeftIndent = 6;
      toolTipTitleItem7.Text = "NOTE: Source and Destination Cylinder MUST be different.";
      superToolTip5.Items.Add(toolTipTitleItem6);
      superToolTip5.Items.Add(toolTipItem6);
      superToolTip5.Items.Add(toolTipSeparatorItem3);
      superToolTip5.Items.Add(toolTipTitleItem7);
      this.bbiCopyCert.SuperTip = superToolTip5;
      this.bbiCopyCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCopyCert_ItemClick);
      // 
      // bbiDeleteCert
      // 
      this.bbiDeleteCert.Caption = "Delete Cert";
      this.bbiDeleteCert.Id = 8;
      this.bbiDeleteCert.ImageIndex = 24;
      this.bbiDeleteCert.LargeImageIndex = 24;
      this.bbiDeleteCert.Name = "bbiDeleteCert";
      superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
      toolTipTitleItem8.Text = "Delete Cert";
      toolTipItem7.LeftIndent = 6;
      toolTipItem7.Text = "Use this option to <b>DELETE/REMOVE</b> the currently <i>selected cylinder certif" +
    "icate</i>.";
      toolTipTitleItem9.LeftIndent = 6;
      toolTipTitleItem9.Text = "NOTE: This will permanently remove the Cylinder Cert from the system.";
      superToolTip6.Items.Add(toolTipTitleItem8);
      superToolTip6.Items.Add(toolTipItem7);
      superToolTip6.Items.Add(toolTipSeparatorItem4);
      superToolTip6.Items.Add(toolTipTitleItem9);
      this.bbiDeleteCert.SuperTip = superToolTip6;
      this.bbiDeleteCert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteCert_ItemClick);
      // 
      // bbiDocuments
      // 
      this.bbiDocuments.Caption = "Documents";
      this.bbiDocuments.Id = 7;
      this.bbiDocuments.ImageIndex = 10;
      this.bbiDocuments.LargeImageIndex = 10;
      this.bbiDocuments.Name = "bbiDocuments";
      superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
      toolTipTitleItem10.Text = "Manage Documents";
      toolTipItem8.LeftIndent = 6;
      toolTipItem8.Text = "Use this option to <b>MANAGE</b> the <i>current Material Reference\'s<i> <b>Docume" +
    "nts and Attachments</b>.";
      superToolTip7.Items.Add(toolTipTitleItem10);
      superToolTip7.Items.Add(toolTipItem8);
      this.bbiDocuments.SuperTip = superToolTip7;
      this.bbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDocuments_ItemClick);
      // 
      // xtcMain
      // 
      this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtcMain.Location = new System.Drawing.Point(0, 62);
      this.xtcMain.Name = "xtcMain";
      this.xtcMain.SelectedTabPage = this.xtpCylinders;
      this.xtcMain.Size = new System.Drawing.Size(809, 758);
      this.xtcMain.TabIndex = 2;
      this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpCylinders,
            this.xtpDocuments,
            this.xtpReferenceProperties,
            this.xtpNotes,
            this.xtpSpecifications});
      this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
      // 
      // xtpCylinders
      // 
      this.xtpCylinders.Controls.Add(this.cylindersViewer1);
      this.xtpCylinders.Name = "xtpCylinders";
      this.xtpCylinders.Size = new System.Drawing.Size(807, 733);
      this.xtpCylinders.Text = "Cylinders";
      // 
      // cylindersViewer1
      // 
      this.cylindersViewer1.ApplicationName = "";
      this.cylindersViewer1.Connection = null;
      this.cylindersViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cylindersViewer1.LanguageSelect = null;
      this.cylindersViewer1.Location = new System.Drawing.Point(0, 0);
      this.cylindersViewer1.Name = "cylindersViewer1";
      this.cylindersViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.cylindersViewer1.ReportDialogPlainTitle = "Reports";
      this.cylindersViewer1.ReportGroupName = "";
      this.cylindersViewer1.ScreenName = "CylindersViewer";
      this.cylindersViewer1.SessionID = 0;
      this.cylindersViewer1.Size = new System.Drawing.Size(807, 733);
      this.cylindersViewer1.TabIndex = 0;
      // 
      // xtpDocuments
      // 
      this.xtpDocuments.Controls.Add(this.documentsList1);
      this.xtpDocuments.Name = "xtpDocuments";
      this.xtpDocuments.Size = new System.Drawing.Size(807, 733);
      this.xtpDocuments.Text = "Documents";
      // 
      // documentsList1
      // 
      this.documentsList1.ApplicationName = "";
      this.documentsList1.AutoHideHiddenDataColumns = true;
      this.documentsList1.BestFitAllColumns = true;
      this.documentsList1.ChildMenuBarName = "";
      this.documentsList1.Connection = null;
      this.documentsList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.documentsList1.GroupPanelVisible = true;
      this.documentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("documentsList1.HiddenFields")));
      this.documentsList1.LanguageSelect = null;
      this.documentsList1.Location = new System.Drawing.Point(0, 0);
      this.documentsList1.MenuBarVisible = true;
      this.documentsList1.Name = "documentsList1";
      this.documentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.documentsList1.ReportDialogPlainTitle = "Reports";
      this.documentsList1.ReportGroupName = "";
      this.documentsList1.ScreenName = "MaterialReferenceDocumentsList";
      this.documentsList1.SessionID = 0;
      this.documentsList1.ShowImageColumnAsPictureEdit = false;
      this.documentsList1.ShowViewCaption = false;
      this.documentsList1.Size = new System.Drawing.Size(807, 733);
      this.documentsList1.StatusBarVisible = true;
      this.documentsList1.TabIndex = 0;
      this.documentsList1.ViewCaption = "";
      // 
      // xtpReferenceProperties
      // 
      this.xtpReferenceProperties.Controls.Add(this.materialReferenceHeaderEditor1);
      this.xtpReferenceProperties.Name = "xtpReferenceProperties";
      this.xtpReferenceProperties.Size = new System.Drawing.Size(807, 733);
      this.xtpReferenceProperties.Text = "Reference Properties";
      // 
      // materialReferenceHeaderEditor1
      // 
      this.materialReferenceHeaderEditor1.ApplicationName = "";
      this.materialReferenceHeaderEditor1.Connection = null;
      this.materialReferenceHeaderEditor1.CurrentMaterialReferenceSetup = null;
      this.materialReferenceHeaderEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.materialReferenceHeaderEditor1.EditValuesChanged = false;
      this.materialReferenceHeaderEditor1.LanguageSelect = null;
      this.materialReferenceHeaderEditor1.Location = new System.Drawing.Point(0, 0);
      this.materialReferenceHeaderEditor1.Name = "materialReferenceHeaderEditor1";
      this.materialReferenceHeaderEditor1.ReadOnly = false;
      this.materialReferenceHeaderEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.materialReferenceHeaderEditor1.ReportDialogPlainTitle = "Reports";
      this.materialReferenceHeaderEditor1.ReportGroupName = "";
      this.materialReferenceHeaderEditor1.ScreenName = "MaterialReferenceHeaderEditor";
      this.materialReferenceHeaderEditor1.SessionID = 0;
      this.materialReferenceHeaderEditor1.Size = new System.Drawing.Size(807, 733);
      this.materialReferenceHeaderEditor1.TabIndex = 0;
      // 
      // xtpNotes
      // 
      this.xtpNotes.Controls.Add(this.notesList1);
      this.xtpNotes.Name = "xtpNotes";
      this.xtpNotes.Size = new System.Drawing.Size(807, 733);
      this.xtpNotes.Text = "Notes";
      // 
      // notesList1
      // 
      this.notesList1.ApplicationName = "";
      this.notesList1.Connection = null;
      this.notesList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.notesList1.EnableOneWayNoteTaking = false;
      this.notesList1.LanguageSelect = null;
      this.notesList1.Location = new System.Drawing.Point(0, 0);
      this.notesList1.Name = "notesList1";
      this.notesList1.NotesMenuVisible = true;
      this.notesList1.ReadOnly = false;
      this.notesList1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.notesList1.ReportDialogPlainTitle = "Reports";
      this.notesList1.ReportGroupName = "";
      this.notesList1.ScreenName = "MaterialReferenceNotesList";
      this.notesList1.SessionID = 0;
      this.notesList1.Size = new System.Drawing.Size(807, 733);
      this.notesList1.TabIndex = 0;
      // 
      // xtpSpecifications
      // 
      this.xtpSpecifications.Controls.Add(this.specViewer1);
      this.xtpSpecifications.Name = "xtpSpecifications";
      this.xtpSpecifications.Size = new System.Drawing.Size(807, 733);
      this.xtpSpecifications.Text = "Specifications";
      // 
      // specViewer1
      // 
      this.specViewer1.ApplicationName = "";
      this.specViewer1.Connection = null;
      this.specViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.specViewer1.LanguageSelect = null;
      this.specViewer1.Location = new System.Drawing.Point(0, 0);
      this.specViewer1.Name = "specViewer1";
      this.specViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.specViewer1.ReportDialogPlainTitle = "Reports";
      this.specViewer1.ReportGroupName = "";
      this.specViewer1.ScreenName = "SpecViewer";
      this.specViewer1.SessionID = 0;
      this.specViewer1.Size = new System.Drawing.Size(807, 733);
      this.specViewer1.TabIndex = 0;
      // 
      // bsiSelectedCylinderIDCaptionText
      // 
      this.bsiSelectedCylinderIDCaptionText.Caption = "Selected Cylinder #";
      this.bsiSelectedCylinderIDCaptionText.Id = 1;
      this.bsiSelectedCylinderIDCaptionText.Name = "bsiSelectedCylinderIDCaptionText";
      this.bsiSelectedCylinderIDCaptionText.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // bsiSelectedClyinderIDValueText
      // 
      this.bsiSelectedClyinderIDValueText.Caption = "N/A";
      this.bsiSelectedClyinderIDValueText.Id = 2;
      this.bsiSelectedClyinderIDValueText.Name = "bsiSelectedClyinderIDValueText";
      this.bsiSelectedClyinderIDValueText.TextAlignment = System.Drawing.StringAlignment.Near;
      // 
      // ic16
      // 
      this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
      this.ic16.Images.SetKeyName(0, "CylinderAdd.ico");
      this.ic16.Images.SetKeyName(1, "CylinderEdit.ico");
      this.ic16.Images.SetKeyName(2, "CylinderProperties.ico");
      this.ic16.Images.SetKeyName(3, "LabAssignments.ico");
      this.ic16.Images.SetKeyName(4, "MaterialReferencesView.ico");
      this.ic16.Images.SetKeyName(5, "MaterialReferenceLinks.ico");
      this.ic16.Images.SetKeyName(6, "MetalsAssignmentImport.ico");
      this.ic16.Images.SetKeyName(7, "MaterialReferencesEdit.ico");
      this.ic16.Images.SetKeyName(8, "VendorCerts.ico");
      this.ic16.Images.SetKeyName(9, "DefectPreventAction.ico");
      this.ic16.Images.SetKeyName(10, "Documents.ico");
      this.ic16.Images.SetKeyName(11, "DefectAdd.ico");
      this.ic16.Images.SetKeyName(12, "DefectEdit.ico");
      this.ic16.Images.SetKeyName(13, "MetalsAssignmentInfo.ico");
      this.ic16.Images.SetKeyName(14, "MetalsAssignmentView.ico");
      this.ic16.Images.SetKeyName(15, "CylinderLock.ico");
      this.ic16.Images.SetKeyName(16, "MaterialReferenceStatusChange.ico");
      this.ic16.Images.SetKeyName(17, "StatusChange.ico");
      this.ic16.Images.SetKeyName(18, "Property.ico");
      this.ic16.Images.SetKeyName(19, "CylinderCerts.ico");
      this.ic16.Images.SetKeyName(20, "CylinderCertEdit.ico");
      this.ic16.Images.SetKeyName(21, "CylinderCertNew.ico");
      this.ic16.Images.SetKeyName(22, "CylinderCertEdit.ico");
      this.ic16.Images.SetKeyName(23, "CylinderCertCopy.ico");
      this.ic16.Images.SetKeyName(24, "CylinderCertDelete.ico");
      // 
      // ic32
      // 
      this.ic32.ImageSize = new System.Drawing.Size(32, 32);
      this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
      this.ic32.Images.SetKeyName(0, "CylinderProperties.ico");
      this.ic32.Images.SetKeyName(1, "CylinderAdd.ico");
      this.ic32.Images.SetKeyName(2, "CylinderEdit.ico");
      this.ic32.Images.SetKeyName(3, "LabAssignments.ico");
      this.ic32.Images.SetKeyName(4, "MaterialReferencesView.ico");
      this.ic32.Images.SetKeyName(5, "MaterialReferenceLinks.ico");
      this.ic32.Images.SetKeyName(6, "MetalsAssignmentImport.ico");
      this.ic32.Images.SetKeyName(7, "MaterialReferencesEdit.ico");
      this.ic32.Images.SetKeyName(8, "VendorCerts.ico");
      this.ic32.Images.SetKeyName(9, "DefectPreventAction.ico");
      this.ic32.Images.SetKeyName(10, "Documents.ico");
      this.ic32.Images.SetKeyName(11, "DefectAdd.ico");
      this.ic32.Images.SetKeyName(12, "DefectEdit.ico");
      this.ic32.Images.SetKeyName(13, "MetalsAssignmentInfo.ico");
      this.ic32.Images.SetKeyName(14, "MetalsAssignmentView.ico");
      this.ic32.Images.SetKeyName(15, "CylinderLock.ico");
      this.ic32.Images.SetKeyName(16, "MaterialReferenceStatusChange.ico");
      this.ic32.Images.SetKeyName(17, "StatusChange.ico");
      this.ic32.Images.SetKeyName(18, "Property.ico");
      this.ic32.Images.SetKeyName(19, "CylinderCerts.ico");
      this.ic32.Images.SetKeyName(20, "CylinderCertEdit.ico");
      this.ic32.Images.SetKeyName(21, "CylinderCertNew.ico");
      this.ic32.Images.SetKeyName(22, "CylinderCertEdit.ico");
      this.ic32.Images.SetKeyName(23, "CylinderCertCopy.ico");
      this.ic32.Images.SetKeyName(24, "CylinderCertDelete.ico");
      // 
      // CylinderCertsManagerDlg
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(809, 841);
      this.Controls.Add(this.xtcMain);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimizeBox = false;
      this.Name = "CylinderCertsManagerDlg";
      this.RememberSize = true;
      this.Text = "Cylinder Cert Manager Dialog";
      this.Controls.SetChildIndex(this.ribbon, 0);
      this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
      this.Controls.SetChildIndex(this.xtcMain, 0);
      ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpCylinders.ResumeLayout(false);
      this.xtpDocuments.ResumeLayout(false);
      this.xtpReferenceProperties.ResumeLayout(false);
      this.xtpNotes.ResumeLayout(false);
      this.xtpSpecifications.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    /// <summary>
    /// Container passed to both image collections, which makes it their owner for disposal.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
    private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    /// <summary>
    /// Its SelectedPageChanged handler loads each tab's data. EditCylinders and ManageDocuments
    /// depend on this when they switch pages.
    /// </summary>
    private DevExpress.XtraTab.XtraTabControl xtcMain;
    private DevExpress.XtraTab.XtraTabPage xtpCylinders;
    private DevExpress.XtraTab.XtraTabPage xtpDocuments;
    private DevExpress.XtraTab.XtraTabPage xtpReferenceProperties;
    private DevExpress.XtraTab.XtraTabPage xtpNotes;
    private DevExpress.XtraTab.XtraTabPage xtpSpecifications;
    private DevExpress.XtraBars.BarStaticItem bsiSelectedCylinderIDCaptionText;
    private DevExpress.XtraBars.BarStaticItem bsiSelectedClyinderIDValueText;
    private DevExpress.XtraBars.BarButtonItem bbiEditCylinder;
    /// <summary>
    /// ConfigureData sets ReadOnly to true, overriding the designer's false.
    /// </summary>
    private MaterialReferenceHeaderEditor materialReferenceHeaderEditor1;
    private ObreTia.TLIMS.MaterialRefs.Lists.DocumentsList documentsList1;
    private SpecViewer specViewer1;
    private DevExpress.XtraBars.BarButtonItem bbiNewCert;
    private DevExpress.XtraBars.BarButtonItem bbiEditCert;
    private DevExpress.XtraBars.BarButtonItem bbiCopyCert;
    private DevExpress.XtraBars.BarButtonItem bbiDocuments;
    private ObreTia.TLIMS.MaterialRefs.Lists.NotesList notesList1;
    private DevExpress.XtraBars.BarButtonItem bbiDeleteCert;
    /// <summary>
    /// ic16 supplies ribbon.Images and ic32 supplies ribbon.LargeImages. The buttons' ImageIndex
    /// and LargeImageIndex point into these; for example, New Cert uses index 21 in both.
    /// </summary>
    private DevExpress.Utils.ImageCollection ic16;
    private DevExpress.Utils.ImageCollection ic32;
    /// <summary>
    /// Source of SelectedCylinderID, SelectedCertID and SelectedVersion.
    /// </summary>
    private CylindersViewer cylindersViewer1;
  }
}
