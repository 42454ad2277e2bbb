/*
 * Shows the documents linked to one instrument in a grid and links or unlinks them through an
 * instrument data library. The constructor stores the connection, session and instrument name,
 * then calls ConfigureData. ConfigureData creates the library, gives the grid list the same
 * connection and session, and filters the list by instrument name. After a document is added it is
 * linked to the instrument, and the list is reloaded and moved to it. Deleting unlinks the
 * selected document after one or two confirmations. Focused-row changes in the grid copy the
 * selected document ID into the base dialog.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.Windows.Instruments.Lists;
using ObreTia.TLIMS.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    /// <summary>
    /// Dialog listing one instrument's documents; the base class handles file add/delete, and this
    /// class links or unlinks them to the instrument named at construction.
    /// </summary>
    public class InstrumentDocumentsListDlg : BaseDocumentsListDlg
    {
        /// <summary>
        /// Assigned to AttachedSourceTitle by the parameterised constructor.
        /// </summary>
        private const string cs_AttachedSourceTitle = "Instrument Documents";
        /// <summary>
        /// The {0} takes the instrument name, so "Pump A" gives "Instrument &lt;Pump A&gt; -
        /// Documents List".
        /// </summary>
        private const string cs_DocumentsDlg_Title = "Instrument <{0}> - Documents List";
        /// <summary>
        /// Stays null until ConfigureData runs with a non-null Connection. AddDocument, the delete
        /// handler and OpenRefreshAndLocateOnList all use it, so they depend on that having
        /// happened first.
        /// </summary>
        private InstrumentDataLibrary _InstrumentDataLibrary = null;
        private IContainer components = null;
        private InstrumentDocumentsList instrumentDocumentsList1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        public string InstrumentName
        {
            get { return _InstrumentName; }
        }
        private string _InstrumentName = string.Empty;

        /// <summary>
        /// Only builds the controls. Connection, session and instrument name stay unset, and
        /// ConfigureData is not called.
        /// </summary>
        public InstrumentDocumentsListDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Connection and session must be set before ConfigureData, which skips all setup when
        /// Connection is null.
        /// </summary>
        public InstrumentDocumentsListDlg(SqlConnection AConnection, int aSessionID, string anInstrumentName)
        {
            InitializeComponent();
            Connection = AConnection;
            SessionID = aSessionID;
            _InstrumentName = anInstrumentName;
            AttachedSourceTitle = cs_AttachedSourceTitle;
            UpdateDialogTitle(string.Format(cs_DocumentsDlg_Title, InstrumentName));
            ConfigureData();
        }

        public override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null)
            {
                // Created only once, so repeated ConfigureData calls keep the same library and
                // session.
                if (_InstrumentDataLibrary == null)
                {
                    _InstrumentDataLibrary = new InstrumentDataLibrary(Connection);
                    _InstrumentDataLibrary.SessionID = SessionID;
                }
                // Only a list with no connection yet is given one, so a connection set earlier is
                // not replaced.
                if (instrumentDocumentsList1.Connection == null)
                {
                    instrumentDocumentsList1.Connection = Connection;
                    instrumentDocumentsList1.SessionID = SessionID;
                }

                // Runs on every configure so the list is filtered to the current instrument name.
                instrumentDocumentsList1.ChangeInstrumentName(InstrumentName);
            }
        }

        /// <summary>
        /// Keeps the base dialog's selected ID in step with the grid's focused row. The delete
        /// handler reads SelectedDocumentID, so it relies on this handler.
        /// </summary>
        private void instrumentDocumentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            SetSelectedDocumentID(instrumentDocumentsList1.SelectedDocumentID);
        }

        public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
        {
            base.OpenRefreshAndLocateOnList(aFileDocumentID);
            // Reload first so a just-added document is in the grid before it is located by ID and
            // scrolled into view.
            instrumentDocumentsList1.OpenRefreshData();
            // The column name comes from the data library, so the row is matched on the library's
            // document ID field.
            instrumentDocumentsList1.LocateByColumnValue(_InstrumentDataLibrary._tf_DocumentID, aFileDocumentID);
            instrumentDocumentsList1.gridView.MakeRowVisible(instrumentDocumentsList1.gridView.FocusedRowHandle, true);
        }

        public override int AddDocument()
        {
            int newDocumentID = base.AddDocument();
            // Zero or negative means the base add produced no document, so nothing is linked and
            // that value is returned unchanged.
            if (newDocumentID > 0)
            {
                // Filled by the library with the reason when linking fails.
                string aMessage = string.Empty;
                // If linking fails, the new document still exists but is not attached to this
                // instrument, so the list is not refreshed to it.
                if (_InstrumentDataLibrary.AddDocumentToInstrument(
                    InstrumentName, newDocumentID, out aMessage))
                {
                    OpenRefreshAndLocateOnList(newDocumentID);
                }
                else
                {
                    ShowErrorMessage(aMessage);
                }
            }
            // A positive ID is returned even when linking failed, so a positive result alone does
            // not show that the document is attached.
            return newDocumentID;
        }

        public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The base handler runs before the selection is read below.
            base.blbiDeleteDocument_ItemClick(sender, e);

            // Capture the ID and file name before deleting, since the refresh below replaces the
            // list's selection.
            int aDocumentID = SelectedDocumentID;
            string aFileName = instrumentDocumentsList1.SelectedShortFileName;
            // Set by DeleteDocument when the selected document is a data-source item file.
            bool isDataSourceItemDocumentRef = false;

            // When DeleteDocument returns false, nothing else happens: no unlink, no message and
            // no refresh.
            if (DeleteDocument(aDocumentID, aFileName, out isDataSourceItemDocumentRef))
            {
                string aMessage = string.Empty;
                bool deleteSucceeded = false;
                // True only when the second confirmation for a data-source item file is declined.
                bool wasDeleteCanceled = false;

                //If deleting a data source item file, need to ask for another confirmation.
                if (isDataSourceItemDocumentRef)
                {
                    if (AskForDeleteConfirmation(aDocumentID, aFileName))
                    {
                        // isDataSourceItemDocumentRef is passed through so the library can treat
                        // item-source files differently; it is set by DeleteDocument above.
                        deleteSucceeded = _InstrumentDataLibrary.DeleteDocumentFromInstrument(
                                        InstrumentName, aDocumentID, isDataSourceItemDocumentRef, out aMessage);
                    }
                    else
                    {
                        wasDeleteCanceled = true;
                    }
                }
                else
                {
                    // Ordinary documents need only the confirmation already given inside
                    // DeleteDocument.
                    deleteSucceeded = _InstrumentDataLibrary.DeleteDocumentFromInstrument(
                        InstrumentName, aDocumentID, isDataSourceItemDocumentRef, out aMessage);
                }

                // A cancelled second confirmation leaves deleteSucceeded false, so
                // wasDeleteCanceled keeps that case from being shown as an error; it falls through
                // to a plain refresh instead.
                if (!wasDeleteCanceled && !deleteSucceeded)
                {
                    ShowErrorMessage(aMessage);
                }
                else
                {
                    // Reached after a successful unlink and also after a cancelled second
                    // confirmation. In both cases the grid is reloaded from the database.
                    instrumentDocumentsList1.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Releases designer-created components before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Puts the document list inside the base layout and hooks its DataRowChanged event to the
        /// handler above. The list starts with a null Connection and SessionID 0, which is why
        /// ConfigureData's null check lets it assign both.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentDocumentsListDlg));
            this.instrumentDocumentsList1 = new ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentDocumentsList();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
            this.lcBaseDataForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            this.lcBaseDataForm.Controls.Add(this.instrumentDocumentsList1);
            this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcBaseDataForm.Size = new System.Drawing.Size(595, 280);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcgMain.Size = new System.Drawing.Size(595, 280);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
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
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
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
            // instrumentDocumentsList1
            // 
            this.instrumentDocumentsList1.ApplicationName = "";
            this.instrumentDocumentsList1.AutoHideHiddenDataColumns = true;
            this.instrumentDocumentsList1.Connection = null;
            this.instrumentDocumentsList1.GroupPanelVisible = true;
            this.instrumentDocumentsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("instrumentDocumentsList1.HiddenFields")));
            this.instrumentDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.instrumentDocumentsList1.Location = new System.Drawing.Point(12, 12);
            this.instrumentDocumentsList1.MenuBarVisible = true;
            this.instrumentDocumentsList1.Name = "instrumentDocumentsList1";
            this.instrumentDocumentsList1.ReportGroupName = null;
            this.instrumentDocumentsList1.ScreenName = "";
            this.instrumentDocumentsList1.SessionID = 0;
            this.instrumentDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.instrumentDocumentsList1.ShowViewCaption = false;
            this.instrumentDocumentsList1.Size = new System.Drawing.Size(571, 256);
            this.instrumentDocumentsList1.StatusBarVisible = false;
            this.instrumentDocumentsList1.TabIndex = 4;
            this.instrumentDocumentsList1.ViewCaption = "";
            this.instrumentDocumentsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.instrumentDocumentsList1_DataRowChanged);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.instrumentDocumentsList1;
            this.layoutControlItem1.CustomizationFormText = "Instrument Documents";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(575, 260);
            this.layoutControlItem1.Text = "Instrument Documents";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // InstrumentDocumentsListDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(595, 359);
            this.Name = "InstrumentDocumentsListDlg";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
