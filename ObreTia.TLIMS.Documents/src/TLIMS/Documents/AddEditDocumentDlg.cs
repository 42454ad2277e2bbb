/*
 * A dialog that shows one file document's properties, lets the user pick or run its file and
 * switch its storage flag, and hands the edited object back through CurrentDocument. Each
 * connected constructor sets Connection, SessionID and the mode, then calls ConfigureData.
 * ConfigureData builds the data library, fetches or creates the document, fills the controls
 * through LoadControlsFromComponent and sets the title. On OK, LoadComponentFromControls copies
 * the type, reference and flag back before two required-field checks decide whether DialogResult
 * becomes OK. The file and run actions work directly on _CurrentDocument, with no save step.
 */
using DevExpress.XtraBars;
using System;
using System.IO;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents.Properties;
using ObreTia.Core;
using DevExpress.XtraEditors.Controls;
using ObreTia.Data;

namespace ObreTia.TLIMS.Documents
{
    /// <summary>
    /// Dialog for adding or editing one file document. The caller reads CurrentDocument after a
    /// DialogResult of OK; this form does not save it.
    /// </summary>
    public class AddEditDocumentDlg : BaseLayoutDataForm
    {
        private DocumentsDataLibrary _DocumentsDataLibrary = null;
        /// <summary>
        /// Starts as an empty document, so the file and run handlers have an object to work on even
        /// when ConfigureData never loads one.
        /// </summary>
        private FileDocumentObject _CurrentDocument = new FileDocumentObject();
        /// <summary>
        /// Set only by the three-argument constructor; ConfigureData reads it together with
        /// _DocumentID to choose between loading a record and creating a new one.
        /// </summary>
        private bool _isEditMode = false;
        private int _DocumentID = 0;

        /// <summary>
        /// Holds the values from the controls only after OK has been clicked, because
        /// LoadComponentFromControls runs only then.
        /// </summary>
        public FileDocumentObject CurrentDocument
        {
            get
            {
                // This is the same instance the handlers change, so after Cancel it can still
                // carry a file picked or a flag toggled in the dialog.
                return _CurrentDocument;
            }
        }

        /// <summary>
        /// Leaves Connection unset, so ConfigureData is never called and no data is loaded.
        /// </summary>
        public AddEditDocumentDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add mode: _isEditMode stays false, so a new empty document is created.
        /// </summary>
        public AddEditDocumentDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection)
        {
            InitializeComponent();

            this.Connection = aConnection;
            SessionID = aSessionID;
            // Must come after Connection and SessionID are assigned, because ConfigureData checks
            // Connection and passes SessionID to the data library.
            ConfigureData();
        }

        /// <summary>
        /// Edit mode: the record is loaded only when aDocumentID is above zero. With zero or less,
        /// a new empty document is used but the title still shows the edit format.
        /// </summary>
        public AddEditDocumentDlg(SqlConnection aConnection, int aSessionID, int aDocumentID)
        {
            InitializeComponent();

            this.Connection = aConnection;
            SessionID = aSessionID;
            // The mode and ID are stored before ConfigureData runs, since it reads both. For
            // example, an aDocumentID of 5 loads record 5, while 0 takes the new-document branch.
            _isEditMode = true;
            _DocumentID = aDocumentID;
            this.ConfigureData();
        }

        /// <summary>
        /// A null Connection is taken to mean design time. In that case only the title is
        /// refreshed.
        /// </summary>
        private void ConfigureData()
        {
            // Make sure we're not in designTime
            if (this.Connection != null)
            {
                // Configure the DataLibrary
                if (_DocumentsDataLibrary == null)
                {
                    // Built once per form, so the document type list is not fetched again if
                    // ConfigureData runs a second time. Value and display both use the type name,
                    // so the type string itself is stored on the document.
                    _DocumentsDataLibrary = new DocumentsDataLibrary(this.Connection) { SessionID = this.SessionID };
                    lueDocumentType.Properties.DataSource = _DocumentsDataLibrary.LookupList_DocumentTypes();
                    lueDocumentType.Properties.ValueMember = TableFieldNames._tf_DocumentType;
                    lueDocumentType.Properties.DisplayMember = TableFieldNames._tf_DocumentType;
                }

                // Configure the data
                if (_isEditMode && _DocumentID > 0)
                {
                    _CurrentDocument = _DocumentsDataLibrary.GetFileDocumentObject(_DocumentID);
                    // The controls are filled only after _CurrentDocument has been replaced, so
                    // they show the fetched record and not the initial empty one.
                    LoadControlsFromComponent();
                }
                else
                {
                    _CurrentDocument = new FileDocumentObject();
                    LoadControlsFromComponent();
                }
            }
            // Runs even without a connection so the designer still gets a title.
            UpdateTitleText();
        }

        /// <summary>
        /// Called only from ConfigureData. Picking another file later does not refresh the title,
        /// so the edit title keeps the short file name loaded at start.
        /// </summary>
        private void UpdateTitleText()
        {
            // Refresh the title
            if (!_isEditMode)
                this.Text = Resources.AddEditDocumentDlg_DialogTitle_AddMode;

            // If the record load gives null, the title keeps its designer text and the audit
            // control keeps its empty record.
            if (_isEditMode && _CurrentDocument != null)
            {
                this.Text = string.Format(Resources.AddEditDocumentDlg_DialogTitle_EditMode_FormatString,
                    _CurrentDocument.FileDocumentID.ToString(), _CurrentDocument.ShortFileName);
                // Audit history is filled only in edit mode. In add mode the control keeps its
                // empty designer record.
                historyAuditInfo1.HistoryAuditRecord = _CurrentDocument.AuditInformation;
            }
        }

        /// <summary>
        /// The long file name goes into a status-bar caption rather than an editor, which is why
        /// LoadComponentFromControls never reads it back.
        /// </summary>
        private void LoadControlsFromComponent()
        {
            if (_CurrentDocument != null)
            {
                // teDocumentID is read-only and is never copied back, so the ID is shown for
                // reference only.
                teDocumentID.EditValue = _CurrentDocument.FileDocumentID;
                lueDocumentType.EditValue = _CurrentDocument.DocumentType;
                beShortFileName.EditValue = _CurrentDocument.ShortFileName;
                bsiLongFileName.Caption = _CurrentDocument.LongFileName;
                teDocumentReference.EditValue = _CurrentDocument.DocumentReference;
                // Setting Checked raises CheckedChanged when the value differs from the control's
                // current state. That runs ceStoreByLocation_CheckedChanged against the document
                // just loaded.
                ceStoreByLocation.Checked = _CurrentDocument.StoreByLocation;
            }
        }

        /// <summary>
        /// Copies only the document type, the reference and the storage flag. The ID and both file
        /// names stay as the document already holds them.
        /// </summary>
        private void LoadComponentFromControls()
        {
            // A cleared lookup gives null. It is mapped to an empty string so the required-type
            // check in btnOK_Click catches it.
            if (lueDocumentType.EditValue == null)
                _CurrentDocument.DocumentType = String.Empty;
            else
                _CurrentDocument.DocumentType = lueDocumentType.EditValue.ToString();
            // The reference is optional, and an empty text is stored as is.
            _CurrentDocument.DocumentReference = teDocumentReference.Text;
            // The CheckedChanged handler already keeps this flag current, so this assignment
            // normally writes the same value again.
            _CurrentDocument.StoreByLocation = ceStoreByLocation.Checked;
        }

        #region OK Click
        /// <summary>
        /// CurrentDocument is updated from the controls before validation. A failed check leaves
        /// the copied values on it while the dialog stays open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Load the component from controls on the UI
            LoadComponentFromControls();

            // Checks run in this order, and only the first failure is reported. Returning without
            // setting DialogResult keeps the dialog open.
            if (string.IsNullOrEmpty(_CurrentDocument.DocumentType))
            {
                this.ShowErrorMessage(Resources.AddEditDocumentDlg_Validation_RequiredField_DocumentType);
                return;
            }
            // LongFileName is never read from the controls. It is set only by loading a record or
            // picking a file, so this check fails until one of those has happened.
            if (string.IsNullOrEmpty(_CurrentDocument.LongFileName))
            {
                this.ShowErrorMessage(Resources.AddEditDocumentDlg_Validation_RequiredField_FileName);
                return;
            }

            // If we're here we have completed required field validation so continue
            DialogResult = DialogResult.OK;
        }
        #endregion

        #region File System Operations
        /// <summary>
        /// Shared by the button inside the file name box and the toolbar Load button, so both
        /// routes update the same two displays.
        /// </summary>
        private void LoadDocumentFromFileSystem()
        {
            // Controls are refreshed only when a file was actually chosen. A cancelled pick leaves
            // the previous file shown.
            if (_CurrentDocument.LoadFileFromOpenFileDialog())
            {
                beShortFileName.Text = _CurrentDocument.ShortFileName;
                bsiLongFileName.Caption = _CurrentDocument.LongFileName;
            }
        }
        #endregion

        private void beShortFileName_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            LoadDocumentFromFileSystem();
        }

        private void blbiLoadDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadDocumentFromFileSystem();
        }

        /// <summary>
        /// Works on the in-memory document, whether or not OK has been pressed.
        /// </summary>
        private void blbiRunDocument_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A document can only be run once a file path is known.
            if (!string.IsNullOrEmpty(_CurrentDocument.LongFileName))
            {
                _CurrentDocument.RunFileDocumentObject();
            }
            else
            {
                this.ShowErrorMessage(Resources.AddEditDocumentDlg_RunDocument_NoFileLoadedError_Text);
            }
        }

        /// <summary>
        /// Fires both on user clicks and when LoadControlsFromComponent assigns Checked.
        /// </summary>
        private void ceStoreByLocation_CheckedChanged(object sender, EventArgs e)
        {
            // The previous flag is captured before it is overwritten, so a change from True to
            // False can be detected.
            bool _oldValue = _CurrentDocument.StoreByLocation;
            // Worked case: a loaded record has StoreByLocation true and FileContents null, and the
            // user unchecks the box. The old value is true, the new value is false and the
            // contents are null, so the file is read from its path. Checking the box again, or
            // unchecking it when contents are already present, reads nothing.
            _CurrentDocument.StoreByLocation = ceStoreByLocation.Checked;
            //
            // if StoreByLocation changes from True and the file contents are null then load the file
            // this will let them see/load the file if they change the store-by-db flag
            // onto an existing document that hasn't been loaded
            if ((_oldValue == true) && (_CurrentDocument.StoreByLocation == false) && (_CurrentDocument.FileContents == null))
            {
                // Reading the file from its path can take a while, hence the wait cursor.
                this.Cursor = Cursors.WaitCursor;
                _CurrentDocument.LoadFileFromLongFileName();
                this.Cursor = Cursors.Default;
            }
        }

        #region Component Designer Code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, then lets the base form dispose its own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ObreTia.Data.AuditRecordInfo auditRecordInfo2 = new ObreTia.Data.AuditRecordInfo();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditDocumentDlg));
            btnOK = new DevExpress.XtraEditors.SimpleButton();
            btnCancel = new DevExpress.XtraEditors.SimpleButton();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            lciDocumentID = new DevExpress.XtraLayout.LayoutControlItem();
            teDocumentID = new DevExpress.XtraEditors.TextEdit();
            lciLongFileName = new DevExpress.XtraLayout.LayoutControlItem();
            beShortFileName = new DevExpress.XtraEditors.ButtonEdit();
            lciDocumentType = new DevExpress.XtraLayout.LayoutControlItem();
            lueDocumentType = new DevExpress.XtraEditors.LookUpEdit();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ceStoreByLocation = new DevExpress.XtraEditors.CheckEdit();
            lciDocumentReference = new DevExpress.XtraLayout.LayoutControlItem();
            teDocumentReference = new DevExpress.XtraEditors.TextEdit();
            lcgLastModification = new DevExpress.XtraLayout.LayoutControlGroup();
            lciHistoryAuditInformation = new DevExpress.XtraLayout.LayoutControlItem();
            historyAuditInfo1 = new ObreTia.Data.HistoryAuditInfo();
            blbiLoadDocument = new DevExpress.XtraBars.BarLargeButtonItem();
            blbiRunDocument = new DevExpress.XtraBars.BarLargeButtonItem();
            bsiLongFileName = new DevExpress.XtraBars.BarStaticItem();

            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
            this.lcBaseDataForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDocumentID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDocumentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciLongFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(beShortFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueDocumentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceStoreByLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciDocumentReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDocumentReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgLastModification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lciHistoryAuditInformation)).BeginInit();

            this.SuspendLayout();

            // lcBaseDataForm
            this.lcBaseDataForm.Controls.Add(this.historyAuditInfo1);
            this.lcBaseDataForm.Controls.Add(this.teDocumentReference);
            this.lcBaseDataForm.Controls.Add(this.ceStoreByLocation);
            this.lcBaseDataForm.Controls.Add(this.lueDocumentType);
            this.lcBaseDataForm.Controls.Add(this.beShortFileName);
            this.lcBaseDataForm.Controls.Add(this.teDocumentID);
            this.lcBaseDataForm.Controls.Add(this.btnOK);
            this.lcBaseDataForm.Controls.Add(this.btnCancel);
            this.lcBaseDataForm.Location = new System.Drawing.Point(0, 58);
            this.lcBaseDataForm.Size = new System.Drawing.Size(492, 295);
            // lcgMain
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem1,
            layoutControlItem2,
            emptySpaceItem1,
            tabbedControlGroup1});
            this.lcgMain.Size = new System.Drawing.Size(492, 295);
            // bmBaseForm
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            blbiLoadDocument,
            blbiRunDocument,
            bsiLongFileName});
            this.bmBaseForm.MaxItemId = 36;
            // Images16x
            Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            Images16x.Images.SetKeyName(0, "Abstract.ico");
            Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images16x.Images.SetKeyName(2, "Data Blue.ico");
            Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images16x.Images.SetKeyName(4, "Mainframe.ico");
            Images16x.Images.SetKeyName(5, "Black List.ico");
            Images16x.Images.SetKeyName(6, "Report.ico");
            Images16x.Images.SetKeyName(7, "Report Add.ico");
            Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            Images16x.Images.SetKeyName(9, "Report Delete.ico");
            Images16x.Images.SetKeyName(10, "Report Design.ico");
            Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            Images16x.Images.SetKeyName(12, "Report Edit.ico");
            Images16x.Images.SetKeyName(13, "Report Error.ico");
            Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            Images16x.Images.SetKeyName(15, "Save 1.ico");
            Images16x.Images.SetKeyName(16, "Save All 1.ico");
            Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images16x.Images.SetKeyName(18, "Systems.ico");
            Images16x.Images.SetKeyName(19, "Logout.ico");
            Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images16x.Images.SetKeyName(22, "Menu.ico");
            Images16x.Images.SetKeyName(23, "LoadDocument.ico");
            Images16x.Images.SetKeyName(24, "RunDocument.ico");
            // Images32x
            Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            Images32x.Images.SetKeyName(0, "Abstract.ico");
            Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            Images32x.Images.SetKeyName(2, "Data Blue.ico");
            Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            Images32x.Images.SetKeyName(4, "Mainframe.ico");
            Images32x.Images.SetKeyName(5, "Black List.ico");
            Images32x.Images.SetKeyName(6, "Report.ico");
            Images32x.Images.SetKeyName(7, "Report Add.ico");
            Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            Images32x.Images.SetKeyName(9, "Report Delete.ico");
            Images32x.Images.SetKeyName(10, "Report Design.ico");
            Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            Images32x.Images.SetKeyName(12, "Report Edit.ico");
            Images32x.Images.SetKeyName(13, "Report Error.ico");
            Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            Images32x.Images.SetKeyName(15, "Save 1.ico");
            Images32x.Images.SetKeyName(16, "Save All 1.ico");
            Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            Images32x.Images.SetKeyName(18, "Systems.ico");
            Images32x.Images.SetKeyName(19, "Logout.ico");
            Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            Images32x.Images.SetKeyName(22, "Menu.ico");
            Images32x.Images.SetKeyName(23, "LoadDocument.ico");
            Images32x.Images.SetKeyName(24, "RunDocument.ico");
            // barBaseForm
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiLoadDocument),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRunDocument)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // StatusBar
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLongFileName)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;

            //
            // btnOK
            //
            this.btnOK.Location = new System.Drawing.Point(326, 258);
            btnOK.MaximumSize = new System.Drawing.Size(75, 25);
            btnOK.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.StyleController = this.lcBaseDataForm;
            this.btnOK.TabIndex = 22;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // btnCancel
            //
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(405, 258);
            btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
            btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.StyleController = this.lcBaseDataForm;
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "Cancel";
            //
            // layoutControlItem1
            //
            layoutControlItem1.Control = this.btnCancel;
            layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            layoutControlItem1.Location = new System.Drawing.Point(393, 246);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(79, 29);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            //
            // layoutControlItem2
            //
            layoutControlItem2.Control = this.btnOK;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new System.Drawing.Point(314, 246);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(79, 29);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            //
            // emptySpaceItem1
            //
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 246);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(314, 29);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);

            // tabbedControlGroup1
            //
            tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            tabbedControlGroup1.Name = "tabbedControlGroup1";
            tabbedControlGroup1.SelectedTabPage = layoutControlGroup1;
            tabbedControlGroup1.ShowTabHeader=DevExpress.Utils.DefaultBoolean.False;
            tabbedControlGroup1.Size = new System.Drawing.Size(472, 246);
            tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlGroup1,
            lcgLastModification});
            //
            // layoutControlGroup1
            //
            layoutControlGroup1.CustomizationFormText = "Document Properties";
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            emptySpaceItem2,
            lciDocumentID,
            lciLongFileName,
            lciDocumentType,
            layoutControlItem3,
            lciDocumentReference});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(448, 222);
            layoutControlGroup1.Text = "Document Properties";
            //
            // emptySpaceItem2
            //
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new System.Drawing.Point(0, 119);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(448, 103);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            //
            // lciDocumentID
            //
            lciDocumentID.Control = this.teDocumentID;
            lciDocumentID.CustomizationFormText = "Document #";
            lciDocumentID.Location = new System.Drawing.Point(0, 0);
            lciDocumentID.Name = "lciDocumentID";
            lciDocumentID.Size = new System.Drawing.Size(448, 24);
            lciDocumentID.Text = "Document #";
            lciDocumentID.TextSize = new System.Drawing.Size(112, 13);
            //
            // teDocumentID
            //
            this.teDocumentID.Location = new System.Drawing.Point(140, 24);
            this.teDocumentID.MenuManager = this.bmBaseForm;
            this.teDocumentID.Name = "teDocumentID";
            this.teDocumentID.Properties.ReadOnly = true;
            this.teDocumentID.Size = new System.Drawing.Size(328, 20);
            this.teDocumentID.StyleController = this.lcBaseDataForm;
            this.teDocumentID.TabIndex = 23;
            //
            // lciLongFileName
            //
            lciLongFileName.Control = this.beShortFileName;
            lciLongFileName.CustomizationFormText = "Source File";
            lciLongFileName.Location = new System.Drawing.Point(0, 48);
            lciLongFileName.Name = "lciLongFileName";
            lciLongFileName.Size = new System.Drawing.Size(448, 24);
            lciLongFileName.Text = "Source File";
            lciLongFileName.TextSize = new System.Drawing.Size(112, 13);
            //
            // beShortFileName
            //
            this.beShortFileName.Location = new System.Drawing.Point(140, 72);
            this.beShortFileName.MenuManager = this.bmBaseForm;
            this.beShortFileName.Name = "beShortFileName";
            this.beShortFileName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beShortFileName.Properties.ReadOnly = true;
            this.beShortFileName.Size = new System.Drawing.Size(328, 20);
            this.beShortFileName.StyleController = this.lcBaseDataForm;
            this.beShortFileName.TabIndex = 24;
            this.beShortFileName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beShortFileName_ButtonClick);
            //
            // lciDocumentType
            //
            lciDocumentType.Control = this.lueDocumentType;
            lciDocumentType.CustomizationFormText = "Document Type";
            lciDocumentType.Location = new System.Drawing.Point(0, 24);
            lciDocumentType.Name = "lciDocumentType";
            lciDocumentType.Size = new System.Drawing.Size(448, 24);
            lciDocumentType.Text = "Document Type";
            lciDocumentType.TextSize = new System.Drawing.Size(112, 13);
            //
            // lueDocumentType
            //
            this.lueDocumentType.Location = new System.Drawing.Point(140, 48);
            this.lueDocumentType.MenuManager = this.bmBaseForm;
            this.lueDocumentType.Name = "lueDocumentType";
            this.lueDocumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDocumentType.Properties.NullText = "<Select Document Type>";
            this.lueDocumentType.Size = new System.Drawing.Size(328, 20);
            this.lueDocumentType.StyleController = this.lcBaseDataForm;
            this.lueDocumentType.TabIndex = 25;
            //
            // layoutControlItem3
            //
            layoutControlItem3.Control = this.ceStoreByLocation;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new System.Drawing.Point(0, 72);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(448, 23);
            layoutControlItem3.Text = "Store By Location?";
            layoutControlItem3.TextSize = new System.Drawing.Size(112, 13);
            //
            // ceStoreByLocation
            //
            this.ceStoreByLocation.Location = new System.Drawing.Point(140, 96);
            this.ceStoreByLocation.MenuManager = this.bmBaseForm;
            this.ceStoreByLocation.Name = "ceStoreByLocation";
            this.ceStoreByLocation.Properties.Caption = "";
            this.ceStoreByLocation.Size = new System.Drawing.Size(328, 19);
            this.ceStoreByLocation.StyleController = this.lcBaseDataForm;
            this.ceStoreByLocation.TabIndex = 26;
            this.ceStoreByLocation.CheckedChanged += new System.EventHandler(this.ceStoreByLocation_CheckedChanged);
            //
            // lciDocumentReference
            //
            lciDocumentReference.Control = this.teDocumentReference;
            lciDocumentReference.CustomizationFormText = "Document Reference #";
            lciDocumentReference.Location = new System.Drawing.Point(0, 95);
            lciDocumentReference.Name = "lciDocumentReference";
            lciDocumentReference.Size = new System.Drawing.Size(448, 24);
            lciDocumentReference.Text = "Document Reference #";
            lciDocumentReference.TextSize = new System.Drawing.Size(112, 13);
            //
            // teDocumentReference
            //
            this.teDocumentReference.Location = new System.Drawing.Point(140, 119);
            this.teDocumentReference.MenuManager = this.bmBaseForm;
            this.teDocumentReference.Name = "teDocumentReference";
            this.teDocumentReference.Size = new System.Drawing.Size(328, 20);
            this.teDocumentReference.StyleController = this.lcBaseDataForm;
            this.teDocumentReference.TabIndex = 27;
            //
            // lcgLastModification
            //
            lcgLastModification.CustomizationFormText = "Last Modification";
            lcgLastModification.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            lciHistoryAuditInformation});
            lcgLastModification.Location = new System.Drawing.Point(0, 0);
            lcgLastModification.Name = "lcgLastModification";
            lcgLastModification.Size = new System.Drawing.Size(448, 222);
            lcgLastModification.Text = "Last Modification";
            //
            // lciHistoryAuditInformation
            //
            lciHistoryAuditInformation.Control = this.historyAuditInfo1;
            lciHistoryAuditInformation.CustomizationFormText = "Last Modification";
            lciHistoryAuditInformation.Location = new System.Drawing.Point(0, 0);
            lciHistoryAuditInformation.Name = "lciHistoryAuditInformation";
            lciHistoryAuditInformation.Size = new System.Drawing.Size(448, 222);
            lciHistoryAuditInformation.Text = "Last Modification";
            lciHistoryAuditInformation.TextLocation = DevExpress.Utils.Locations.Top;
            lciHistoryAuditInformation.TextSize = new System.Drawing.Size(0, 0);
            lciHistoryAuditInformation.TextVisible = false;
            //
            // historyAuditInfo1
            //
            this.historyAuditInfo1.ApplicationName = "";
            auditRecordInfo2.LastModifiedApp = "";
            auditRecordInfo2.LastModifiedBy = "";
            auditRecordInfo2.LastModifiedDate = "";
            auditRecordInfo2.LastModifiedHost = "";
            this.historyAuditInfo1.HistoryAuditRecord = auditRecordInfo2;
            this.historyAuditInfo1.LanguageSelect = "ObreTia.en.Resource";
            this.historyAuditInfo1.Location = new System.Drawing.Point(24, 24);
            this.historyAuditInfo1.Name = "historyAuditInfo1";
            this.historyAuditInfo1.ScreenName = "HistoryAuditInfo";
            this.historyAuditInfo1.Size = new System.Drawing.Size(444, 218);
            this.historyAuditInfo1.TabIndex = 28;
            //
            // blbiLoadDocument
            //
            this.blbiLoadDocument.Caption = "Load Document";
            this.blbiLoadDocument.Id = 33;
            this.blbiLoadDocument.ImageOptions.ImageIndex = 23;
            this.blbiLoadDocument.ImageOptions.LargeImageIndex = 23;
            this.blbiLoadDocument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiLoadDocument.ImageOptions.SvgImage")));
            this.blbiLoadDocument.Name = "blbiLoadDocument";
            this.blbiLoadDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiLoadDocument_ItemClick);
            //
            // blbiRunDocument
            //
            this.blbiRunDocument.Caption = "Run Document";
            this.blbiRunDocument.Id = 34;
            this.blbiRunDocument.ImageOptions.ImageIndex = 24;
            this.blbiRunDocument.ImageOptions.LargeImageIndex = 24;
            this.blbiRunDocument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiRunDocument.ImageOptions.SvgImage")));
            this.blbiRunDocument.Name = "blbiRunDocument";
            this.blbiRunDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRunDocument_ItemClick);
            //
            // bsiLongFileName
            //
            this.bsiLongFileName.Id = 35;
            this.bsiLongFileName.Name = "bsiLongFileName";

            //
            // AddEditDocumentDlg
            //
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "OBROREL";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.ClientSize = new System.Drawing.Size(492, 378);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddEditDocumentDlg";
            this.ScreenName = "AddEditDocumentDlg";
            this.Text = "Add/Edit Document";

            ((System.ComponentModel.ISupportInitialize)(lcBaseDataForm)).EndInit();
            lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDocumentID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDocumentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciLongFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(beShortFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lueDocumentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceStoreByLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciDocumentReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDocumentReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgLastModification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lciHistoryAuditInformation)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        /// <summary>
        /// The OK button runs btnOK_Click. Cancel closes the form through its DialogResult alone,
        /// without copying anything from the controls.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Editors filled by LoadControlsFromComponent. Only the reference, the storage check box
        /// and the type lookup are read back on OK.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teDocumentReference;
        private DevExpress.XtraEditors.CheckEdit ceStoreByLocation;
        private DevExpress.XtraEditors.LookUpEdit lueDocumentType;
        /// <summary>
        /// Read-only, so its text changes only through the file picker reached by its button.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beShortFileName;
        private DevExpress.XtraEditors.TextEdit teDocumentID;
        private DevExpress.XtraLayout.LayoutControlItem lciDocumentID;
        private DevExpress.XtraLayout.LayoutControlItem lciLongFileName;
        private DevExpress.XtraLayout.LayoutControlItem lciDocumentType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciDocumentReference;
        private ObreTia.Data.HistoryAuditInfo historyAuditInfo1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgLastModification;
        private DevExpress.XtraLayout.LayoutControlItem lciHistoryAuditInformation;
        /// <summary>
        /// Toolbar buttons wired in InitializeComponent to the load and run handlers.
        /// bsiLongFileName is the status-bar item whose caption shows the full path.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiLoadDocument;
        private DevExpress.XtraBars.BarLargeButtonItem blbiRunDocument;
        private DevExpress.XtraBars.BarStaticItem bsiLongFileName;
        #endregion
    }
}
