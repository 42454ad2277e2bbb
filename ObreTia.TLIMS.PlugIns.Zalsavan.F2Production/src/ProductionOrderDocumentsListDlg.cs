/*
 * A dialog that lists the documents attached to one production order and links new or deleted
 * documents to that order through a plugin data library. The constructor stores the connection,
 * session and order number, sets the title, and then calls ConfigureData, which creates the data
 * library and binds the embedded list control to the order. Add, edit and delete each let the base
 * dialog act first, then update the order link and refresh the list. Focus changes in the list
 * push the selected document ID back to the base dialog, and the base handlers read that ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public class ProductionOrderDocumentsListDlg : BaseDocumentsListDlg
    {
        //instance vars
        string _ProductionOrderNumber;
        /// <summary>
        /// Created only in ConfigureData when Connection is set. AddDocument, the delete handler
        /// and OpenRefreshAndLocateOnList use it without a null check, so ConfigureData must have
        /// run with a connection before they are called.
        /// </summary>
        MedF2DataLibrary _MedF2DataLibrary;

        private System.ComponentModel.IContainer components = null;
        private ProductionOrderDocumentsList productionOrderDocumentsList1;
        private LayoutControlItem layoutControlItem1;

        //--------------------------------------------
        // props vars

        public string ProductionOrderNumber
        {
            get
            {
                return _ProductionOrderNumber;
            }
        }

        //--------------------------------------------
        // constructors

        public ProductionOrderDocumentsListDlg()
            : base()
        {
            // This constructor sets no connection and does not call ConfigureData, so no data
            // library is created here.
            this.InitializeComponent();
        }

        public ProductionOrderDocumentsListDlg(SqlConnection aConnetion,
                                               int aSessionID,
                                               string aProductionOrderNumber)
        {
            InitializeComponent();
            Connection = aConnetion;
            SessionID = aSessionID;
            // Stored before ConfigureData runs, because ConfigureData reads ProductionOrderNumber
            // to filter the list.
            _ProductionOrderNumber = aProductionOrderNumber;

            #region change title accordingly as its based on a base dialog

            AttachedSourceTitle = Resources.ProductionOrderDocumentsListDlg_AttachedSourceTitle;
            AttachedSourceID = aProductionOrderNumber;

            UpdateDialogTitle(String.Format(
                               Resources.ProductionOrderDocumentsListDlg_DocumentsDlg_Title_FormatString,
                               ProductionOrderNumber));

            #endregion

            // Called last so that Connection, SessionID and the order number are all in place.
            ConfigureData();

        }

        //------ configuration methods -----------------------------------------------

        public override void ConfigureData()
        {
            base.ConfigureData();

            //instantiate datalibrary object
            if (Connection != null)
            {
                // The null check keeps later calls from replacing an existing library.
                if (_MedF2DataLibrary == null)
                {
                    _MedF2DataLibrary = new MedF2DataLibrary(Connection);
                    _MedF2DataLibrary.SessionID = SessionID;

                }

                // The list control gets the connection and session only once. Later calls keep
                // whatever it already holds.
                if (productionOrderDocumentsList1.Connection == null)
                {
                    productionOrderDocumentsList1.Connection = Connection;
                    productionOrderDocumentsList1.SessionID = SessionID;
                }

                // Runs on every call, so the list is always filtered to the current order number.
                productionOrderDocumentsList1.ChangeProductionOrderNumber(ProductionOrderNumber);
            }
        }

        //---- helper methods ------------------------------------

        private void productionOrderDocumentsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Keeps the base dialog's SelectedDocumentID in step with the focused grid row.
            SetSelectedDocumentID(productionOrderDocumentsList1.SelectedDocumentID);
        }

        public override void OpenRefreshAndLocateOnList(int aFileDocumentID)
        {
            base.OpenRefreshAndLocateOnList(aFileDocumentID);

            productionOrderDocumentsList1.OpenRefreshData();

            // Focuses the row whose document ID column, as named by the data library, matches
            // aFileDocumentID.
            productionOrderDocumentsList1.LocateByColumnValue(
                                _MedF2DataLibrary._tf_DocumentID,
                                aFileDocumentID);

            // Scrolls the newly focused row into view.
            productionOrderDocumentsList1.gridView.MakeRowVisible( 
                                productionOrderDocumentsList1.gridView.FocusedRowHandle, true);
        }

        

        //---- EVENTS ------------------

        public override int AddDocument()
        {
            //let base dialog handler handle this first!
            // the base dialog will add the document
            //first. Once the document is in the tlsys database, it can then be added by 
            //the plugin data layer

            var NewDocumentID = base.AddDocument();

            // Only a positive ID means the base dialog stored a document. Zero skips the linking
            // step and is returned unchanged.
            if(NewDocumentID > 0)
            {
                string message = string.Empty;

                  //add the document to the order
                if (_MedF2DataLibrary.AddDocumentToProductionOrder(_ProductionOrderNumber, NewDocumentID, out message))
                {
                    OpenRefreshAndLocateOnList(NewDocumentID);
                }
                else
                {
                    // If linking fails, the error is shown but the positive ID is still returned.
                    this.ShowErrorMessage(message);
                }
            }


            return NewDocumentID; //return the document ID or zero
        }

        public override void blbiEditDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            //let base editor handle the actual document editor component

            base.blbiEditDocument_ItemClick(sender, e);

            //in this subclass we need to refresh the list and locate on the
            // document which was just modified.

            OpenRefreshAndLocateOnList(base.SelectedDocumentID);
        }

        public override void blbiDeleteDocument_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The base handler runs first. The steps below then work on the currently selected ID.
            base.blbiDeleteDocument_ItemClick(sender, e);// remove the document

            if (this.SelectedDocumentID > 0)
            {
                int DocId = this.SelectedDocumentID;
                string DocFileName = productionOrderDocumentsList1.SelectedDocumentShortFileName;
                bool DeleteFile = false;
                // Returns whether the document was deleted, and through DeleteFile whether its
                // file should be removed as well.
                bool DocumentDeleted = DeleteDocument(DocId, DocFileName, out DeleteFile);

                if (DocumentDeleted == true)
                {
                    string message = string.Empty;
                    bool DocDeletionResult = false;
                    bool SkipDocumentDeletion = false;

                    if (DeleteFile == true)
                    {
                        // If the user declines, SkipDocumentDeletion is set, so no unlink is
                        // attempted and no error is shown, but the list is still refreshed.
                        if (AskForDeleteConfirmation(DocId, DocFileName))
                        {
                            DocDeletionResult = _MedF2DataLibrary.DeleteDocumentFromProductionOrder(ProductionOrderNumber, DocId, DeleteFile, out message);
                        }
                        else
                        {
                            SkipDocumentDeletion = true;
                        }
                    }
                    else
                    {
                        DocDeletionResult = _MedF2DataLibrary.DeleteDocumentFromProductionOrder(ProductionOrderNumber, DocId, DeleteFile, out message);
                    }

                    // An error appears only when an unlink was attempted and failed. The early
                    // return then skips the refresh.
                    if ((SkipDocumentDeletion == false) && (DocDeletionResult == false))
                    {
                        ShowErrorMessage(message);
                        return;
                    }

                    productionOrderDocumentsList1.OpenRefreshData();
                }

            }
            else
            {
                // Reached when SelectedDocumentID is zero or negative.
                ShowErrorMessage(Resources.ProductionOrderDocumentsListDlg_Validation_NoFileSelected_Text);
            }

            
        }

        //---- designer ------------------

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The list control starts with a null Connection and SessionID 0, which
        /// lets ConfigureData's null check assign them. It also wires the DataRowChanged event.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ProductionOrderDocumentsListDlg));
            this.productionOrderDocumentsList1 = new ProductionOrderDocumentsList();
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
            this.lcBaseDataForm.Controls.Add(this.productionOrderDocumentsList1);
            this.lcBaseDataForm.Location = new Point(0, 60);
            this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcBaseDataForm.Size = new Size(577, 248);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcgMain.Size = new Size(577, 248);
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
            // productionOrderDocumentsList1
            // 
            this.productionOrderDocumentsList1.ApplicationName = "";
            this.productionOrderDocumentsList1.AutoHideHiddenDataColumns = true;
            this.productionOrderDocumentsList1.ChildMenuBarName = "";
            this.productionOrderDocumentsList1.Connection = null;
            this.productionOrderDocumentsList1.GroupPanelVisible = true;
            this.productionOrderDocumentsList1.HiddenFields = ((List<string>)(resources.GetObject("productionOrderDocumentsList1.HiddenFields")));
            this.productionOrderDocumentsList1.LanguageSelect = "ObreTia.en.Resource";
            this.productionOrderDocumentsList1.Location = new Point(12, 12);
            this.productionOrderDocumentsList1.MenuBarVisible = true;
            this.productionOrderDocumentsList1.Name = "productionOrderDocumentsList1";
            this.productionOrderDocumentsList1.ReportGroupName = null;
            this.productionOrderDocumentsList1.ScreenName = "";
            this.productionOrderDocumentsList1.SessionID = 0;
            this.productionOrderDocumentsList1.ShowImageColumnAsPictureEdit = false;
            this.productionOrderDocumentsList1.ShowViewCaption = false;
            this.productionOrderDocumentsList1.Size = new Size(553, 224);
            this.productionOrderDocumentsList1.StatusBarVisible = true;
            this.productionOrderDocumentsList1.TabIndex = 4;
            this.productionOrderDocumentsList1.ViewCaption = "";
            this.productionOrderDocumentsList1.DataRowChanged += new FocusedRowChangedEventHandler(this.productionOrderDocumentsList1_DataRowChanged);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.productionOrderDocumentsList1;
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(557, 228);
            this.layoutControlItem1.TextSize = new Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // ProductionOrderDocumentsListDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(577, 334);
            this.Name = "ProductionOrderDocumentsListDlg";
            this.ScreenName = "ProductionOrderDocumentsListDlg";
            this.StartPosition = FormStartPosition.CenterScreen;
            ((ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((ISupportInitialize)(this.lcgMain)).EndInit();
            ((ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
