/*
 * Shows the documents linked to one cylinder serial number and keeps those links in step as
 * documents are added or deleted. The three-argument constructor stores the connection, session
 * and serial number, then calls ConfigureData. ConfigureData creates the cylinder data library and
 * loads the embedded list for that serial number. Adding or deleting runs the base dialog's step
 * first, then links or unlinks the document through the data library. When focus moves in the
 * list, the new selected document ID goes back to the base dialog, and the delete handler reads
 * that ID.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data.SqlClient;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Cylinders
{
  public partial class CylHistDocumentsDlg : BaseDocumentsListDlg
  {
    #region Declarations

    private CylindersDataLibrary _CylindersDataLib;
    private int _CurrentCylinderSerialNumber;

    [Description("Current Cylinder Serial #")]
    public int CurrentCylinderSerialNumber { get { return _CurrentCylinderSerialNumber; } }
    #endregion
    #region Constructors
    public CylHistDocumentsDlg()
    {
      InitializeComponent();
    }
    public CylHistDocumentsDlg(SqlConnection aConnection, int aSessionID, int aCylinderSerialNumber)
    {
      InitializeComponent();
      Connection = aConnection;
      this.SessionID = aSessionID;
      _CurrentCylinderSerialNumber = aCylinderSerialNumber;
      UpdateDialogTitle(String.Format("Documents for Cylinder Serial #{0}", CurrentCylinderSerialNumber));
      // The serial number must already be stored here, because ConfigureData loads the list for
      // it; the parameterless constructor never calls ConfigureData.
      ConfigureData();
    }
    #endregion
    #region Methods
    override public void ConfigureData()
    {
      base.ConfigureData();
      if (this.Connection != null)
      {
        if (_CylindersDataLib == null) { _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID); }
        // The list only receives this dialog's connection and session when it has no connection of
        // its own.
        if (cylHistDocumentsList1.Connection == null)
        {
          cylHistDocumentsList1.Connection = this.Connection;
          cylHistDocumentsList1.SessionID = this.SessionID;
        }
        cylHistDocumentsList1.ChangeCylinderSerialNumber(CurrentCylinderSerialNumber);
      }
    }
    override public int AddDocument()
    {
      int lFileDocumentID = base.AddDocument();
      // A result of 0 or less means the base dialog created no document, so nothing is linked and
      // that value is returned as is.
      if (lFileDocumentID > 0)
      {
        string lMessage = String.Empty;
        if (_CylindersDataLib.CylinderAddDocument(CurrentCylinderSerialNumber, lFileDocumentID, out lMessage))
        {
          OpenRefreshAndLocateOnList(lFileDocumentID);
        }
        else
        {
          ShowErrorMessage(lMessage);
        }
      }
      return lFileDocumentID;
    }
    override public void OpenRefreshAndLocateOnList(int aFileDocumentID)
    {
      cylHistDocumentsList1.OpenRefreshData();
      cylHistDocumentsList1.LocateByColumnValue(TableFieldNames._tf_DocumentID, aFileDocumentID);
      cylHistDocumentsList1.gridView.MakeRowVisible(cylHistDocumentsList1.gridView.FocusedRowHandle, true);
    }
    public override void blbiDeleteDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      bool lDelFile;
      int lFileDocumentID = base.SelectedDocumentID;
      // Nothing happens unless a document is selected and the base delete succeeds; the lDelFile
      // flag from that delete is passed on to the unlink call.
      if (lFileDocumentID > 0 && base.DeleteDocument(lFileDocumentID, this.cylHistDocumentsList1.SelectedShortFileName, out lDelFile))
      {
        string lMessage = String.Empty;;
        if (!_CylindersDataLib.CylinderDeleteDocument(CurrentCylinderSerialNumber, lFileDocumentID, lDelFile, out lMessage))
        {
          ShowErrorMessage(lMessage);
        }
        // The list is refreshed even when unlinking failed.
        cylHistDocumentsList1.OpenRefreshData();
      }
    }
    private void cylHistDocumentsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
      base.SetSelectedDocumentID(cylHistDocumentsList1.SelectedDocumentID);
    }

    #endregion
  }
}
