/*
 * A dialog for creating or editing an analysis template's name and description, with grids for its
 * steps/methods and its assigned product families. The constructors set the template and edit
 * mode, then ConfigureData attaches the connection to the data library and both grids, hides the
 * tabbed grids and step menu in add mode, and binds the editors to the template object once. Step
 * add, edit and delete open AddEditTemplateStepDlg, write through the data library, then refresh
 * the steps grid. Product families are changed through AddRemoveProductFamilies and the families
 * grid is then refreshed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.AnalysisTemplates.Lists;
using ObreTia.TLIMS.Windows.AnalysisTemplates.Types;


namespace ObreTia.TLIMS.Windows.AnalysisTemplates.Dialogs
{
    public class AddEditAnalysisTemplateDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// {0} is filled with the method name of the step about to be deleted.
        /// </summary>
        private const string cs_DeleteAnalysisTemplateStep_Msg = "You are about to DELETE Analysis Template Step/Method: {0}. \n\nAre you sure you want to DELETE this Analysis Template Step?";
        private const string cs_DeleteAnalysisTemplateStep_Title = "Delete Analysis Template Step/Method";

        /// <summary>
        /// {0} is filled with the template name; GetDialogTitle uses it only when that name is
        /// non-empty.
        /// </summary>
        private const string cs_DialogTitle_EditMode = "Editing Analysis Template {0}";
        private const string cs_DialogTitle_AddMode = "Create Analysis Template Type";

        private const string cs_StepsView_SelectedMethodTitle = "Step/Method - {0}";

        private const string cs_MethodsHaveAllBeenAssigned_Text = "All Available Methods have been assigned to this Analysis Template";
        private const string cs_MethodsHaveAllBeenAssigned_Title = "Unable to Add New Step/Method";

        /// <summary>
        /// Created once in ConfigureData, and only when a connection exists; with the parameterless
        /// constructor it stays null, so the step methods need one of the connection constructors.
        /// </summary>
        private AnalysisTemplatesDataLibrary _TemplateDataLibrary;

        /// <summary>
        /// In add mode this fresh, empty template is the object the editors are bound to; the edit
        /// constructor replaces it with the template passed in.
        /// </summary>
        private AnalysisTemplate _CurrentAnalysisTemplate = new AnalysisTemplate();

        #region Public Properties
        public AnalysisTemplate CurrentAnalysisTemplate
        {
          // Returns the same instance the editors are bound to, not a copy, so the caller reads
          // the entered values from it.
          get { return _CurrentAnalysisTemplate; }
        }
        #endregion


        #region Constructors
        /// <summary>
        /// Builds the controls only; no connection, data library or bindings are set up.
        /// </summary>
        public AddEditAnalysisTemplateDlg()
        {
          InitializeComponent();
        }

        public AddEditAnalysisTemplateDlg(SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
          InitializeComponent();

          ConfigureData();
        }

        /// <summary>
        /// The template must be assigned and IsEditMode set before ConfigureData runs, because that
        /// method binds the editors to the template, passes its name to both grids and shows or
        /// hides the step menu by mode.
        /// </summary>
        public AddEditAnalysisTemplateDlg(SqlConnection aConnection, int aSessionID, AnalysisTemplate aTemplateToEdit) : base(aConnection, aSessionID)
        {
          InitializeComponent();

          _CurrentAnalysisTemplate = aTemplateToEdit;

          IsEditMode = true;

          ConfigureData();
        }
        #endregion



        #region ConfigureData, BindControlsToComponent, SetControlsReadOnly & GetDialogTitle Methods

        /// <summary>
        /// Each grid and the data library get the connection only while still unset, so calling
        /// this again does not rewire them. BindControlsToComponent runs last, after the controls
        /// are configured for the mode.
        /// </summary>
        override protected void ConfigureData()
        {
          base.ConfigureData();

          if (Connection != null)
          {
            if (analysisTemplateStepsList1.Connection == null)
            {
              analysisTemplateStepsList1.Connection = Connection;
              analysisTemplateStepsList1.SessionID = SessionID;

              analysisTemplateStepsList1.ChangeTemplateName(CurrentAnalysisTemplate.TemplateName);
            }

            if (_TemplateDataLibrary == null)
            {
              _TemplateDataLibrary = new AnalysisTemplatesDataLibrary(Connection);
              _TemplateDataLibrary.SessionID = SessionID;
            }

            if (analysisTemplateProductFamiliesList1.Connection == null)
            {
              analysisTemplateProductFamiliesList1.Connection = Connection;
              analysisTemplateProductFamiliesList1.SessionID = SessionID;

              analysisTemplateProductFamiliesList1.ChangeTemplateName(CurrentAnalysisTemplate.TemplateName);
            }
          }

          // In add mode the template has no stored name yet, so the steps and product-family tabs
          // are hidden.
          if (IsEditMode == false)
          {
            lcMain.HideItem(tcgTemplateProperties);
          }

          // Called on every path, so add mode always leaves the step bar hidden and its buttons
          // disabled.
          EnableStepsMenu(IsEditMode);

          BindControlsToComponent();  
        }


       
        /// <summary>
        /// Guarded by FormInitialized so handlers and bindings are attached only once, even if
        /// ConfigureData runs more than once.
        /// </summary>
        override protected void BindControlsToComponent()
        {
          if (FormInitialized == false)
          {
            teTemplateName.EditValueChanged += controls_EditValueChanged;
            teTemplateDescription.EditValueChanged += controls_EditValueChanged;

            // Setting the type first gives the binding source the AnalysisTemplate schema; the
            // current template is then added as its single item.
            FormBindingSource.DataSource = typeof(AnalysisTemplate);
            FormBindingSource.Add(_CurrentAnalysisTemplate);
      
            teTemplateName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TemplateName", true, false));
            teTemplateDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TemplateDescription", true, false));


            if (IsEditMode == true)
            {
              historyAuditInfo1.HistoryAuditRecord = CurrentAnalysisTemplate.AuditInformation;

              LastModificationVisible = true;
            }

      
            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;

            // Cleared after the bindings are in place, so the dialog starts in the unchanged
            // state.
            EditValuesChanged = false;

            FormInitialized = true;
          }
        }


        /// <summary>
        /// Hiding barBaseForm also hides the assign and remove product-family buttons linked to it,
        /// although only the three step buttons have Enabled toggled here.
        /// </summary>
        private void EnableStepsMenu(bool shouldEnable)
        {
          barBaseForm.Visible = shouldEnable;

          blbiAddStep.Enabled = shouldEnable;
          blbiEditStep.Enabled = shouldEnable;
          blbiDeleteStep.Enabled = shouldEnable;
        }

      
        /// <summary>
        /// Only the name is locked; the description stays editable. The name is the key passed to
        /// every step lookup and to the product-family dialog.
        /// </summary>
        override protected void SetControlsReadOnly()
        {
          teTemplateName.Properties.ReadOnly = true;
        }
      
        /// <summary>
        /// Example: in edit mode with name "PH TEST" the title becomes "Editing Analysis Template
        /// PH TEST"; with a null or empty name the current Text is kept.
        /// </summary>
        override protected string GetDialogTitle()
        {
          string dialogTitle = this.Text;

          if (IsEditMode == true)
          {
            if ((CurrentAnalysisTemplate.TemplateName != null) && (CurrentAnalysisTemplate.TemplateName != string.Empty))
            {
              dialogTitle = string.Format(cs_DialogTitle_EditMode, CurrentAnalysisTemplate.TemplateName);
            }
          }
          else
          {
            dialogTitle = cs_DialogTitle_AddMode;
          }
        
          return dialogTitle;
        }
        #endregion
        #region Template Step Methods

        /// <summary>
        /// Offers only methods not yet used by this template; if there are none, a warning is shown
        /// instead of the step dialog.
        /// </summary>
        private void AddTemplateStep()
        {
          string errorText = string.Empty;

          DataTable availableMethods = _TemplateDataLibrary.AnalysisTemplateStepUnassignedMethods_LookupList(CurrentAnalysisTemplate.TemplateName);

          if (availableMethods.Rows.Count > 0)
          {
            // The new step is given the steps grid's next sort order value.
            AddEditTemplateStepDlg dlg = new AddEditTemplateStepDlg(Connection, SessionID, CurrentAnalysisTemplate.TemplateName, availableMethods, _TemplateDataLibrary.LookupList_Instruments(), 
                                                                    analysisTemplateStepsList1.NextSortOrderValue);

            if (dlg.ShowDialog() == DialogResult.OK)
            {
              // On success the grid is reloaded and the new step's row is focused and scrolled
              // into view. On failure the library's error text is shown. Cancelling the step
              // dialog changes nothing.
              if (_TemplateDataLibrary.AddAnalysisTemplateStep(dlg.CurrentAnalysisTemplateStep, out errorText) == true)
              {
                analysisTemplateStepsList1.OpenRefreshData();
                analysisTemplateStepsList1.LocateByColumnValue(_TemplateDataLibrary._tf_MethodName, dlg.CurrentAnalysisTemplateStep.MethodName);
                analysisTemplateStepsList1.gridView.MakeRowVisible(analysisTemplateStepsList1.gridView.FocusedRowHandle, true);
              }
              else
              {
                ShowErrorMessage(errorText);
              }
            }

            dlg = null;
          }
          else
          {
            XtraMessageBox.Show(cs_MethodsHaveAllBeenAssigned_Text, cs_MethodsHaveAllBeenAssigned_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          }
        }



        /// <summary>
        /// Does nothing when no step is selected. The step is reloaded from the database by
        /// template name and method name before editing.
        /// </summary>
        private void EditTemplateStep()
        {
          string errorText = string.Empty;
          string methodName = analysisTemplateStepsList1.SelectedMethodName;

          if (methodName != string.Empty)
          {
            AnalysisTemplateStep selectedTemplateStep = _TemplateDataLibrary.GetAnalysisTemplateStep(CurrentAnalysisTemplate.TemplateName, methodName);

            // Unlike AddTemplateStep, this passes the full methods lookup list rather than only
            // unassigned methods.
            AddEditTemplateStepDlg dlg = new AddEditTemplateStepDlg(Connection, SessionID, selectedTemplateStep, _TemplateDataLibrary.LookupList_Methods(), _TemplateDataLibrary.LookupList_Instruments());

            if (dlg.ShowDialog() == DialogResult.OK)
            {
              if (_TemplateDataLibrary.UpdateAnalysisTemplateStep(dlg.CurrentAnalysisTemplateStep, out errorText) == true)
              {
                analysisTemplateStepsList1.OpenRefreshData();
                analysisTemplateStepsList1.LocateByColumnValue(_TemplateDataLibrary._tf_MethodName, dlg.CurrentAnalysisTemplateStep.MethodName);
                analysisTemplateStepsList1.gridView.MakeRowVisible(analysisTemplateStepsList1.gridView.FocusedRowHandle, true);
              }
              else
              {
                ShowErrorMessage(errorText);
              }
            }

            dlg = null;
          }
        }



        /// <summary>
        /// A step that cannot be loaded skips the confirmation. The delete runs only when the user
        /// answers Yes.
        /// </summary>
        private void DeleteTemplateStep()
        {
          string errorText = string.Empty;
          string methodName = analysisTemplateStepsList1.SelectedMethodName;

          if (methodName != string.Empty)
          {
            AnalysisTemplateStep templateStep = _TemplateDataLibrary.GetAnalysisTemplateStep(CurrentAnalysisTemplate.TemplateName, methodName);

            if ((templateStep != null) && (XtraMessageBox.Show(string.Format(cs_DeleteAnalysisTemplateStep_Msg, templateStep.MethodName), cs_DeleteAnalysisTemplateStep_Title, 
                                                              MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes))
            {
              if (_TemplateDataLibrary.DeleteAnalysisTemplateStep(templateStep, out errorText) == true)
              {
                // Only a refresh is done here, since the deleted row can no longer be located.
                analysisTemplateStepsList1.OpenRefreshData();
              }
              else
              {
                ShowErrorMessage(errorText);
              }
            }

            templateStep = null;
          }
        }
        #endregion
        #region Steps Related Manager Event Handler Methods

        private void blbiAddStep_ItemClick(object sender, ItemClickEventArgs e)
        {
          AddTemplateStep();
        }


        //
        // Used when the user is editing an existing Step.
        //

        private void blbiEditStep_ItemClick(object sender, ItemClickEventArgs e)
        {
          EditTemplateStep();
        }

        //
        // Used when the user is deleting an existing Step.
        //

        private void blbiDeleteStep_ItemClick(object sender, ItemClickEventArgs e)
        {
          DeleteTemplateStep();
        }
        #endregion
        /// <summary>
        /// Keeps the steps grid caption in step with the focused row, for example "Step/Method -
        /// TITRATION".
        /// </summary>
        private void analysisTemplateStepsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
          analysisTemplateStepsList1.ViewCaption = string.Format(cs_StepsView_SelectedMethodTitle, analysisTemplateStepsList1.SelectedMethodName);
        }


        /// <summary>
        /// shouldAssign is true for assigning and false for removing families. The families grid is
        /// reloaded only when the dialog returns OK.
        /// </summary>
        private void RunProductFamilyAssignmentManager(bool shouldAssign)
        {
          AddRemoveProductFamilies dlg = new AddRemoveProductFamilies(Connection, SessionID, shouldAssign, _CurrentAnalysisTemplate.TemplateName);

          if (dlg.ShowDialog() == DialogResult.OK)
          {
            analysisTemplateProductFamiliesList1.OpenRefreshData();
          }
        }

      
        private void blbiAssignProductFamilies_ItemClick(object sender, ItemClickEventArgs e)
        {
          RunProductFamilyAssignmentManager(true);
        }

        private void blbiRemoveProductFamilies_ItemClick(object sender, ItemClickEventArgs e)
        {
          RunProductFamilyAssignmentManager(false);
        }

      #region Component Designer generated code
      
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private IContainer components = null;
      
        /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose( bool disposing )
        {
            // Disposes the designer container only for an explicit dispose, then lets the base
            // form release its own resources.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

      /// <summary> 
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditAnalysisTemplateDlg));
          DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
          DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
          DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
          DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
          DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
          DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
          DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
          DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
          DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
          DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
          DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
          DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
          DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
          DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
          DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
          DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
          DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
          DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
          DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
          DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
          DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
          DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
          DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
          this.lcMain = new DevExpress.XtraLayout.LayoutControl();
          this.analysisTemplateProductFamiliesList1 = new ObreTia.TLIMS.Windows.AnalysisTemplates.Lists.AnalysisTemplateProductFamiliesList();
          this.analysisTemplateStepsList1 = new ObreTia.TLIMS.Windows.AnalysisTemplates.Lists.AnalysisTemplateStepsList();
          this.teTemplateDescription = new DevExpress.XtraEditors.TextEdit();
          this.teTemplateName = new DevExpress.XtraEditors.TextEdit();
          this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
          this.lciTemplateName = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciTemplateDescription = new DevExpress.XtraLayout.LayoutControlItem();
          this.tcgTemplateProperties = new DevExpress.XtraLayout.TabbedControlGroup();
          this.lcgSteps = new DevExpress.XtraLayout.LayoutControlGroup();
          this.lciSteps = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
          this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
          this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
          this.blbiAddStep = new DevExpress.XtraBars.BarLargeButtonItem();
          this.blbiEditStep = new DevExpress.XtraBars.BarLargeButtonItem();
          this.blbiDeleteStep = new DevExpress.XtraBars.BarLargeButtonItem();
          this.blbiAssignProductFamilies = new DevExpress.XtraBars.BarLargeButtonItem();
          this.blbiRemoveProductFamilies = new DevExpress.XtraBars.BarLargeButtonItem();
          ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
          this.xtcMain.SuspendLayout();
          this.xtpMain.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
          this.pnlBottom.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
          this.lcMain.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.teTemplateDescription.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.teTemplateName.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciTemplateName)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciTemplateDescription)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.tcgTemplateProperties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcgSteps)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciSteps)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
          this.SuspendLayout();
          // 
          // xtcMain
          // 
          this.xtcMain.Location = new System.Drawing.Point(0, 56);
          this.xtcMain.SelectedTabPage = this.xtpMain;
          this.xtcMain.Size = new System.Drawing.Size(548, 374);
          // 
          // btnCancel
          // 
          this.btnCancel.Location = new System.Drawing.Point(468, 7);
          // 
          // xtpMain
          // 
          this.xtpMain.Controls.Add(this.lcMain);
          this.xtpMain.Size = new System.Drawing.Size(542, 348);
          // 
          // historyAuditInfo1
          // 
          this.historyAuditInfo1.Size = new System.Drawing.Size(336, 213);
          // 
          // xtpAuditHistory
          // 
          this.xtpAuditHistory.Size = new System.Drawing.Size(542, 348);
          // 
          // pnlBottom
          // 
          this.pnlBottom.Location = new System.Drawing.Point(0, 430);
          this.pnlBottom.Size = new System.Drawing.Size(548, 39);
          // 
          // btnOK
          // 
          this.btnOK.Location = new System.Drawing.Point(387, 7);
          // 
          // bmBaseForm
          // 
          this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiAddStep,
            this.blbiEditStep,
            this.blbiDeleteStep,
            this.barStaticItem1,
            this.blbiAssignProductFamilies,
            this.blbiRemoveProductFamilies});
          this.bmBaseForm.MaxItemId = 39;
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
          this.Images16x.Images.SetKeyName(23, "TemplateStep.ico");
          this.Images16x.Images.SetKeyName(24, "TemplateStepAdd.ico");
          this.Images16x.Images.SetKeyName(25, "TemplateStepDelete.ico");
          this.Images16x.Images.SetKeyName(26, "TemplateStepEdit.ico");
          this.Images16x.Images.SetKeyName(27, "ProductFamiliesAdd.ico");
          this.Images16x.Images.SetKeyName(28, "ProductFamiliesDelete.ico");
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
          this.Images32x.Images.SetKeyName(23, "TemplateStep.ico");
          this.Images32x.Images.SetKeyName(24, "TemplateStepAdd.ico");
          this.Images32x.Images.SetKeyName(25, "TemplateStepDelete.ico");
          this.Images32x.Images.SetKeyName(26, "TemplateStepEdit.ico");
          this.Images32x.Images.SetKeyName(27, "ProductFamiliesAdd.ico");
          this.Images32x.Images.SetKeyName(28, "ProductFamiliesDelete.ico");
          // 
          // barBaseForm
          // 
          this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddStep),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditStep),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteStep),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAssignProductFamilies),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiRemoveProductFamilies)});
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
          // lcMain
          // 
          this.lcMain.Controls.Add(this.analysisTemplateProductFamiliesList1);
          this.lcMain.Controls.Add(this.analysisTemplateStepsList1);
          this.lcMain.Controls.Add(this.teTemplateDescription);
          this.lcMain.Controls.Add(this.teTemplateName);
          this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
          this.lcMain.Location = new System.Drawing.Point(0, 0);
          this.lcMain.Name = "lcMain";
          this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
          this.lcMain.Root = this.lcgMain;
          this.lcMain.Size = new System.Drawing.Size(542, 348);
          this.lcMain.TabIndex = 0;
          this.lcMain.Text = "layoutControl1";
          // 
          // analysisTemplateProductFamiliesList1
          // 
          this.analysisTemplateProductFamiliesList1.ApplicationName = "";
          this.analysisTemplateProductFamiliesList1.AutoHideHiddenDataColumns = true;
          this.analysisTemplateProductFamiliesList1.Connection = null;
          this.analysisTemplateProductFamiliesList1.GroupPanelVisible = false;
          this.analysisTemplateProductFamiliesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("analysisTemplateProductFamiliesList1.HiddenFields")));
          this.analysisTemplateProductFamiliesList1.LanguageSelect = "ObreTia.en.Resource";
          this.analysisTemplateProductFamiliesList1.Location = new System.Drawing.Point(24, 92);
          this.analysisTemplateProductFamiliesList1.MenuBarVisible = false;
          this.analysisTemplateProductFamiliesList1.Name = "analysisTemplateProductFamiliesList1";
          this.analysisTemplateProductFamiliesList1.ReportGroupName = null;
          this.analysisTemplateProductFamiliesList1.ScreenName = "";
          this.analysisTemplateProductFamiliesList1.SessionID = 0;
          this.analysisTemplateProductFamiliesList1.ShowImageColumnAsPictureEdit = false;
          this.analysisTemplateProductFamiliesList1.ShowViewCaption = true;
          this.analysisTemplateProductFamiliesList1.Size = new System.Drawing.Size(494, 232);
          this.analysisTemplateProductFamiliesList1.StatusBarVisible = false;
          this.analysisTemplateProductFamiliesList1.TabIndex = 7;
          this.analysisTemplateProductFamiliesList1.ViewCaption = "Assigned Product Families";
          // 
          // analysisTemplateStepsList1
          // 
          this.analysisTemplateStepsList1.ApplicationName = "";
          this.analysisTemplateStepsList1.AutoHideHiddenDataColumns = true;
          this.analysisTemplateStepsList1.Connection = null;
          this.analysisTemplateStepsList1.GroupPanelVisible = false;
          this.analysisTemplateStepsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("analysisTemplateStepsList1.HiddenFields")));
          this.analysisTemplateStepsList1.LanguageSelect = "ObreTia.en.Resource";
          this.analysisTemplateStepsList1.Location = new System.Drawing.Point(24, 92);
          this.analysisTemplateStepsList1.MenuBarVisible = false;
          this.analysisTemplateStepsList1.Name = "analysisTemplateStepsList1";
          this.analysisTemplateStepsList1.ReportGroupName = null;
          this.analysisTemplateStepsList1.ScreenName = "";
          this.analysisTemplateStepsList1.SessionID = 0;
          this.analysisTemplateStepsList1.ShowImageColumnAsPictureEdit = false;
          this.analysisTemplateStepsList1.ShowViewCaption = true;
          this.analysisTemplateStepsList1.Size = new System.Drawing.Size(494, 232);
          this.analysisTemplateStepsList1.StatusBarVisible = false;
          this.analysisTemplateStepsList1.TabIndex = 6;
          this.analysisTemplateStepsList1.ViewCaption = "Template Steps/Methods";
          this.analysisTemplateStepsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.analysisTemplateStepsList1_DataRowChanged);
          // 
          // teTemplateDescription
          // 
          this.teTemplateDescription.Location = new System.Drawing.Point(90, 36);
          this.teTemplateDescription.MenuManager = this.bmBaseForm;
          this.teTemplateDescription.Name = "teTemplateDescription";
          this.teTemplateDescription.Properties.MaxLength = 50;
          this.teTemplateDescription.Size = new System.Drawing.Size(440, 20);
          this.teTemplateDescription.StyleController = this.lcMain;
          this.teTemplateDescription.TabIndex = 5;
          // 
          // teTemplateName
          // 
          this.teTemplateName.Location = new System.Drawing.Point(90, 12);
          this.teTemplateName.MenuManager = this.bmBaseForm;
          this.teTemplateName.Name = "teTemplateName";
          this.teTemplateName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
          this.teTemplateName.Properties.MaxLength = 25;
          this.teTemplateName.Size = new System.Drawing.Size(440, 20);
          this.teTemplateName.StyleController = this.lcMain;
          this.teTemplateName.TabIndex = 4;
          // 
          // lcgMain
          // 
          this.lcgMain.CustomizationFormText = "lcgMain";
          this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
          this.lcgMain.GroupBordersVisible = false;
          this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTemplateName,
            this.lciTemplateDescription,
            this.tcgTemplateProperties});
          this.lcgMain.Location = new System.Drawing.Point(0, 0);
          this.lcgMain.Name = "lcgMain";
          this.lcgMain.Size = new System.Drawing.Size(542, 348);
          this.lcgMain.Text = "lcgMain";
          this.lcgMain.TextVisible = false;
          // 
          // lciTemplateName
          // 
          this.lciTemplateName.Control = this.teTemplateName;
          this.lciTemplateName.CustomizationFormText = "Template Name";
          this.lciTemplateName.Location = new System.Drawing.Point(0, 0);
          this.lciTemplateName.Name = "lciTemplateName";
          this.lciTemplateName.Size = new System.Drawing.Size(522, 24);
          this.lciTemplateName.Text = "Template Name";
          this.lciTemplateName.TextSize = new System.Drawing.Size(74, 13);
          // 
          // lciTemplateDescription
          // 
          this.lciTemplateDescription.Control = this.teTemplateDescription;
          this.lciTemplateDescription.CustomizationFormText = "Description";
          this.lciTemplateDescription.Location = new System.Drawing.Point(0, 24);
          this.lciTemplateDescription.Name = "lciTemplateDescription";
          this.lciTemplateDescription.Size = new System.Drawing.Size(522, 24);
          this.lciTemplateDescription.Text = "Description";
          this.lciTemplateDescription.TextSize = new System.Drawing.Size(74, 13);
          // 
          // tcgTemplateProperties
          // 
          this.tcgTemplateProperties.CustomizationFormText = "Template Properties";
          this.tcgTemplateProperties.Location = new System.Drawing.Point(0, 48);
          this.tcgTemplateProperties.Name = "tcgTemplateProperties";
          this.tcgTemplateProperties.SelectedTabPage = this.lcgSteps;
          this.tcgTemplateProperties.SelectedTabPageIndex = 0;
          this.tcgTemplateProperties.Size = new System.Drawing.Size(522, 280);
          this.tcgTemplateProperties.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgSteps,
            this.layoutControlGroup1});
          this.tcgTemplateProperties.Text = "Template Properties";
          // 
          // lcgSteps
          // 
          this.lcgSteps.CustomizationFormText = "Steps/Method Assignment";
          this.lcgSteps.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSteps});
          this.lcgSteps.Location = new System.Drawing.Point(0, 0);
          this.lcgSteps.Name = "lcgSteps";
          this.lcgSteps.Size = new System.Drawing.Size(498, 236);
          this.lcgSteps.Text = "Steps/Method Assignment";
          // 
          // lciSteps
          // 
          this.lciSteps.Control = this.analysisTemplateStepsList1;
          this.lciSteps.CustomizationFormText = "Template Steps";
          this.lciSteps.Location = new System.Drawing.Point(0, 0);
          this.lciSteps.Name = "lciSteps";
          this.lciSteps.Size = new System.Drawing.Size(498, 236);
          this.lciSteps.Text = "Steps/Methods";
          this.lciSteps.TextLocation = DevExpress.Utils.Locations.Top;
          this.lciSteps.TextSize = new System.Drawing.Size(0, 0);
          this.lciSteps.TextToControlDistance = 0;
          this.lciSteps.TextVisible = false;
          // 
          // layoutControlGroup1
          // 
          this.layoutControlGroup1.CustomizationFormText = "Assigned Product Families";
          this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
          this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
          this.layoutControlGroup1.Name = "layoutControlGroup1";
          this.layoutControlGroup1.Size = new System.Drawing.Size(498, 236);
          this.layoutControlGroup1.Text = "Assigned Product Families";
          // 
          // layoutControlItem1
          // 
          this.layoutControlItem1.Control = this.analysisTemplateProductFamiliesList1;
          this.layoutControlItem1.CustomizationFormText = "Product Families";
          this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
          this.layoutControlItem1.Name = "layoutControlItem1";
          this.layoutControlItem1.Size = new System.Drawing.Size(498, 236);
          this.layoutControlItem1.Text = "Product Families";
          this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
          this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
          this.layoutControlItem1.TextToControlDistance = 0;
          this.layoutControlItem1.TextVisible = false;
          // 
          // barStaticItem1
          // 
          this.barStaticItem1.Caption = "barStaticItem1";
          this.barStaticItem1.Id = 36;
          this.barStaticItem1.Name = "barStaticItem1";
          this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
          // 
          // blbiAddStep
          // 
          this.blbiAddStep.Caption = "Add Step";
          this.blbiAddStep.Id = 33;
          this.blbiAddStep.LargeImageIndex = 24;
          this.blbiAddStep.Name = "blbiAddStep";
          superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
          toolTipTitleItem1.Text = "Add Step";
          toolTipItem1.LeftIndent = 6;
          toolTipItem1.Text = "Use this option to <b>ADD</b> a new <i>Step/Method</i> to the current Analysis Tem" +
    "plate.";
          toolTipTitleItem2.LeftIndent = 6;
          toolTipTitleItem2.Text = "<b>NOTE:</b> This option has no effect on current Lab Assignments only future one" +
    "s.";
          superToolTip1.Items.Add(toolTipTitleItem1);
          superToolTip1.Items.Add(toolTipItem1);
          superToolTip1.Items.Add(toolTipSeparatorItem1);
          superToolTip1.Items.Add(toolTipTitleItem2);
          this.blbiAddStep.SuperTip = superToolTip1;
          this.blbiAddStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddStep_ItemClick);
          // 
          // blbiEditStep
          // 
          this.blbiEditStep.Caption = "Edit Step";
          this.blbiEditStep.Id = 34;
          this.blbiEditStep.LargeImageIndex = 26;
          this.blbiEditStep.Name = "blbiEditStep";
          superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
          toolTipTitleItem3.Text = "Edit Step/Method";
          toolTipItem2.LeftIndent = 6;
          toolTipItem2.Text = "Use this option to <b>EDIT</b> the currently selected <i>Step/Method</i>.";
          toolTipTitleItem4.LeftIndent = 6;
          toolTipTitleItem4.Text = "<b>NOTE:</b> This option has no effect on current Lab Assignments only future one" +
    "s.";
          superToolTip2.Items.Add(toolTipTitleItem3);
          superToolTip2.Items.Add(toolTipItem2);
          superToolTip2.Items.Add(toolTipSeparatorItem2);
          superToolTip2.Items.Add(toolTipTitleItem4);
          this.blbiEditStep.SuperTip = superToolTip2;
          this.blbiEditStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditStep_ItemClick);
          // 
          // blbiDeleteStep
          // 
          this.blbiDeleteStep.Caption = "Delete Step";
          this.blbiDeleteStep.Id = 35;
          this.blbiDeleteStep.LargeImageIndex = 25;
          this.blbiDeleteStep.Name = "blbiDeleteStep";
          superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
          toolTipTitleItem5.Text = "Delete Step";
          toolTipItem3.LeftIndent = 6;
          toolTipItem3.Text = "Use this option to <b>DELETE</b> the selected <i>Step/Method</i>.";
          toolTipTitleItem6.LeftIndent = 6;
          toolTipTitleItem6.Text = "<b>NOTE:</b> This option has no effect on current Lab Assignments only future one" +
    "s.";
          superToolTip3.Items.Add(toolTipTitleItem5);
          superToolTip3.Items.Add(toolTipItem3);
          superToolTip3.Items.Add(toolTipTitleItem6);
          this.blbiDeleteStep.SuperTip = superToolTip3;
          this.blbiDeleteStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteStep_ItemClick);
          // 
          // blbiAssignProductFamilies
          // 
          this.blbiAssignProductFamilies.Caption = "Assign Product Families";
          this.blbiAssignProductFamilies.Id = 37;
          this.blbiAssignProductFamilies.LargeImageIndex = 27;
          this.blbiAssignProductFamilies.Name = "blbiAssignProductFamilies";
          superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
          toolTipTitleItem7.Text = "Assign Product Families";
          toolTipItem4.LeftIndent = 6;
          toolTipItem4.Text = "Use this option to <b>ASSIGN</b> <i>Product Families</i> to the current <i>Analysi" +
    "s Template</i>. This will make the template available for choice when creating " +
    "a new Lab Assignment.";
          toolTipTitleItem8.LeftIndent = 6;
          toolTipTitleItem8.Text = "<b>NOTE:</b> By not selecting a set of Product Families, the template will <b>NO" +
    "T</b> be available when for a given <i>Material #<i>.";
          superToolTip4.Items.Add(toolTipTitleItem7);
          superToolTip4.Items.Add(toolTipItem4);
          superToolTip4.Items.Add(toolTipTitleItem8);
          this.blbiAssignProductFamilies.SuperTip = superToolTip4;
          this.blbiAssignProductFamilies.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAssignProductFamilies_ItemClick);
          // 
          // blbiRemoveProductFamilies
          // 
          this.blbiRemoveProductFamilies.Caption = "Remove Product Families";
          this.blbiRemoveProductFamilies.Id = 38;
          this.blbiRemoveProductFamilies.LargeImageIndex = 28;
          this.blbiRemoveProductFamilies.Name = "blbiRemoveProductFamilies";
          superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
          toolTipTitleItem9.Text = "Remove Product Families";
          toolTipItem5.LeftIndent = 6;
          toolTipItem5.Text = "Use this option to <b>REMOVE</b> <i>Product Families</i> from the current <i>Analy" +
    "sis Template</i>. ";
          toolTipTitleItem10.LeftIndent = 6;
          toolTipTitleItem10.Text = "<b>NOTE:</b>  When you <b>remove</b> product families, it will <b>de-assign</b> " +
    "all <i>Material #s</i> that belong to that family. This will not affect any curr" +
    "ent/historical Lab Assignments.";
          superToolTip5.Items.Add(toolTipTitleItem9);
          superToolTip5.Items.Add(toolTipItem5);
          superToolTip5.Items.Add(toolTipSeparatorItem3);
          superToolTip5.Items.Add(toolTipTitleItem10);
          this.blbiRemoveProductFamilies.SuperTip = superToolTip5;
          this.blbiRemoveProductFamilies.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiRemoveProductFamilies_ItemClick);
          // 
          // AddEditAnalysisTemplateDlg
          // 
          this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
          this.Appearance.Options.UseFont = true;
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.ClientSize = new System.Drawing.Size(548, 492);
          this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
          this.Name = "AddEditAnalysisTemplateDlg";
          this.ScreenName = "AddEditAnalysisTemplateDlg";
          this.Text = "Add/Edit Analysis Template";
          ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
          this.xtcMain.ResumeLayout(false);
          this.xtpMain.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
          this.pnlBottom.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
          this.lcMain.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.teTemplateDescription.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.teTemplateName.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciTemplateName)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciTemplateDescription)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.tcgTemplateProperties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcgSteps)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciSteps)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
          this.ResumeLayout(false);

      }

      private LayoutControl lcMain;
      private TextEdit teTemplateDescription;
      private TextEdit teTemplateName;
      private LayoutControlGroup lcgMain;
      private LayoutControlItem lciTemplateName;
      private LayoutControlItem lciTemplateDescription;
      /// <summary>
      /// Its focused-row change updates the grid caption through
      /// analysisTemplateStepsList1_DataRowChanged.
      /// </summary>
      private AnalysisTemplateStepsList analysisTemplateStepsList1;
      private BarLargeButtonItem blbiAddStep;
      private BarLargeButtonItem blbiEditStep;
      private BarLargeButtonItem blbiDeleteStep;
      /// <summary>
      /// Holds the steps and product-family tabs; ConfigureData hides it in add mode.
      /// </summary>
      private TabbedControlGroup tcgTemplateProperties;
      private LayoutControlGroup lcgSteps;
      private LayoutControlItem lciSteps;
      private BarStaticItem barStaticItem1;
      private AnalysisTemplateProductFamiliesList analysisTemplateProductFamiliesList1;
      private LayoutControlGroup layoutControlGroup1;
      private LayoutControlItem layoutControlItem1;
      private BarLargeButtonItem blbiAssignProductFamilies;
      private BarLargeButtonItem blbiRemoveProductFamilies;
      #endregion

        #endregion
    }
}
