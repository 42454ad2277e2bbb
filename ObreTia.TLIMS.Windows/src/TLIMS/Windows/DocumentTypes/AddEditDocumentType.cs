/*
 * A dialog that creates or edits one document type record. The two connection constructors store
 * the connection and session; the name-taking one also sets edit mode. Both then call
 * ConfigureData. In edit mode ConfigureData loads the saved record by name, fills the two text
 * editors and points the audit trail list at the record. In add mode it starts a blank record and
 * hides the history tabs. It then sets the title. OK copies the editor text back into the record
 * before closing, and the caller reads CurrentDocumentType afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using ObreTiaCore = ObreTia.Core;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Windows.DocumentTypes
{
    /// <summary>
    /// Dialog to display the Details of a Document Type object
    /// </summary>
    public class AddEditDocumentType : ObreTiaCore.BaseLayoutDataForm
    {
        #region Private Declarations
        /// <summary>
        /// Created once, on the first ConfigureData call that has a connection. It carries the
        /// session ID at that moment and is used here only to fetch the record being edited.
        /// </summary>
        private DocumentTypesDataLibarary _DocumentTypesDataLibrary = null;

        /// <summary>
        /// The record being created or edited; it is filled from the controls only when OK is
        /// pressed.
        /// </summary>
        private DocumentType _CurrentDocumentType = null;

        /// <summary>
        /// Only the name-taking constructor sets this. It chooses the ConfigureData branch and the
        /// title format, and both read it, so it must be set before ConfigureData runs.
        /// </summary>
        private bool _isEditMode = false;

        #region Dialog Titles
        /// <summary>
        /// {0} takes the document type name and {1} its description; UpdateTitleText fills both
        /// from the loaded record.
        /// </summary>
        private const string
            _cs_DialogTitle_EditMode = "Editing Document Type {0} - {1}",
            _cs_DialogTitle_AddMode = "Create Document Type";
        #endregion

        #endregion

        #region Public Properties
        /// <summary>
        /// Returns the current Document Type component being edited/created
        /// </summary>
        public DocumentType CurrentDocumentType
        {
            // Holds the values typed by the user after OK; on Cancel it keeps the loaded or new
            // record unchanged.
            get
            {
                return _CurrentDocumentType;
            }
        }
        #endregion

        /// <summary>
        /// The key used to fetch the record in edit mode. While it stays empty, ConfigureData takes
        /// the add branch even when the edit flag is set.
        /// </summary>
        private string _DocumentTypeName = string.Empty;

        /// <summary>
        /// Constructor
        /// </summary>
        public AddEditDocumentType()
        {
            // Only builds the controls: there is no connection, no data library and no record.
            // _CurrentDocumentType stays null until OK, when LoadComponentFromControls creates
            // one.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aConnection">Data Connection</param>
        public AddEditDocumentType(SqlConnection aConnection, int aSessionID)
            : base(aConnection)
        {
            InitializeComponent();

            //Connection to the database in BaseDataForm
            this.Connection = aConnection;
            //SessionID needed for security checking
            this.SessionID = aSessionID;

            // Add mode starts from an empty record; ConfigureData replaces it with another new one
            // when a connection is present.
            _CurrentDocumentType = new DocumentType();

            ConfigureData();
        }


        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aConnection">Data Connection</param>
        /// <param name="aDocumentTypeName">Name of the Document Type to be edited</param>
        public AddEditDocumentType(SqlConnection aConnection, int aSessionID, string aDocumentTypeName)
            : base(aConnection)
        {
            InitializeComponent();
            //Connection to the database in BaseDataForm
            this.Connection = aConnection;
            //SessionID needed for security checking
            this.SessionID = aSessionID;
            // Edit mode is set before ConfigureData so it loads the saved record instead of
            // starting a new one.
            _isEditMode = true;
            // Stored so ConfigureData can look the record up; it is not shown until the loaded
            // record fills the editors.
            _DocumentTypeName = aDocumentTypeName;

            ConfigureData();
        }



        #region ConfigureData Method
        /// <summary>
        /// Setup the dialog for Edit or Add mode
        /// </summary>
        private void ConfigureData()
        {
            // Without a connection no data library is created and nothing is loaded; the dialog
            // still gets its title, as in the parameterless designer constructor.
            if (this.Connection != null)
            {
                if (_DocumentTypesDataLibrary == null)
                {
                    _DocumentTypesDataLibrary = new DocumentTypesDataLibarary(this.Connection);
                    // The session ID is copied only when the library is created, so a later change
                    // to this form's SessionID does not reach it.
                    _DocumentTypesDataLibrary.SessionID = this.SessionID;
                }

                // Edit mode needs both the flag and a non-empty name; an edit dialog opened with
                // an empty name falls through to the add branch, gets a fresh DocumentType and
                // hides the history tabs.
                if (_isEditMode == true && _DocumentTypeName != string.Empty)
                {
                    // The record is loaded by name before the controls are filled and before the
                    // audit list is pointed at it, so LoadControlsFromComponent and
                    // ChangeDocumentTypeName see the saved values.
                    _CurrentDocumentType = _DocumentTypesDataLibrary.GetDocumentType(_DocumentTypeName);

                    // The name field is locked in edit mode because the record is fetched by this
                    // name; the name typed here is still copied back in LoadComponentFromControls.
                    teDocumentTypeName.Enabled = false;

                    LoadControlsFromComponent();

                    // The audit list's connection starts as null from the designer, so it is wired
                    // to this form's connection and session only once.
                    if (documentTypesAuditTrailList1.Connection == null)
                    {
                        documentTypesAuditTrailList1.Connection = this.Connection;
                        documentTypesAuditTrailList1.SessionID = this.SessionID;
                    }

                    // Uses the loaded record's name rather than the constructor argument, so the
                    // trail lists history for the record actually fetched.
                    documentTypesAuditTrailList1.ChangeDocumentTypeName(_CurrentDocumentType.DocumentTypeName);
                }
                else
                {
                    _CurrentDocumentType = new DocumentType();

                    // A new entry has no saved history, so the Last Modification and Audit Trail
                    // tabs are hidden and only the Document Type tab shows.
                    lcBaseDataForm.HideItem(lcgLastModification); 
                    lcBaseDataForm.HideItem(lcgAuditTrail);

                }
            }

            // The title is set last because in edit mode it reads the name and description of the
            // record loaded above.
            UpdateTitleText();
        }
        #endregion

        #region UpdateTitleText Method
        /// <summary>
        /// Updates the dialog title text based on the current 
        /// state (Add/Edit) of the dialog
        /// </summary>
        private void UpdateTitleText()
        {
            // Add mode always gets the fixed title and leaves the Last Modification panel on its
            // designer defaults.
            if (_isEditMode == false)
            {
                this.Text = _cs_DialogTitle_AddMode;
            }


            // In edit mode the title shows name and description, e.g. "Editing Document Type ABC -
            // Some text", and the Last Modification tab gets the record's audit information.
            if (_isEditMode == true && _CurrentDocumentType != null)
            {
                this.Text = String.Format(_cs_DialogTitle_EditMode, _CurrentDocumentType.DocumentTypeName, _CurrentDocumentType.DocumentTypeDescription);

                // Replaces the blank AuditRecordInfo set in InitializeComponent with the record's
                // last-modified details.
                historyAuditInfo1.HistoryAuditRecord = _CurrentDocumentType.AuditInformation;
            }
        }
        #endregion

        #region LoadControlsFromComponent Method
        /// <summary>
        /// Loads the current document type into the controls for editing
        /// </summary>
        private void LoadControlsFromComponent()
        {
            // With no record the editors keep their empty designer values, and no exception is
            // raised.
            if (_CurrentDocumentType != null)
            {
                teDocumentTypeName.EditValue = _CurrentDocumentType.DocumentTypeName;
                teDocumentTypeDescription.EditValue = _CurrentDocumentType.DocumentTypeDescription;
            }
        }
        #endregion

        #region LoadComponentFromControls Method
        /// <summary>
        /// Loads the controls to the component for saving to the database
        /// </summary>
        private void LoadComponentFromControls()
        {
            // Reached from the parameterless constructor, where nothing created a record. In the
            // other paths the existing record is updated in place, so a caller holding a reference
            // sees the new values.
            if (_CurrentDocumentType == null)
            {
                _CurrentDocumentType = new DocumentType();
            }

            // Text is used instead of EditValue, so an empty field saves as an empty string and
            // not null; name length is capped at 20 and description at 50 by the editors.
            _CurrentDocumentType.DocumentTypeName = teDocumentTypeName.Text;
            _CurrentDocumentType.DocumentTypeDescription = teDocumentTypeDescription.Text;
        }
        #endregion

        #region btnOK_Click Event
        /// <summary>
        /// Event to run when BtnOK Control is Clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The component is filled before DialogResult is set, so the caller reads
            // CurrentDocumentType with the typed values once the dialog closes with OK.
            LoadComponentFromControls();
            // Setting DialogResult on a modal form closes it. Cancel closes through the
            // DialogResult set in the designer and never calls LoadComponentFromControls.
            DialogResult = DialogResult.OK;
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container; the controls are released by base.Dispose
            // through the form's control tree.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ObreTia.Data.AuditRecordInfo auditRecordInfo1 = new ObreTia.Data.AuditRecordInfo();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditDocumentType));
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgDocumentType = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciDocumentTypeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.teDocumentTypeName = new DevExpress.XtraEditors.TextEdit();
            this.lciDocumentTypeDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.teDocumentTypeDescription = new DevExpress.XtraEditors.TextEdit();
            this.lcgLastModification = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.historyAuditInfo1 = new ObreTia.Data.HistoryAuditInfo();
            this.lcgAuditTrail = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.documentTypesAuditTrailList1 = new DocumentTypesAuditTrailList();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
            this.lcBaseDataForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDocumentTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDocumentTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDocumentTypeDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDocumentTypeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLastModification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAuditTrail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            this.lcBaseDataForm.Controls.Add(this.teDocumentTypeDescription);
            this.lcBaseDataForm.Controls.Add(this.teDocumentTypeName);
            this.lcBaseDataForm.Controls.Add(this.historyAuditInfo1);
            this.lcBaseDataForm.Controls.Add(this.documentTypesAuditTrailList1);
            this.lcBaseDataForm.Controls.Add(this.btnOK);
            this.lcBaseDataForm.Controls.Add(this.btnCancel);
            this.lcBaseDataForm.Location = new System.Drawing.Point(0, 24);
            this.lcBaseDataForm.Size = new System.Drawing.Size(451, 276);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.tabbedControlGroup1});
            this.lcgMain.Size = new System.Drawing.Size(451, 276);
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
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(364, 239);
            this.btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.StyleController = this.lcBaseDataForm;
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(285, 239);
            this.btnOK.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnOK.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.StyleController = this.lcBaseDataForm;
            this.btnOK.TabIndex = 22;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnCancel;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(352, 227);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnOK;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(273, 227);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 227);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(273, 29);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.lcgDocumentType;
            this.tabbedControlGroup1.SelectedTabPageIndex = 0;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(431, 227);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgDocumentType,
            this.lcgLastModification,
            this.lcgAuditTrail});
            this.tabbedControlGroup1.Text = "tabbedControlGroup1";
            // 
            // lcgDocumentType
            // 
            this.lcgDocumentType.CustomizationFormText = "Document Type";
            this.lcgDocumentType.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem2,
            this.lciDocumentTypeName,
            this.lciDocumentTypeDescription});
            this.lcgDocumentType.Location = new System.Drawing.Point(0, 0);
            this.lcgDocumentType.Name = "lcgDocumentType";
            this.lcgDocumentType.Size = new System.Drawing.Size(407, 181);
            this.lcgDocumentType.Text = "Document Type";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(407, 133);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciDocumentTypeName
            // 
            this.lciDocumentTypeName.Control = this.teDocumentTypeName;
            this.lciDocumentTypeName.CustomizationFormText = "Document Type Name";
            this.lciDocumentTypeName.Location = new System.Drawing.Point(0, 0);
            this.lciDocumentTypeName.Name = "lciDocumentTypeName";
            this.lciDocumentTypeName.Size = new System.Drawing.Size(407, 24);
            this.lciDocumentTypeName.Text = "Document Type Name";
            this.lciDocumentTypeName.TextSize = new System.Drawing.Size(105, 13);
            // 
            // teDocumentTypeName
            // 
            this.teDocumentTypeName.Location = new System.Drawing.Point(133, 46);
            this.teDocumentTypeName.MenuManager = this.bmBaseForm;
            this.teDocumentTypeName.Name = "teDocumentTypeName";
            this.teDocumentTypeName.Properties.MaxLength = 20;
            this.teDocumentTypeName.Size = new System.Drawing.Size(294, 20);
            this.teDocumentTypeName.StyleController = this.lcBaseDataForm;
            this.teDocumentTypeName.TabIndex = 25;
            // 
            // lciDocumentTypeDescription
            // 
            this.lciDocumentTypeDescription.Control = this.teDocumentTypeDescription;
            this.lciDocumentTypeDescription.CustomizationFormText = "Type Description";
            this.lciDocumentTypeDescription.Location = new System.Drawing.Point(0, 24);
            this.lciDocumentTypeDescription.Name = "lciDocumentTypeDescription";
            this.lciDocumentTypeDescription.Size = new System.Drawing.Size(407, 24);
            this.lciDocumentTypeDescription.Text = "Type Description";
            this.lciDocumentTypeDescription.TextSize = new System.Drawing.Size(105, 13);
            // 
            // teDocumentTypeDescription
            // 
            this.teDocumentTypeDescription.Location = new System.Drawing.Point(133, 70);
            this.teDocumentTypeDescription.MenuManager = this.bmBaseForm;
            this.teDocumentTypeDescription.Name = "teDocumentTypeDescription";
            this.teDocumentTypeDescription.Properties.MaxLength = 50;
            this.teDocumentTypeDescription.Size = new System.Drawing.Size(294, 20);
            this.teDocumentTypeDescription.StyleController = this.lcBaseDataForm;
            this.teDocumentTypeDescription.TabIndex = 26;
            // 
            // lcgLastModification
            // 
            this.lcgLastModification.CustomizationFormText = "Last Modification";
            this.lcgLastModification.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.lcgLastModification.Location = new System.Drawing.Point(0, 0);
            this.lcgLastModification.Name = "lcgLastModification";
            this.lcgLastModification.Size = new System.Drawing.Size(407, 181);
            this.lcgLastModification.Text = "Last Modification";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.historyAuditInfo1;
            this.layoutControlItem4.CustomizationFormText = "Last Modification";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(407, 181);
            this.layoutControlItem4.Text = "Last Modification";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.ApplicationName = "";
            auditRecordInfo1.LastModifiedApp = "";
            auditRecordInfo1.LastModifiedBy = "";
            auditRecordInfo1.LastModifiedDate = "";
            auditRecordInfo1.LastModifiedHost = "";
            this.historyAuditInfo1.HistoryAuditRecord = auditRecordInfo1;
            this.historyAuditInfo1.LanguageSelect = "ObreTia.en.Resource";
            this.historyAuditInfo1.Location = new System.Drawing.Point(24, 46);
            this.historyAuditInfo1.Name = "historyAuditInfo1";
            this.historyAuditInfo1.ScreenName = "";
            this.historyAuditInfo1.Size = new System.Drawing.Size(403, 177);
            this.historyAuditInfo1.TabIndex = 24;
            // 
            // lcgAuditTrail
            // 
            this.lcgAuditTrail.CustomizationFormText = "Audit Trail";
            this.lcgAuditTrail.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.lcgAuditTrail.Location = new System.Drawing.Point(0, 0);
            this.lcgAuditTrail.Name = "lcgAuditTrail";
            this.lcgAuditTrail.Size = new System.Drawing.Size(407, 181);
            this.lcgAuditTrail.Text = "Audit Trail";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.documentTypesAuditTrailList1;
            this.layoutControlItem3.CustomizationFormText = "History Audit Trail";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(407, 181);
            this.layoutControlItem3.Text = "History Audit Trail";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // documentTypesAuditTrailList1
            // 
            this.documentTypesAuditTrailList1.ApplicationName = "";
            this.documentTypesAuditTrailList1.AutoHideHiddenDataColumns = true;
            this.documentTypesAuditTrailList1.Connection = null;
            this.documentTypesAuditTrailList1.DocumentTypeName = null;
            this.documentTypesAuditTrailList1.GroupPanelVisible = false;
            this.documentTypesAuditTrailList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("documentTypesAuditTrailList1.HiddenFields")));
            this.documentTypesAuditTrailList1.LanguageSelect = "ObreTia.en.Resource";
            this.documentTypesAuditTrailList1.Location = new System.Drawing.Point(24, 46);
            this.documentTypesAuditTrailList1.MenuBarVisible = false;
            this.documentTypesAuditTrailList1.Name = "documentTypesAuditTrailList1";
            this.documentTypesAuditTrailList1.ReportGroupName = null;
            this.documentTypesAuditTrailList1.ScreenName = "";
            this.documentTypesAuditTrailList1.SessionID = 0;
            this.documentTypesAuditTrailList1.ShowImageColumnAsPictureEdit = false;
            this.documentTypesAuditTrailList1.ShowViewCaption = false;
            this.documentTypesAuditTrailList1.Size = new System.Drawing.Size(403, 177);
            this.documentTypesAuditTrailList1.StatusBarVisible = false;
            this.documentTypesAuditTrailList1.TabIndex = 23;
            this.documentTypesAuditTrailList1.ViewCaption = "";
            // 
            // AddEditDocumentType
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(451, 322);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddEditDocumentType";
            this.ScreenName = "AddEditDocumentType";
            this.Text = "Add/Edit Document Type";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDocumentTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDocumentTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDocumentTypeDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDocumentTypeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgLastModification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAuditTrail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Has no designer DialogResult, so closing on OK depends entirely on btnOK_Click.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnOK;
        /// <summary>
        /// Closes the dialog with Cancel through its designer DialogResult, with no handler, so the
        /// record is not updated.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDocumentType;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Shows the AuditInformation assigned in UpdateTitleText; it is visible only in edit mode,
        /// because add mode hides its tab.
        /// </summary>
        private ObreTia.Data.HistoryAuditInfo historyAuditInfo1;
        /// <summary>
        /// Its connection, session and document type name are set only in the edit branch of
        /// ConfigureData. In add mode it keeps the designer's null connection and its tab is
        /// hidden.
        /// </summary>
        private DocumentTypesAuditTrailList documentTypesAuditTrailList1;
        /// <summary>
        /// Hidden with HideItem in add mode; in edit mode it stays as the second tab.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgLastModification;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Hidden in add mode together with the Last Modification group, so a new record shows only
        /// the Document Type tab.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgAuditTrail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// Has MaxLength 50 and is always editable. Its Text is copied into DocumentTypeDescription
        /// on OK.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teDocumentTypeDescription;
        /// <summary>
        /// Has MaxLength 20 and is disabled in edit mode. Its Text is still written back into
        /// DocumentTypeName on OK, so the loaded name round-trips unchanged.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teDocumentTypeName;
        private DevExpress.XtraLayout.LayoutControlItem lciDocumentTypeName;
        private DevExpress.XtraLayout.LayoutControlItem lciDocumentTypeDescription;

        #endregion

    }
}
