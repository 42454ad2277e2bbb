/*
 * Shows the documents linked to one safety change operation in an embedded
 * SafetyChangeDocumentsList grid, and writes or removes the link between the operation and a
 * document when that document is added or deleted. The three-argument constructor stores the
 * connection, session and operation ID, sets the title and calls ConfigureData. ConfigureData
 * creates the CylindersDataLibrary, gives the list its connection once and switches the list to
 * the operation. AddDocument lets the base dialog create the document, links it through the
 * library and refocuses the grid on it. The delete handler works on the selected document ID,
 * which leakTestDocumentsList1_DataRowChanged copies from the focused grid row. Both add and
 * delete call the library that ConfigureData created.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Dialog listing the documents linked to one safety change operation; adding or deleting a
    /// document also writes the link for that operation.
    /// </summary>
    public class SafetyChangeDocumentsDlg : BaseDocumentsListDlg
    {
        /// <summary>
        /// Null until a ConfigureData call finds a connection, and then kept for the life of the
        /// dialog.
        /// </summary>
        CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// Set only by the three-argument constructor and exposed read-only through
        /// CurrentOperationID; zero otherwise.
        /// </summary>
        private int _CurrentOperationID;

        private IContainer components = null;
        private SafetyChangeDocumentsList safetyChangeDocumentsList1;
        private LayoutControlItem layoutControlItem1;

        [Description("Current Test #")]
        public int CurrentOperationID
        {
            get { return _CurrentOperationID; }
        }

        /// <summary>
        /// Builds the controls only, so without a connection the list stays unconfigured.
        /// </summary>
        public SafetyChangeDocumentsDlg()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The fields are assigned first because both the title and ConfigureData read them;
        /// operation 7 gives the title "Documents for Operation #7".
        /// </summary>
        public SafetyChangeDocumentsDlg(SqlConnection aConnection, int aSessionID, int aOperationID)
            : this()
        {
            Connection = aConnection;
            SessionID = aSessionID;
            _CurrentOperationID = aOperationID;

            UpdateDialogTitle(string.Format("Documents for Operation #{0}", CurrentOperationID));

            ConfigureData();
        }

        public override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection (designer or parameterless construction) nothing is wired, so
            // the data library and the list stay unconfigured.
            if (Connection != null)
            {
                // Created once; later calls to ConfigureData reuse it with the first connection
                // and session.
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }

                // The list keeps the first connection it receives, so later calls only change the
                // operation it shows.
                if (safetyChangeDocumentsList1.Connection == null)
                {
                    safetyChangeDocumentsList1.Connection = this.Connection;
                    safetyChangeDocumentsList1.SessionID = this.SessionID;
                }

                safetyChangeDocumentsList1.ChangeOperationID(CurrentOperationID);

            }
        }

        /// <summary>
        /// The base result is returned even when the link fails, so a positive value confirms the
        /// document but not its link.
        /// </summary>
        public override int AddDocument()
        {
            int docID = base.AddDocument();
            // A result of zero or less means no document was added, so no link is written and that
            // value is passed back to the caller.
            if (docID > 0)
            {
                string errorString = string.Empty;
                if (_CylindersDataLib.SafetyChangeAddDocument(CurrentOperationID, docID, out errorString))
                {
                    // Refreshes only after the link is saved, so the focused row is the new
                    // document.
                    OpenRefreshAndLocateOnList(docID);
                }
                else
                {
                    this.ShowErrorMessage(errorString);
                }
            }

            return docID;
        }

        /// <summary>
        /// SelectedDocumentID comes from the row-change handler; a value of zero or less ends the
        /// handler with no delete and no refresh.
        /// </summary>
        public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool deleteFile;
            int docID = this.SelectedDocumentID;

            if (docID > 0)
            {
                // The link is removed only when DeleteDocument returns true; deleteFile carries
                // the choice it returned.
                if (DeleteDocument(docID, safetyChangeDocumentsList1.SelectedShortFileName, out deleteFile))
                {
                    string errorString = string.Empty;
                    if (!_CylindersDataLib.SafetyChangeDeleteDocument(CurrentOperationID, docID, deleteFile, out errorString))
                    {
                        this.ShowErrorMessage(errorString);
                    }

                    // Refreshes even when the delete failed, so the grid shows what the database
                    // now holds.
                    safetyChangeDocumentsList1.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// For document 17, the list is reloaded, the row whose document ID column holds 17 is
        /// focused, and that row is then scrolled into view.
        /// </summary>
        public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
        {
            safetyChangeDocumentsList1.OpenRefreshData();
            safetyChangeDocumentsList1.LocateByColumnValue(TableFieldNames._tf_DocumentID, aFileDocumentID);
            // Locating focuses the row but may leave it scrolled out of view.
            safetyChangeDocumentsList1.gridView.MakeRowVisible(safetyChangeDocumentsList1.gridView.FocusedRowHandle, true);
        }

        #region Event handling methods

        /// <summary>
        /// Keeps the base dialog's selected document ID in step with the focused grid row, which
        /// the delete handler reads.
        /// </summary>
        private void leakTestDocumentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.SetSelectedDocumentID(this.safetyChangeDocumentsList1.SelectedDocumentID);
        }

        #endregion

        /// <summary>
        /// Disposes the designer components, then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer setup: the list starts with a null Connection and a SessionID of 0, which lets
        /// ConfigureData assign them once, and its DataRowChanged event goes to
        /// leakTestDocumentsList1_DataRowChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SafetyChangeDocumentsDlg));
            this.safetyChangeDocumentsList1 = new SafetyChangeDocumentsList();
            this.layoutControlItem1 = new LayoutControlItem();
            ((ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
            this.lcBaseDataForm.SuspendLayout();
            ((ISupportInitialize)(this.lcgMain)).BeginInit();
            ((ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            this.lcBaseDataForm.Controls.Add(this.safetyChangeDocumentsList1);
            this.lcBaseDataForm.Location = new Point(0, 60);
            this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcBaseDataForm.Size = new Size(668, 371);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcgMain.Size = new Size(668, 371);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "Documents.ico");
            this.Images16x.Images.SetKeyName(24, "DocumentsAdd.ico");
            this.Images16x.Images.SetKeyName(25, "DocumentsDelete.ico");
            this.Images16x.Images.SetKeyName(26, "DocumentsEdit.ico");
            this.Images16x.Images.SetKeyName(27, "RunDocument.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "Documents.ico");
            this.Images32x.Images.SetKeyName(24, "DocumentsAdd.ico");
            this.Images32x.Images.SetKeyName(25, "DocumentsDelete.ico");
            this.Images32x.Images.SetKeyName(26, "DocumentsEdit.ico");
            this.Images32x.Images.SetKeyName(27, "RunDocument.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // safetyChangeDocumentsList1
            // 
            this.safetyChangeDocumentsList1.ApplicationName = "";
            this.safetyChangeDocumentsList1.AutoHideHiddenDataColumns = true;
            this.safetyChangeDocumentsList1.BestFitAllColumns = true;
            this.safetyChangeDocumentsList1.ChildMenuBarName = "";
            this.safetyChangeDocumentsList1.Connection = null;
            this.safetyChangeDocumentsList1.Dock = DockStyle.Fill;
            this.safetyChangeDocumentsList1.GroupPanelVisible = true;
            this.safetyChangeDocumentsList1.HiddenFields = ((List<string>)(resources.GetObject("safetyChangeDocumentsList1.HiddenFields")));
            this.safetyChangeDocumentsList1.LanguageSelect = null;
            this.safetyChangeDocumentsList1.Location = new Point(12, 12);
            this.safetyChangeDocumentsList1.MenuBarVisible = true;
            this.safetyChangeDocumentsList1.Name = "safetyChangeDocumentsList1";
            this.safetyChangeDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.safetyChangeDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.safetyChangeDocumentsList1.ReportGroupName = "";
            this.safetyChangeDocumentsList1.ScreenName = "DocumentsList";
            this.safetyChangeDocumentsList1.SessionID = 0;
            this.safetyChangeDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.safetyChangeDocumentsList1.ShowViewCaption = false;
            this.safetyChangeDocumentsList1.Size = new Size(644, 347);
            this.safetyChangeDocumentsList1.StatusBarVisible = true;
            this.safetyChangeDocumentsList1.TabIndex = 4;
            this.safetyChangeDocumentsList1.ViewCaption = "";
            this.safetyChangeDocumentsList1.DataRowChanged += new FocusedRowChangedEventHandler(this.leakTestDocumentsList1_DataRowChanged);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.safetyChangeDocumentsList1;
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(648, 351);
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // SafetyChangeDocumentsDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(668, 453);
            this.Name = "SafetyChangeDocumentsDlg";
            ((ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((ISupportInitialize)(this.lcgMain)).EndInit();
            ((ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
