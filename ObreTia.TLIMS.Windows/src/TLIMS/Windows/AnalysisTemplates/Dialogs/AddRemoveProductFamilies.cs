/*
 * Shows a checked list of product families for one analysis template and either assigns the
 * checked ones to it or removes them, depending on a mode fixed at construction. The data
 * constructor loads the list through an AnalysisTemplatesDataLibrary and binds it to the checked
 * list box. In assign mode the list holds families not yet on the template, and in remove mode the
 * ones already on it. OK asks for confirmation, then makes one add or delete call per checked row.
 * Cancel asks before throwing away any checks, and a radio group switches the list between
 * first-letter and incremental search.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.AnalysisTemplates.Dialogs
{
    public class AddRemoveProductFamilies : BaseLayoutDataForm
    {
        #region Constructors

        private const string cs_DialogTitle_Assign = "Assign Available Product Families to Analysis Template {0}";
        private const string cs_DialogTitle_Remove = "De-Assign Current Product Families from Analysis Template  {0}";
        private const string cs_ConfirmationMessage_Assign = "You are about to ASSIGN {0} Product Family(ies) to Analysis Template {1}.\n\nAre you sure you want to do this?";
        private const string cs_ConfirmationMessage_Remove = "You are about to DEASSIGN {0} Product Family(ies) to Analysis Template {1}.\n\nAre you sure you want to do this?";
        private const string cs_ConfirmationBox_Title = "Confirm Changes";

        private const string cs_ConfirmSelectionLoss_Message = "You have selected {0} Product Family(ies) for Analysis Template {1}. These selections will be discarded if you continue. \n\nAre you sure you want to do this?";
        private const string cs_ConfirmSelectionLoss_Title = "Cancel Changes?";

        /// <summary>
        /// Leaves the list unbound, because ConfigureData is not called. No data library is
        /// created, and the mode and template name keep their defaults.
        /// </summary>
        public AddRemoveProductFamilies()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The mode, template name and SessionID are set before ConfigureData because it reads all
        /// three to pick and load the list; calling it first would load with no template name.
        /// </summary>
        public AddRemoveProductFamilies(System.Data.SqlClient.SqlConnection AConnection, int aSessionID, bool shouldAssign, string aTemplateName) : base(AConnection)
        {
            InitializeComponent();
            _ShouldAssign = shouldAssign;
            _TemplateName = aTemplateName;

            this.SessionID = aSessionID;

            ConfigureData();
        }

        /// <summary>
        /// Does nothing without a connection. The data library is created once and takes this
        /// form's SessionID. The product family column serves as both display text and value, so
        /// each checked row's name is also what gets sent back to the library.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_TemplateDataLibrary == null) { this._TemplateDataLibrary = new AnalysisTemplatesDataLibrary(this.Connection) { SessionID = SessionID }; }

                if (this.ShouldAssign)
                {
                    _ProductFamiliesList = _TemplateDataLibrary.AnalysisTemplateProductFamiliesUnassignedGetList(this.TemplateName).Tables[0];
                }
                else
                {
                    _ProductFamiliesList = _TemplateDataLibrary.AnalysisTemplateProductFamiliesGetList(this.TemplateName).Tables[1]; // Calls the Stored Procedure.  The resulting data set has two tables, the second is the one we need.
                }

                if (_ProductFamiliesList != null)
                {
                    this.clbProductFamilies.DataSource = this._ProductFamiliesList;
                    this.clbProductFamilies.DisplayMember = this._TemplateDataLibrary._tf_ProductFamily;
                    this.clbProductFamilies.ValueMember = this._TemplateDataLibrary._tf_ProductFamily;
                }

                // Runs even when no table came back, so the title and status bar still name the
                // template.
                this.UpdateDialogInformation();

            }
        }

        /// <summary>
        /// The status bar caption replaces the designer's "N/A" with the template name.
        /// </summary>
        private void UpdateDialogInformation()
        {
            if (this.ShouldAssign)
                this.Text = string.Format(cs_DialogTitle_Assign, this.TemplateName);
            else
                this.Text = string.Format(cs_DialogTitle_Remove, this.TemplateName);

            this.bsiTemplateName.Caption = this.TemplateName;
        }

        /// <summary>
        /// The wording follows the mode and the checked count: 3 checked rows in assign mode gives
        /// "You are about to ASSIGN 3 Product Family(ies)…". Returns true only when the user
        /// answers Yes.
        /// </summary>
        private bool RunConfirmation()
        {
            bool lResult = false;
            string lMessage = string.Empty;

            if (this.ShouldAssign)
                lMessage = string.Format(cs_ConfirmationMessage_Assign, this.clbProductFamilies.CheckedItems.Count, this.TemplateName);
            else
                lMessage = string.Format(cs_ConfirmationMessage_Remove, this.clbProductFamilies.CheckedItems.Count, this.TemplateName);

            if (XtraMessageBox.Show(lMessage, cs_ConfirmationBox_Title,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                lResult = true;
            }
            return lResult;
        }

        /// <summary>
        /// Returns true only for Yes; on No the caller sets no DialogResult, so the dialog stays
        /// open with its checks intact.
        /// </summary>
        private bool RunConfirmationCancel()
        {
            bool lResult = false;
            if (XtraMessageBox.Show(string.Format(cs_ConfirmSelectionLoss_Message, this.clbProductFamilies.CheckedItems.Count, this.TemplateName), cs_ConfirmSelectionLoss_Title,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                lResult = true;
            }
            return lResult;
        }

        /// <summary>
        /// Walks the checked rows in list order and reads the product family column of each
        /// DataRowView. The loop stops at the first failed call, after its error has been shown;
        /// earlier calls are not undone here. With 5 rows checked and the third failing, two calls
        /// succeed and the last two are never attempted.
        /// </summary>
        private void RunAssignDeAssignProcess()
        {
            if (this.clbProductFamilies.CheckedItems.Count > 0)
            {
                bool successfulAction = false;
                
                foreach (object checkedItem in this.clbProductFamilies.CheckedItems)
                {
                    System.Data.DataRowView aRowView = checkedItem as System.Data.DataRowView;
                    
                    if (this.ShouldAssign)
                        successfulAction = AssignProductFamily(aRowView[this._TemplateDataLibrary._tf_ProductFamily].ToString());
                    else
                        successfulAction = DeAssignProductFamily(aRowView[this._TemplateDataLibrary._tf_ProductFamily].ToString());

                    if (!successfulAction) { break; }
                }
            }
        }

        /// <summary>
        /// Returns the library's success flag; on failure it shows the message that the library
        /// passed back through its out parameter.
        /// </summary>
        private bool AssignProductFamily(string aProductFamilyName)
        {
            string message = string.Empty;
            bool result = this._TemplateDataLibrary.AddProductFamilyToAnalysisTemplate(this.TemplateName, aProductFamilyName, out message);

            if (!result)
            {
                this.ShowErrorMessage(message);
            }
            return result;
        }

        /// <summary>
        /// Works like AssignProductFamily but calls the delete method, with the same error display.
        /// </summary>
        private bool DeAssignProductFamily(string aProductFamilyName)
        {
            string message = string.Empty;
            bool result = this._TemplateDataLibrary.DeleteProductFamilyFromAnalysisTemplate(this.TemplateName, aProductFamilyName, out message);

            if (!result)
            {
                this.ShowErrorMessage(message);
            }

            return result;
        }
        #endregion

        #region Private Properties
        /// <summary>
        /// Created in ConfigureData and reused for every add and delete call; it stays null when no
        /// connection was supplied.
        /// </summary>
        private AnalysisTemplatesDataLibrary _TemplateDataLibrary = null;
        /// <summary>
        /// The table bound to clbProductFamilies; its rows come back as DataRowView items in
        /// CheckedItems.
        /// </summary>
        private System.Data.DataTable _ProductFamiliesList = null;
        private bool _ShouldAssign;
        private string _TemplateName;
        #endregion

        #region Public Properties
        /// <summary>
        /// Set only by the constructor; it decides both which list is loaded and whether OK adds or
        /// deletes.
        /// </summary>
        public bool ShouldAssign
        {
            get { return _ShouldAssign; }
        }
        public string TemplateName { get { return _TemplateName; } }
        #endregion


        #region Event Handlers

        /// <summary>
        /// With nothing checked, OK closes the dialog as Cancel. With checks, answering No leaves
        /// the dialog open; Yes runs the changes and then sets OK.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.clbProductFamilies.CheckedItems.Count > 0)
            {
                if (RunConfirmation())
                {
                    this.RunAssignDeAssignProcess(); // This function will continue to run until there are no items to assign or it errors

                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Closes at once when nothing is checked; otherwise it closes only if the user agrees to
        /// lose the checks.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (this.clbProductFamilies.CheckedItems.Count > 0)
            {
                if (RunConfirmationCancel())
                {
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Index 0 is the "First Letter" item, which turns incremental search off. Any other index,
        /// including -1 when nothing is selected, turns it on. Focus returns to the list so typing
        /// searches right away.
        /// </summary>
        private void grSearchMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.grSearchMode.SelectedIndex == 0)
            {
                this.clbProductFamilies.IncrementalSearch = false;
            }
            else
            {
                this.clbProductFamilies.IncrementalSearch = true;
            }
            this.clbProductFamilies.Focus();
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraBars.BarStaticItem bsiAnalysisTemplateTitle;
        private DevExpress.XtraBars.BarStaticItem bsiTemplateName;
        private DevExpress.XtraEditors.CheckedListBoxControl clbProductFamilies;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.RadioGroup grSearchMode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the list, radio group and buttons in the inherited layout control and adds the
        /// template caption items to the inherited status bar. It also wires the click and
        /// selection events handled above.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddRemoveProductFamilies));
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.clbProductFamilies = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.grSearchMode = new DevExpress.XtraEditors.RadioGroup();
            this.bsiAnalysisTemplateTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTemplateName = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
            this.lcBaseDataForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clbProductFamilies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSearchMode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lcBaseDataForm
            // 
            this.lcBaseDataForm.Controls.Add(this.grSearchMode);
            this.lcBaseDataForm.Controls.Add(this.clbProductFamilies);
            this.lcBaseDataForm.Controls.Add(this.btnOK);
            this.lcBaseDataForm.Controls.Add(this.btnCancel);
            this.lcBaseDataForm.Location = new System.Drawing.Point(0, 20);
            this.lcBaseDataForm.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcBaseDataForm.Size = new System.Drawing.Size(537, 297);
            // 
            // lcgMain
            // 
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlGroup1});
            this.lcgMain.Size = new System.Drawing.Size(537, 297);
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiAnalysisTemplateTitle,
            this.bsiTemplateName});
            this.bmBaseForm.MaxItemId = 35;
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
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiAnalysisTemplateTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTemplateName)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(371, 260);
            this.btnOK.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnOK.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.StyleController = this.lcBaseDataForm;
            this.btnOK.TabIndex = 26;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(450, 260);
            this.btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.StyleController = this.lcBaseDataForm;
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnCancel;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(438, 248);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.btnOK;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(359, 248);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 29);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 248);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(359, 29);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Product Families";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(517, 248);
            this.layoutControlGroup1.Text = "Product Families";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.clbProductFamilies;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(493, 165);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // clbProductFamilies
            // 
            this.clbProductFamilies.CheckOnClick = true;
            this.clbProductFamilies.Location = new System.Drawing.Point(24, 45);
            this.clbProductFamilies.Name = "clbProductFamilies";
            this.clbProductFamilies.ShowFocusRect = true;
            this.clbProductFamilies.Size = new System.Drawing.Size(489, 161);
            this.clbProductFamilies.StyleController = this.lcBaseDataForm;
            this.clbProductFamilies.TabIndex = 27;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.grSearchMode;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 165);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(312, 38);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(493, 38);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Search Mode";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(62, 13);
            // 
            // grSearchMode
            // 
            this.grSearchMode.Location = new System.Drawing.Point(98, 210);
            this.grSearchMode.MenuManager = this.bmBaseForm;
            this.grSearchMode.Name = "grSearchMode";
            this.grSearchMode.Properties.Columns = 2;
            this.grSearchMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "First Letter"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Incremental Search")});
            this.grSearchMode.Size = new System.Drawing.Size(415, 34);
            this.grSearchMode.StyleController = this.lcBaseDataForm;
            this.grSearchMode.TabIndex = 28;
            this.grSearchMode.SelectedIndexChanged += new System.EventHandler(this.grSearchMode_SelectedIndexChanged);
            // 
            // bsiAnalysisTemplateTitle
            // 
            this.bsiAnalysisTemplateTitle.Caption = "Analysis Template:";
            this.bsiAnalysisTemplateTitle.Id = 33;
            this.bsiAnalysisTemplateTitle.Name = "bsiAnalysisTemplateTitle";
            // 
            // bsiTemplateName
            // 
            this.bsiTemplateName.Caption = "N/A";
            this.bsiTemplateName.Id = 34;
            this.bsiTemplateName.Name = "bsiTemplateName";
            // 
            // AddRemoveProductFamilies
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(537, 339);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddRemoveProductFamilies.IconOptions.Icon")));
            this.Name = "AddRemoveProductFamilies";
            this.ScreenName = "AddRemoveProductFamiliesDlg";
            this.Text = "Add/Remove Product Families";
            ((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
            this.lcBaseDataForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clbProductFamilies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grSearchMode.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
