/*
 * Shows a cylinder-list editor in a dialog in one of three modes: adding to an empty list, adding
 * while aware of cylinders already on the assignment, or editing a caller-supplied list. Each
 * constructor builds the controls, binds an AssignmentCylinders list and the weight UOM lookup
 * table to the editor, sets the mode, and then sets the default production order and material
 * number. Save and Cancel each ask for confirmation before setting DialogResult. After the dialog
 * closes, the caller reads CurrentCylinders, which is passed straight through from the editor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObreTia.Core;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Dialog around one cylinder-list editor; the caller reads CurrentCylinders after the dialog
    /// returns OK.
    /// </summary>
    public class NewLabAssignmentCylinderEditItemsDlg : BaseForm
    {
        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private IContainer components;
        public PanelControl pnlBottom;
        public SimpleButton btnCancel;
        public SimpleButton btnOK;
        /// <summary>
        /// Does all row editing; the dialog only feeds it data and settings and reads its list
        /// back.
        /// </summary>
        private NewLabAssignmentCylinderEditItemsEditor newLabAssignmentCylinderEditItemsEditor1;

        public NewLabAssignmentCylinderEditItemsDlg(string defaultProductionOrder, string defaultMaterialNumber, DataTable weightUOMsLookupList)
        {
            InitializeComponent();

            // Binding must happen before ConfigureForAddList so the mode applies to the empty list
            // just bound.
            this.newLabAssignmentCylinderEditItemsEditor1.BindData(new AssignmentCylinders(), weightUOMsLookupList);
            this.newLabAssignmentCylinderEditItemsEditor1.ConfigureForAddList();
            // Defaults are set after configuration, so they are in place before any new row is
            // added by the user.
            this.newLabAssignmentCylinderEditItemsEditor1.DefaultProductionOrder = defaultProductionOrder;
            this.newLabAssignmentCylinderEditItemsEditor1.DefaultMaterialNumber = defaultMaterialNumber;
        }

        /// <summary>
        /// Edit mode binds the caller's own AssignmentCylinders object rather than a fresh empty
        /// list.
        /// </summary>
        public NewLabAssignmentCylinderEditItemsDlg(string defaultProductionOrder, string defaultMaterialNumber, DataTable weightUOMsLookupList, AssignmentCylinders cylindersToEdit)
        {
            InitializeComponent();

            this.newLabAssignmentCylinderEditItemsEditor1.BindData(cylindersToEdit, weightUOMsLookupList);
            // Follows the same order as the other constructors: bind the list, set the mode, then
            // set the defaults.
            this.newLabAssignmentCylinderEditItemsEditor1.ConfigureForEditList();
            this.newLabAssignmentCylinderEditItemsEditor1.DefaultProductionOrder = defaultProductionOrder;
            this.newLabAssignmentCylinderEditItemsEditor1.DefaultMaterialNumber = defaultMaterialNumber;
        }

        /// <summary>
        /// Add mode that also receives cylinders already on the assignment; the editor is told
        /// about them through ConfigureForAddList.
        /// </summary>
        public NewLabAssignmentCylinderEditItemsDlg(string defaultProductionOrder, string defaultMaterialNumber, DataTable weightUOMsLookupList, List<string> theExistingCylinders)
        {
            InitializeComponent();

            this.newLabAssignmentCylinderEditItemsEditor1.BindData(new AssignmentCylinders(), weightUOMsLookupList);
            // InitializeComponent has already set the editor's ExistingCylinders from resources,
            // so this call comes after that designer value.
            this.newLabAssignmentCylinderEditItemsEditor1.ConfigureForAddList(theExistingCylinders);
            this.newLabAssignmentCylinderEditItemsEditor1.DefaultProductionOrder = defaultProductionOrder;
            this.newLabAssignmentCylinderEditItemsEditor1.DefaultMaterialNumber = defaultMaterialNumber;
        }

        /// <summary>
        /// Reads the editor's current list on every access; the dialog keeps no copy of its own.
        /// </summary>
        public AssignmentCylinders CurrentCylinders => this.newLabAssignmentCylinderEditItemsEditor1.CurrentCylinders;

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // DialogResult is set only on Yes; answering No leaves the dialog open with the edits
            // intact.
            if (XtraMessageBox.Show(Resources.NewLabAssignmentCylinderEditItemsDlg_CancelEdits_Text, Resources.NewLabAssignmentCylinderEditItemsDlg_CancelEdits_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                this.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Choosing No keeps the dialog open, so nothing is returned to the caller until the
            // save is confirmed.
            if (XtraMessageBox.Show(Resources.NewLabAssignmentCylinderEditItemsDlg_SaveEdits_Text, Resources.NewLabAssignmentCylinderEditItemsDlg_SaveEdits_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                this.DialogResult = DialogResult.OK;
        }

        private void newLabAssignmentCylinderEditItemsEditor1_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not when disposing is
            // false.
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout code; the image lists, bars, ricbSkinName and bmBaseForm
        /// belong to BaseForm and are only configured here. Both SetChildIndex calls move a control
        /// to index 0, so the editor ends up in front of pnlBottom. WinForms docks higher indexes
        /// first, so the bottom panel takes its strip before the editor fills the remaining area.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NewLabAssignmentCylinderEditItemsDlg));
            this.pnlBottom = new PanelControl();
            this.btnCancel = new SimpleButton();
            this.btnOK = new SimpleButton();
            this.newLabAssignmentCylinderEditItemsEditor1 = new NewLabAssignmentCylinderEditItemsEditor();
            ((ISupportInitialize)this.ricbSkinName).BeginInit();
            ((ISupportInitialize)this.bmBaseForm).BeginInit();
            ((ISupportInitialize)this.pnlBottom).BeginInit();
            this.pnlBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = (ImageListStreamer)resources.GetObject("Images16x.ImageStream");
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
            this.Images32x.ImageStream = (ImageListStreamer)resources.GetObject("Images32x.ImageStream");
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
            // pnlBottom
            // 
            this.pnlBottom.BorderStyle = BorderStyles.NoBorder;
            this.pnlBottom.Controls.Add(this.btnCancel);
            this.pnlBottom.Controls.Add(this.btnOK);
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Location = new Point(0, 320);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new Size(535, 39);
            this.pnlBottom.TabIndex = 7;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(455, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(374, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Save";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // newLabAssignmentCylinderEditItemsEditor1
            // 
            this.newLabAssignmentCylinderEditItemsEditor1.ApplicationName = "";
            this.newLabAssignmentCylinderEditItemsEditor1.CloseDataSetMode = false;
            this.newLabAssignmentCylinderEditItemsEditor1.Connection = null;
            this.newLabAssignmentCylinderEditItemsEditor1.DefaultMaterialNumber = null;
            this.newLabAssignmentCylinderEditItemsEditor1.DefaultProductionOrder = null;
            this.newLabAssignmentCylinderEditItemsEditor1.DefaultWeightUOM = "";
            this.newLabAssignmentCylinderEditItemsEditor1.Dock = DockStyle.Fill;
            this.newLabAssignmentCylinderEditItemsEditor1.ExistingCylinders = (List<string>)resources.GetObject("newLabAssignmentCylinderEditItemsEditor1.ExistingCylinders");
            this.newLabAssignmentCylinderEditItemsEditor1.LanguageSelect = "ObreTia.en.Resource";
            this.newLabAssignmentCylinderEditItemsEditor1.Location = new Point(0, 20);
            this.newLabAssignmentCylinderEditItemsEditor1.Name = "newLabAssignmentCylinderEditItemsEditor1";
            this.newLabAssignmentCylinderEditItemsEditor1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.newLabAssignmentCylinderEditItemsEditor1.ReportDialogPlainTitle = "Reports";
            this.newLabAssignmentCylinderEditItemsEditor1.ReportGroupName = null;
            this.newLabAssignmentCylinderEditItemsEditor1.ScreenName = "NewLabAssignmentCylinderEditItemsEditor";
            this.newLabAssignmentCylinderEditItemsEditor1.SessionID = 0;
            this.newLabAssignmentCylinderEditItemsEditor1.ShowAddNewRow = false;
            this.newLabAssignmentCylinderEditItemsEditor1.ShowGridNavigationToolbar = false;
            this.newLabAssignmentCylinderEditItemsEditor1.Size = new Size(535, 300);
            this.newLabAssignmentCylinderEditItemsEditor1.TabIndex = 8;
            this.newLabAssignmentCylinderEditItemsEditor1.Load += new EventHandler(this.newLabAssignmentCylinderEditItemsEditor1_Load);
            // 
            // NewLabAssignmentCylinderEditItemsDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "OBROREL";
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(535, 382);
            this.Controls.Add(this.newLabAssignmentCylinderEditItemsEditor1);
            this.Controls.Add(this.pnlBottom);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.Name = "NewLabAssignmentCylinderEditItemsDlg";
            this.ScreenName = "NewLabAssignmentCylinderListEditorDlg";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "New Lab Assignment Cylinder List Editor";
            this.Controls.SetChildIndex(this.pnlBottom, 0);
            this.Controls.SetChildIndex(this.newLabAssignmentCylinderEditItemsEditor1, 0);
            ((ISupportInitialize)this.ricbSkinName).EndInit();
            ((ISupportInitialize)this.bmBaseForm).EndInit();
            ((ISupportInitialize)this.pnlBottom).EndInit();
            this.pnlBottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
