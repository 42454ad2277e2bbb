/*
 * A dialog that creates or edits one SAPWebServiceParam record, covering its main connection
 * settings, alternate HTTP credentials and WinShuttle settings. Each data constructor builds the
 * controls and then calls ConfigureData. ConfigureData runs the base setup, binds every editor to
 * the record through FormBindingSource and sets the window title. The edit constructor sets
 * IsEditMode and swaps in the caller's record before ConfigureData, so binding, the audit display
 * and the title all see edit state. Change tracking is attached only in Form_Shown, after binding
 * has loaded the values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.Core;

namespace ObreTia.TLIMS.ClientWebServices
{
    /// <summary>
    /// Add Edit Web Service Parameters Dialog Class.
    /// </summary>
    public class AddEditWebServiceParamDlg : BaseAddEditRecordDialog
    {
        #region Private Constants
        /// <summary>
        /// Format for the edit-mode title; {0} takes ParamName, so a name of ORDERS gives "Editing
        /// Web Service Definition ORDERS".
        /// </summary>
        private const string cs_DialogTitle_EditMode = "Editing Web Service Definition {0}";
        private const string cs_DialogTitle_AddMode = "Create New Web Service Definition";
        #endregion

        #region Private Members
        /// <summary>
        /// The record that every editor binds to. The add path keeps this default instance; the
        /// edit constructor replaces it before any binding happens.
        /// </summary>
        private SAPWebServiceParam _CurrentWebServiceParam = new SAPWebServiceParam();
        #endregion

        #region Protected Members
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.CheckEdit ceUseAltDomain;
        private DevExpress.XtraEditors.TextEdit teAltDomain;
        private DevExpress.XtraEditors.TextEdit teAltPassword;
        private DevExpress.XtraEditors.TextEdit teAltUserName;
        private DevExpress.XtraEditors.CheckEdit ceUseAltHTTPCreds;
        private DevExpress.XtraEditors.CheckEdit ceIsSSL;
        private DevExpress.XtraEditors.TextEdit teURL;
        private DevExpress.XtraEditors.TextEdit tePassword;
        private DevExpress.XtraEditors.TextEdit teUserName;
        private DevExpress.XtraEditors.TextEdit teParamName;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciUseAltHTTPCreds;
        private DevExpress.XtraLayout.LayoutControlItem lciAltUserName;
        private DevExpress.XtraLayout.LayoutControlItem lciAltPassword;
        private DevExpress.XtraLayout.LayoutControlItem lciAltDomain;
        private DevExpress.XtraLayout.LayoutControlItem lciUseAltDomain;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciParamName;
        private DevExpress.XtraLayout.LayoutControlItem lciUserName;
        private DevExpress.XtraLayout.LayoutControlItem lciPassword;
        private DevExpress.XtraLayout.LayoutControlItem lciURL;
        private DevExpress.XtraLayout.LayoutControlItem lciIsSSL;
        /// <summary>
        /// Holds one of DEV, TEST or PROD, where each item's value equals its caption, and is bound
        /// to WinShuttleSvcType.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgWinShuttleSvcType;
        private DevExpress.XtraEditors.TextEdit teWinShuttleName;
        private DevExpress.XtraEditors.CheckEdit ceIsWinShuttleSvc;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciIsWinShuttleSvc;
        private DevExpress.XtraLayout.LayoutControlItem lciWinShuttleName;
        private DevExpress.XtraLayout.LayoutControlItem lciWinShuttleSvcType;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Timeout in seconds, bound to ServiceTimeout; the editor starts at 30 and is limited to
        /// the range 30 through 300.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seServiceTimeout;
        private DevExpress.XtraLayout.LayoutControlItem lciServiceTimeout;
        #endregion

        #region Public Members
        /// <summary>
        /// Gets the CurrentWebServiceParam Information.
        /// </summary>
        public SAPWebServiceParam CurrentWebServiceParam
        {
            // Returns the record held in the field, which is the object the binding source was
            // given in BindControlsToComponent.
            get { return _CurrentWebServiceParam; }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Builds the controls only; no record is bound and the title is not set, because
        /// ConfigureData is not called here.
        /// </summary>
        public AddEditWebServiceParamDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for adding a Web Service Parameter.
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="aSessionID"></param>
        public AddEditWebServiceParamDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Binds the default record from the field initializer, so a new definition starts from
            // SAPWebServiceParam's own default values.
            ConfigureData();
        }

        /// <summary>
        /// Constructor for Editing/Viewing Web Service Parameter information.
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aWebServiceParam"></param>
        public AddEditWebServiceParamDlg(SqlConnection aConnection, int aSessionID, SAPWebServiceParam aWebServiceParam)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Must precede ConfigureData: BindControlsToComponent checks it to show audit history,
            // and GetDialogTitle checks it to choose the edit-mode title.
            IsEditMode = true;

            // Replaces the default record before binding, so the editors load their values from
            // the record the caller passed in.
            _CurrentWebServiceParam = aWebServiceParam;

            ConfigureData();
        }
        #endregion

        #region Prepare Data Binding/Load Form
        /// <summary>
        /// Configure the Data/Objects for form display.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            BindControlsToComponent();

            // Runs after binding so that the title can read ParamName from the record being
            // edited.
            Text = GetDialogTitle();
        }

        /// <summary>
        /// Bind the Web Service Parameter Information to the Form Controls.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();
            // Guards against a second pass, because adding a binding for the same control property
            // twice makes DataBindings.Add throw.
            if (!FormInitialized)
            {
                // Setting a Type as DataSource gives the binding source an empty list of that item
                // type. The single record is then added to it as the current item.
                FormBindingSource.DataSource = typeof(SAPWebServiceParam);
                FormBindingSource.Add(_CurrentWebServiceParam);

                // Bind Controls
                teParamName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ParamName", true, false));
                teUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UserName", true, false));
                tePassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Password", true, false));
                teURL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "URL", true, false));
                // The final argument is true for the check, spin and radio editors and false for
                // the text editors.
                ceIsSSL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsSSL", true, true));
                seServiceTimeout.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ServiceTimeout", true, true));
                ceUseAltHTTPCreds.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseAltHTTPCreds", true, true));
                teAltUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AltUserName", true, false));
                teAltPassword.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AltPassword", true, false));
                teAltDomain.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "AltDomain", true, false));
                ceUseAltDomain.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseAltDomain", true, true));

                ceIsWinShuttleSvc.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsWinShuttleSvc", true, true));
                rgWinShuttleSvcType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WinShuttleSvcType", true, true));
                teWinShuttleName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "WinShuttleSvcName", true, false));

                // Add the Audit Object here.
                if (IsEditMode)
                {
                    // Only edit mode fills the history panel from the record's AuditInformation
                    // and turns on the last-modification display; add mode leaves both unset.
                    this.historyAuditInfo1.HistoryAuditRecord = _CurrentWebServiceParam.AuditInformation;
                    LastModificationVisible = true;
                }

                // Pointing the error provider at the same binding source lets it show the record's
                // errors next to the bound editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Handle the Form First Shown Event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // The change handlers below are attached after the base Shown logic and after
            // construction-time binding has loaded the values. As a result, loading the record
            // does not reach controls_EditValueChanged; only later edits do.
            base.Form_Shown(sender, e);

            //  Trap Changes to Controls.
            teParamName.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teUserName.EditValueChanged += new EventHandler(controls_EditValueChanged);
            tePassword.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teURL.EditValueChanged += new EventHandler(controls_EditValueChanged);
            ceIsSSL.EditValueChanged += new EventHandler(controls_EditValueChanged);
            seServiceTimeout.EditValueChanged += new EventHandler(controls_EditValueChanged);
            ceUseAltHTTPCreds.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teAltUserName.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teAltPassword.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teAltDomain.EditValueChanged += new EventHandler(controls_EditValueChanged);
            ceUseAltDomain.EditValueChanged += new EventHandler(controls_EditValueChanged);

            // The WinShuttle editors feed the same change handler as the connection editors.
            ceIsWinShuttleSvc.EditValueChanged += new EventHandler(controls_EditValueChanged);
            rgWinShuttleSvcType.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teWinShuttleName.EditValueChanged += new EventHandler(controls_EditValueChanged);
        }
        #endregion

        #region OVerride
        /// <summary>
        /// Override the Dispose Method so we can clean up.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is checked for null so that disposal still reaches the base class when no
            // container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Set the Form Controls to Read Only Mode.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            // Only the parameter name is locked; every other editor stays editable.
            teParamName.Properties.ReadOnly = true;
        }

        /// <summary>
        /// Get the Dialog Title
        /// </summary>
        /// <returns></returns>
        protected override string GetDialogTitle()
        {
            // Starts from the current caption. In edit mode with an empty ParamName, the title
            // therefore stays as it was, for example the "Add/Edit Web Service Parameters" text
            // set during control setup.
            string strDialogTitle = Text;

            if (IsEditMode)
            {
                if (!String.IsNullOrEmpty(CurrentWebServiceParam.ParamName))
                {
                    strDialogTitle = String.Format(cs_DialogTitle_EditMode, CurrentWebServiceParam.ParamName);
                }
            }
            else
            {
                // Add mode always uses the fixed title and ignores any name already on the record.
                strDialogTitle = cs_DialogTitle_AddMode;
            }

            return strDialogTitle;
        }
        #endregion

        #region Windows Form Designer Generated Code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditWebServiceParamDlg));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            seServiceTimeout = new DevExpress.XtraEditors.SpinEdit();
            rgWinShuttleSvcType = new DevExpress.XtraEditors.RadioGroup();
            teWinShuttleName = new DevExpress.XtraEditors.TextEdit();
            ceIsWinShuttleSvc = new DevExpress.XtraEditors.CheckEdit();
            ceUseAltDomain = new DevExpress.XtraEditors.CheckEdit();
            teAltDomain = new DevExpress.XtraEditors.TextEdit();
            teAltPassword = new DevExpress.XtraEditors.TextEdit();
            teAltUserName = new DevExpress.XtraEditors.TextEdit();
            ceUseAltHTTPCreds = new DevExpress.XtraEditors.CheckEdit();
            ceIsSSL = new DevExpress.XtraEditors.CheckEdit();
            teURL = new DevExpress.XtraEditors.TextEdit();
            tePassword = new DevExpress.XtraEditors.TextEdit();
            teUserName = new DevExpress.XtraEditors.TextEdit();
            teParamName = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciUseAltHTTPCreds = new DevExpress.XtraLayout.LayoutControlItem();
            lciAltUserName = new DevExpress.XtraLayout.LayoutControlItem();
            lciUseAltDomain = new DevExpress.XtraLayout.LayoutControlItem();
            lciAltDomain = new DevExpress.XtraLayout.LayoutControlItem();
            lciAltPassword = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciParamName = new DevExpress.XtraLayout.LayoutControlItem();
            lciUserName = new DevExpress.XtraLayout.LayoutControlItem();
            lciIsSSL = new DevExpress.XtraLayout.LayoutControlItem();
            lciServiceTimeout = new DevExpress.XtraLayout.LayoutControlItem();
            lciPassword = new DevExpress.XtraLayout.LayoutControlItem();
            lciURL = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciIsWinShuttleSvc = new DevExpress.XtraLayout.LayoutControlItem();
            lciWinShuttleName = new DevExpress.XtraLayout.LayoutControlItem();
            lciWinShuttleSvcType = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlBottom).BeginInit();
            pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ricbSkinName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bmBaseForm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)seServiceTimeout.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgWinShuttleSvcType.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teWinShuttleName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceIsWinShuttleSvc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceUseAltDomain.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teAltDomain.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teAltPassword.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teAltUserName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceUseAltHTTPCreds.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceIsSSL.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teURL.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePassword.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teUserName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teParamName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciUseAltHTTPCreds).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciAltUserName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciUseAltDomain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciAltDomain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciAltPassword).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciParamName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciUserName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciIsSSL).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciServiceTimeout).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciPassword).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciURL).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciIsWinShuttleSvc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciWinShuttleName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciWinShuttleSvcType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // xtcMain
            // 
            xtcMain.Location = new System.Drawing.Point(0, 20);
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.Size = new System.Drawing.Size(705, 462);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(1028, 7);
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(layoutControl1);
            xtpMain.Size = new System.Drawing.Size(703, 437);
            xtpMain.Text = "Service Properties";
            // 
            // historyAuditInfo1
            // 
            historyAuditInfo1.Size = new System.Drawing.Size(501, 311);
            // 
            // xtpAuditHistory
            // 
            xtpAuditHistory.Size = new System.Drawing.Size(501, 311);
            // 
            // pnlBottom
            // 
            pnlBottom.Location = new System.Drawing.Point(0, 482);
            pnlBottom.Size = new System.Drawing.Size(705, 39);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(947, 7);
            // 
            // Images16x
            // 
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
            // 
            // Images32x
            // 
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
            // 
            // barBaseForm
            // 
            barBaseForm.OptionsBar.AllowQuickCustomization = false;
            barBaseForm.OptionsBar.DisableClose = true;
            barBaseForm.OptionsBar.DisableCustomization = true;
            barBaseForm.OptionsBar.DrawDragBorder = false;
            barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            StatusBar.OptionsBar.AllowQuickCustomization = false;
            StatusBar.OptionsBar.DrawDragBorder = false;
            StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(seServiceTimeout);
            layoutControl1.Controls.Add(rgWinShuttleSvcType);
            layoutControl1.Controls.Add(teWinShuttleName);
            layoutControl1.Controls.Add(ceIsWinShuttleSvc);
            layoutControl1.Controls.Add(ceUseAltDomain);
            layoutControl1.Controls.Add(teAltDomain);
            layoutControl1.Controls.Add(teAltPassword);
            layoutControl1.Controls.Add(teAltUserName);
            layoutControl1.Controls.Add(ceUseAltHTTPCreds);
            layoutControl1.Controls.Add(ceIsSSL);
            layoutControl1.Controls.Add(teURL);
            layoutControl1.Controls.Add(tePassword);
            layoutControl1.Controls.Add(teUserName);
            layoutControl1.Controls.Add(teParamName);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(703, 437);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // seServiceTimeout
            // 
            seServiceTimeout.EditValue = new decimal(new int[] { 30, 0, 0, 0 });
            seServiceTimeout.Location = new System.Drawing.Point(143, 117);
            seServiceTimeout.Name = "seServiceTimeout";
            seServiceTimeout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            seServiceTimeout.Properties.MaxValue = new decimal(new int[] { 300, 0, 0, 0 });
            seServiceTimeout.Properties.MinValue = new decimal(new int[] { 30, 0, 0, 0 });
            seServiceTimeout.Size = new System.Drawing.Size(519, 20);
            seServiceTimeout.StyleController = layoutControl1;
            seServiceTimeout.TabIndex = 38;
            seServiceTimeout.ToolTip = "Amount of time in seconds.";
            // 
            // rgWinShuttleSvcType
            // 
            rgWinShuttleSvcType.Location = new System.Drawing.Point(143, 375);
            rgWinShuttleSvcType.Name = "rgWinShuttleSvcType";
            rgWinShuttleSvcType.Properties.Columns = 3;
            rgWinShuttleSvcType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("DEV", "DEV"), new DevExpress.XtraEditors.Controls.RadioGroupItem("TEST", "TEST"), new DevExpress.XtraEditors.Controls.RadioGroupItem("PROD", "PROD") });
            rgWinShuttleSvcType.Size = new System.Drawing.Size(519, 34);
            rgWinShuttleSvcType.StyleController = layoutControl1;
            rgWinShuttleSvcType.TabIndex = 37;
            // 
            // teWinShuttleName
            // 
            teWinShuttleName.Location = new System.Drawing.Point(143, 351);
            teWinShuttleName.Name = "teWinShuttleName";
            teWinShuttleName.Properties.MaxLength = 20;
            teWinShuttleName.Size = new System.Drawing.Size(519, 20);
            teWinShuttleName.StyleController = layoutControl1;
            teWinShuttleName.TabIndex = 34;
            // 
            // ceIsWinShuttleSvc
            // 
            ceIsWinShuttleSvc.Location = new System.Drawing.Point(143, 327);
            ceIsWinShuttleSvc.Name = "ceIsWinShuttleSvc";
            ceIsWinShuttleSvc.Properties.Caption = "";
            ceIsWinShuttleSvc.Size = new System.Drawing.Size(519, 20);
            ceIsWinShuttleSvc.StyleController = layoutControl1;
            ceIsWinShuttleSvc.TabIndex = 35;
            // 
            // ceUseAltDomain
            // 
            ceUseAltDomain.Location = new System.Drawing.Point(143, 258);
            ceUseAltDomain.Name = "ceUseAltDomain";
            ceUseAltDomain.Properties.Caption = "";
            ceUseAltDomain.Size = new System.Drawing.Size(197, 20);
            ceUseAltDomain.StyleController = layoutControl1;
            ceUseAltDomain.TabIndex = 36;
            // 
            // teAltDomain
            // 
            teAltDomain.Location = new System.Drawing.Point(463, 258);
            teAltDomain.MenuManager = bmBaseForm;
            teAltDomain.Name = "teAltDomain";
            teAltDomain.Properties.MaxLength = 25;
            teAltDomain.Size = new System.Drawing.Size(199, 20);
            teAltDomain.StyleController = layoutControl1;
            teAltDomain.TabIndex = 34;
            // 
            // teAltPassword
            // 
            teAltPassword.Location = new System.Drawing.Point(463, 234);
            teAltPassword.MenuManager = bmBaseForm;
            teAltPassword.Name = "teAltPassword";
            teAltPassword.Properties.MaxLength = 25;
            teAltPassword.Properties.UseSystemPasswordChar = true;
            teAltPassword.Size = new System.Drawing.Size(199, 20);
            teAltPassword.StyleController = layoutControl1;
            teAltPassword.TabIndex = 34;
            // 
            // teAltUserName
            // 
            teAltUserName.Location = new System.Drawing.Point(143, 234);
            teAltUserName.MenuManager = bmBaseForm;
            teAltUserName.Name = "teAltUserName";
            teAltUserName.Properties.MaxLength = 25;
            teAltUserName.Size = new System.Drawing.Size(197, 20);
            teAltUserName.StyleController = layoutControl1;
            teAltUserName.TabIndex = 34;
            // 
            // ceUseAltHTTPCreds
            // 
            ceUseAltHTTPCreds.Location = new System.Drawing.Point(143, 210);
            ceUseAltHTTPCreds.MenuManager = bmBaseForm;
            ceUseAltHTTPCreds.Name = "ceUseAltHTTPCreds";
            ceUseAltHTTPCreds.Properties.Caption = "";
            ceUseAltHTTPCreds.Size = new System.Drawing.Size(519, 20);
            ceUseAltHTTPCreds.StyleController = layoutControl1;
            ceUseAltHTTPCreds.TabIndex = 35;
            // 
            // ceIsSSL
            // 
            ceIsSSL.Location = new System.Drawing.Point(143, 141);
            ceIsSSL.MenuManager = bmBaseForm;
            ceIsSSL.Name = "ceIsSSL";
            ceIsSSL.Properties.Caption = "";
            ceIsSSL.Size = new System.Drawing.Size(519, 20);
            ceIsSSL.StyleController = layoutControl1;
            ceIsSSL.TabIndex = 34;
            // 
            // teURL
            // 
            teURL.Location = new System.Drawing.Point(143, 93);
            teURL.MenuManager = bmBaseForm;
            teURL.Name = "teURL";
            teURL.Properties.MaxLength = 500;
            teURL.Size = new System.Drawing.Size(519, 20);
            teURL.StyleController = layoutControl1;
            teURL.TabIndex = 33;
            // 
            // tePassword
            // 
            tePassword.Location = new System.Drawing.Point(463, 69);
            tePassword.MenuManager = bmBaseForm;
            tePassword.Name = "tePassword";
            tePassword.Properties.UseSystemPasswordChar = true;
            tePassword.Size = new System.Drawing.Size(199, 20);
            tePassword.StyleController = layoutControl1;
            tePassword.TabIndex = 33;
            // 
            // teUserName
            // 
            teUserName.Location = new System.Drawing.Point(143, 69);
            teUserName.MenuManager = bmBaseForm;
            teUserName.Name = "teUserName";
            teUserName.Properties.MaxLength = 150;
            teUserName.Size = new System.Drawing.Size(197, 20);
            teUserName.StyleController = layoutControl1;
            teUserName.TabIndex = 33;
            // 
            // teParamName
            // 
            teParamName.Location = new System.Drawing.Point(143, 45);
            teParamName.MenuManager = bmBaseForm;
            teParamName.Name = "teParamName";
            teParamName.Properties.MaxLength = 20;
            teParamName.Size = new System.Drawing.Size(519, 20);
            teParamName.StyleController = layoutControl1;
            teParamName.TabIndex = 32;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, layoutControlGroup3, layoutControlGroup4 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(686, 443);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Alternate HTTP Connection Properties";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciUseAltHTTPCreds, lciAltUserName, lciUseAltDomain, lciAltDomain, lciAltPassword });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 165);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(666, 117);
            layoutControlGroup2.Text = "Alternate HTTP Connection Properties";
            // 
            // lciUseAltHTTPCreds
            // 
            lciUseAltHTTPCreds.Control = ceUseAltHTTPCreds;
            lciUseAltHTTPCreds.CustomizationFormText = "Use Alt HTTP Creds?";
            lciUseAltHTTPCreds.Location = new System.Drawing.Point(0, 0);
            lciUseAltHTTPCreds.Name = "lciUseAltHTTPCreds";
            lciUseAltHTTPCreds.Size = new System.Drawing.Size(642, 24);
            lciUseAltHTTPCreds.Text = "Use Alt HTTP Creds?";
            lciUseAltHTTPCreds.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lciAltUserName
            // 
            lciAltUserName.Control = teAltUserName;
            lciAltUserName.CustomizationFormText = "Alternate User Name";
            lciAltUserName.Location = new System.Drawing.Point(0, 24);
            lciAltUserName.Name = "lciAltUserName";
            lciAltUserName.Size = new System.Drawing.Size(320, 24);
            lciAltUserName.Text = "User Name";
            lciAltUserName.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lciUseAltDomain
            // 
            lciUseAltDomain.Control = ceUseAltDomain;
            lciUseAltDomain.CustomizationFormText = "Use Domain?";
            lciUseAltDomain.Location = new System.Drawing.Point(0, 48);
            lciUseAltDomain.Name = "lciUseAltDomain";
            lciUseAltDomain.Size = new System.Drawing.Size(320, 24);
            lciUseAltDomain.Text = "Use Domain?";
            lciUseAltDomain.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lciAltDomain
            // 
            lciAltDomain.Control = teAltDomain;
            lciAltDomain.CustomizationFormText = "Domain";
            lciAltDomain.Location = new System.Drawing.Point(320, 48);
            lciAltDomain.Name = "lciAltDomain";
            lciAltDomain.Size = new System.Drawing.Size(322, 24);
            lciAltDomain.Text = "Domain";
            lciAltDomain.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lciAltPassword
            // 
            lciAltPassword.Control = teAltPassword;
            lciAltPassword.CustomizationFormText = "Alternate Password";
            lciAltPassword.Location = new System.Drawing.Point(320, 24);
            lciAltPassword.Name = "lciAltPassword";
            lciAltPassword.Size = new System.Drawing.Size(322, 24);
            lciAltPassword.Text = "Password";
            lciAltPassword.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.CustomizationFormText = "Main Connection Properties";
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciParamName, lciUserName, lciIsSSL, lciServiceTimeout, lciPassword, lciURL });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(666, 165);
            layoutControlGroup3.Text = "Main Connection Properties";
            // 
            // lciParamName
            // 
            lciParamName.Control = teParamName;
            lciParamName.CustomizationFormText = "Param Name";
            lciParamName.Location = new System.Drawing.Point(0, 0);
            lciParamName.Name = "lciParamName";
            lciParamName.Size = new System.Drawing.Size(642, 24);
            lciParamName.Text = "Param Name";
            lciParamName.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lciUserName
            // 
            lciUserName.Control = teUserName;
            lciUserName.CustomizationFormText = "User Name";
            lciUserName.Location = new System.Drawing.Point(0, 24);
            lciUserName.Name = "lciUserName";
            lciUserName.Size = new System.Drawing.Size(320, 24);
            lciUserName.Text = "User Name";
            lciUserName.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lciIsSSL
            // 
            lciIsSSL.Control = ceIsSSL;
            lciIsSSL.CustomizationFormText = "Is SSL?";
            lciIsSSL.Location = new System.Drawing.Point(0, 96);
            lciIsSSL.Name = "lciIsSSL";
            lciIsSSL.Size = new System.Drawing.Size(642, 24);
            lciIsSSL.Text = "Is SSL?";
            lciIsSSL.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lciServiceTimeout
            // 
            lciServiceTimeout.Control = seServiceTimeout;
            lciServiceTimeout.CustomizationFormText = "Service Timeout";
            lciServiceTimeout.Location = new System.Drawing.Point(0, 72);
            lciServiceTimeout.Name = "lciServiceTimeout";
            lciServiceTimeout.Size = new System.Drawing.Size(642, 24);
            lciServiceTimeout.Text = "Service Timeout";
            lciServiceTimeout.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lciPassword
            // 
            lciPassword.Control = tePassword;
            lciPassword.CustomizationFormText = "Password";
            lciPassword.Location = new System.Drawing.Point(320, 24);
            lciPassword.Name = "lciPassword";
            lciPassword.Size = new System.Drawing.Size(322, 24);
            lciPassword.Text = "Password";
            lciPassword.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lciURL
            // 
            lciURL.Control = teURL;
            lciURL.CustomizationFormText = "URL";
            lciURL.Location = new System.Drawing.Point(0, 48);
            lciURL.Name = "lciURL";
            lciURL.Size = new System.Drawing.Size(642, 24);
            lciURL.Text = "URL";
            lciURL.TextSize = new System.Drawing.Size(107, 13);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "WinShuttle Properties";
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciIsWinShuttleSvc, lciWinShuttleName, lciWinShuttleSvcType, emptySpaceItem1 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 282);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(666, 141);
            layoutControlGroup4.Text = "WinShuttle Properties";
            // 
            // lciIsWinShuttleSvc
            // 
            lciIsWinShuttleSvc.Control = ceIsWinShuttleSvc;
            lciIsWinShuttleSvc.CustomizationFormText = "Is WinShuttle Service?";
            lciIsWinShuttleSvc.Location = new System.Drawing.Point(0, 0);
            lciIsWinShuttleSvc.Name = "lciIsWinShuttleSvc";
            lciIsWinShuttleSvc.Size = new System.Drawing.Size(642, 24);
            lciIsWinShuttleSvc.Text = "Is WinShuttle Service?";
            lciIsWinShuttleSvc.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lciWinShuttleName
            // 
            lciWinShuttleName.Control = teWinShuttleName;
            lciWinShuttleName.CustomizationFormText = "WinShuttle Name";
            lciWinShuttleName.Location = new System.Drawing.Point(0, 24);
            lciWinShuttleName.Name = "lciWinShuttleName";
            lciWinShuttleName.Size = new System.Drawing.Size(642, 24);
            lciWinShuttleName.Text = "WinShuttle Name";
            lciWinShuttleName.TextSize = new System.Drawing.Size(107, 13);
            // 
            // lciWinShuttleSvcType
            // 
            lciWinShuttleSvcType.Control = rgWinShuttleSvcType;
            lciWinShuttleSvcType.CustomizationFormText = "Service Type";
            lciWinShuttleSvcType.Location = new System.Drawing.Point(0, 48);
            lciWinShuttleSvcType.Name = "lciWinShuttleSvcType";
            lciWinShuttleSvcType.Size = new System.Drawing.Size(642, 38);
            lciWinShuttleSvcType.Text = "Service Type";
            lciWinShuttleSvcType.TextSize = new System.Drawing.Size(107, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(0, 86);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(642, 10);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditWebServiceParamDlg
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(705, 541);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("AddEditWebServiceParamDlg.IconOptions.Icon");
            Name = "AddEditWebServiceParamDlg";
            ScreenName = "AddEditWebServiceParametersDlg";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Add/Edit Web Service Parameters";
            ((System.ComponentModel.ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlBottom).EndInit();
            pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ricbSkinName).EndInit();
            ((System.ComponentModel.ISupportInitialize)bmBaseForm).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)seServiceTimeout.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgWinShuttleSvcType.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teWinShuttleName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceIsWinShuttleSvc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceUseAltDomain.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teAltDomain.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teAltPassword.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teAltUserName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceUseAltHTTPCreds.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceIsSSL.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teURL.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePassword.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teUserName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teParamName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciUseAltHTTPCreds).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciAltUserName).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciUseAltDomain).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciAltDomain).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciAltPassword).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciParamName).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciUserName).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciIsSSL).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciServiceTimeout).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciPassword).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciURL).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciIsWinShuttleSvc).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciWinShuttleName).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciWinShuttleSvcType).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
