/*
 * Shows the documents linked to one leak test in an embedded LeakTestDocumentsList grid, and keeps
 * the links between the test and its documents in step when documents are added or deleted. The
 * three-argument constructor stores the connection, session and test ID, sets the title and calls
 * ConfigureData. ConfigureData creates the CylindersDataLibrary and hands the connection to the
 * list. AddDocument lets the base dialog create the document, then links it to the test through
 * the library and refocuses the grid. The delete handler reads the selected document ID, which the
 * DataRowChanged handler copies from the focused grid row. Add and delete both call the library
 * that ConfigureData created.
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
    /// Dialog listing the documents linked to one leak test; adding or deleting a document also
    /// writes the link for that test.
    /// </summary>
    public class LeakTestDocumentsDlg : BaseDocumentsListDlg
    {
        /// <summary>
        /// Created on the first ConfigureData call that sees a connection, and null before then.
        /// </summary>
        CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// Set only by the three-argument constructor, so it stays zero after parameterless
        /// construction.
        /// </summary>
        private int _CurrentTestID;

        private IContainer components = null;
        private LeakTestDocumentsList leakTestDocumentsList1;
        private LayoutControlItem layoutControlItem1;

        [Description("Current Test #")]
        public int CurrentTestID
        {
            get { return _CurrentTestID; }
        }

        public LeakTestDocumentsDlg()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The fields are assigned before the title and ConfigureData because both read them; for
        /// test 42, the resource format string receives 42.
        /// </summary>
        public LeakTestDocumentsDlg(SqlConnection aConnection, int aSessionID, int aTestID)
            : this()
        {
            Connection = aConnection;
            SessionID = aSessionID;
            _CurrentTestID = aTestID;

            UpdateDialogTitle(string.Format(Properties.Resources.LeakTestDocumentsDlg_DialogTitle_FormatString, CurrentTestID));

            ConfigureData();
        }

        public override void ConfigureData()
        {
            base.ConfigureData();

            // Without a connection nothing is wired, so the data library and the list stay
            // unconfigured.
            if (Connection != null)
            {
                // Created once; later calls to ConfigureData reuse it with the first connection
                // and session.
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }

                // The list keeps the first connection it receives, so later calls only change the
                // test it shows.
                if (leakTestDocumentsList1.Connection == null)
                {
                    leakTestDocumentsList1.Connection = this.Connection;
                    leakTestDocumentsList1.SessionID = this.SessionID;
                }

                leakTestDocumentsList1.ChangeTestID(CurrentTestID);
            }
        }

        /// <summary>
        /// Returns the base result even when linking fails, so a positive value means the document
        /// exists but not always that it is linked.
        /// </summary>
        public override int AddDocument()
        {
            int docID = base.AddDocument();
            // A result of zero or less means no document was added, so no link is written and that
            // value is returned unchanged.
            if (docID > 0)
            {
                string errorString = string.Empty;
                if (_CylindersDataLib.LeakTestAddDocument(CurrentTestID, docID, out errorString))
                {
                    // Refreshes only after the link is saved, so the new document can be found and
                    // focused.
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
        /// For document 17, this reloads the list, focuses the row whose document ID column holds
        /// 17, then scrolls that row into view.
        /// </summary>
        public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
        {
            leakTestDocumentsList1.OpenRefreshData();
            leakTestDocumentsList1.LocateByColumnValue(TableFieldNames._tf_DocumentID, aFileDocumentID);
            // Locating focuses the row but may leave it scrolled out of view.
            leakTestDocumentsList1.gridView.MakeRowVisible(leakTestDocumentsList1.gridView.FocusedRowHandle, true);
        }

        /// <summary>
        /// A selected ID of zero or less skips both the delete and the refresh.
        /// </summary>
        public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool deleteFile;
            int docID = this.SelectedDocumentID;

            if (docID > 0)
            {
                // The link is removed only when DeleteDocument returns true; deleteFile carries
                // the choice it returned.
                if (DeleteDocument(docID, leakTestDocumentsList1.SelectedShortFileName, out deleteFile))
                {
                    string errorString = string.Empty;
                    if (!_CylindersDataLib.LeakTestDeleteDocument(CurrentTestID, docID, deleteFile, out errorString))
                    {
                        this.ShowErrorMessage(errorString);
                    }

                    // Refreshes even when the delete failed, so the grid matches the database.
                    leakTestDocumentsList1.OpenRefreshData();
                }
            }
        }

        #region Event handling methods

        /// <summary>
        /// Keeps the base dialog's selected document ID in step with the focused grid row, which
        /// the delete handler reads.
        /// </summary>
        private void leakTestDocumentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.SetSelectedDocumentID(this.leakTestDocumentsList1.SelectedDocumentID);
        }

        #endregion

        /// <summary>
        /// Releases the designer components before the base form's own resources.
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
        /// Designer setup: the list starts with a null Connection and a SessionID of 0, which
        /// ConfigureData's null check relies on, and its DataRowChanged event is wired to the
        /// handler that tracks the selection.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LeakTestDocumentsDlg));
            this.leakTestDocumentsList1 = new LeakTestDocumentsList();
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
            this.lcBaseDataForm.Controls.Add(this.leakTestDocumentsList1);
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
            // leakTestDocumentsList1
            // 
            this.leakTestDocumentsList1.ApplicationName = "";
            this.leakTestDocumentsList1.AutoHideHiddenDataColumns = true;
            this.leakTestDocumentsList1.BestFitAllColumns = true;
            this.leakTestDocumentsList1.ChildMenuBarName = "";
            this.leakTestDocumentsList1.Connection = null;
            this.leakTestDocumentsList1.Dock = DockStyle.Fill;
            this.leakTestDocumentsList1.GroupPanelVisible = true;
            this.leakTestDocumentsList1.HiddenFields = ((List<string>)(resources.GetObject("leakTestDocumentsList1.HiddenFields")));
            this.leakTestDocumentsList1.LanguageSelect = null;
            this.leakTestDocumentsList1.Location = new Point(12, 12);
            this.leakTestDocumentsList1.MenuBarVisible = true;
            this.leakTestDocumentsList1.Name = "leakTestDocumentsList1";
            this.leakTestDocumentsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.leakTestDocumentsList1.ReportDialogPlainTitle = "Reports";
            this.leakTestDocumentsList1.ReportGroupName = "";
            this.leakTestDocumentsList1.ScreenName = "DocumentsList";
            this.leakTestDocumentsList1.SessionID = 0;
            this.leakTestDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.leakTestDocumentsList1.ShowViewCaption = false;
            this.leakTestDocumentsList1.Size = new Size(644, 347);
            this.leakTestDocumentsList1.StatusBarVisible = true;
            this.leakTestDocumentsList1.TabIndex = 4;
            this.leakTestDocumentsList1.ViewCaption = "";
            this.leakTestDocumentsList1.DataRowChanged += new FocusedRowChangedEventHandler(this.leakTestDocumentsList1_DataRowChanged);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.leakTestDocumentsList1;
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(648, 351);
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // LeakTestDocumentsDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(668, 453);
            this.Name = "LeakTestDocumentsDlg";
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
