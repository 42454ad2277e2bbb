/*
 * Builds one bulk safety change for a prep order. The constructor clones the given cylinders into
 * a single BulkSafetyChangeModel and then wires that model to three things: the grid, the props
 * editor and the form's binding source and error provider. The user ticks rows one at a time or
 * through the Select All and Clear Selections buttons, and edits the change's properties in the
 * props editor. OK is accepted only when at least one row is ticked and neither the editor nor the
 * error provider reports errors. After the dialog closes, the caller reads CurrentSafetyChange.
 * InitializeComponent must run before ConfigureData, because ConfigureData uses controls that it
 * creates.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps.Dialogs
{
    /// <summary>
    /// Dialog that collects one bulk safety change for the chosen cylinders of a prep order.
    /// </summary>
    public class AddEditBulkSafetyChangeDlg : Controls.EditorFormDlg
    {
        #region Private Fields
        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private Shared.SafetyChangePropsEditor safetyChangePropsEditor;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl grdCylinders;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn gcSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private SimpleButton sbSelect;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private SimpleButton sbDeselect;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        /// <summary>
        /// This is the one model instance shared by the grid, the props editor, the binding source
        /// and CurrentSafetyChange. It is created at declaration, so it already exists when the
        /// constructor body runs.
        /// </summary>
        private BulkSafetyChangeModel currentSafetyChange = new BulkSafetyChangeModel();
        #endregion Private Fields

        #region Public Properties
        /// <summary>
        /// Returns the same instance however the dialog closed, so callers must check DialogResult
        /// before they use it.
        /// </summary>
        public IBulkSafetyChange CurrentSafetyChange => currentSafetyChange;
        #endregion Public Properties

        #region Constructors
        /// <summary>
        /// prepOrderId is stored only on the model, where it feeds the window title; cylinders is
        /// the source list for the grid rows.
        /// </summary>
        public AddEditBulkSafetyChangeDlg(string appConnectionString, int sessionId, int prepOrderId,
            List<IBaseCylinder> cylinders)
        {
            // grdCylinders and safetyChangePropsEditor are still null until this runs, and
            // ConfigureData needs both of them.
            InitializeComponent();
            // These assignments come before ConfigureData, which passes
            // ApplicationConnectionString and SessionID on to the props editor.
            applicationConnectionString = appConnectionString;
            sessionID = sessionId;
            // This is set before ConfigureData so the title built in BindControlsToComponent
            // includes it; with prepOrderId 42 the title reads "Adding New Safety Change for Prep
            // Order 42".
            currentSafetyChange.PrepOrderID = prepOrderId;
            // The cylinders are cloned into the model, so ticking rows changes only these copies;
            // the caller's list is left as passed in.
            currentSafetyChange.CloneCylinders(cylinders);
            ConfigureData();
        }

        #endregion Constructors

        #region Private Methods
        private void ConfigureData()
        {
            // The grid binds to the model's own list; the cylinder column field names start with "Item.",
            // so those values are read through each row's Item property.
            grdCylinders.DataSource = currentSafetyChange.Cylinders;

            // The editor receives the same model instance that CurrentSafetyChange returns, so its
            // edits land on the object the caller reads after OK.
            safetyChangePropsEditor.InitializeControl(ApplicationConnectionString, SessionID,
                currentSafetyChange);
            // Binding runs last, after the editor holds the model, so any initial ValidateChildren
            // checks controls that are already attached to it.
            BindControlsToComponent();
        }
        #endregion Private Methods

        #region Protected Methods
        protected override void BindControlsToComponent()
        {
            // FormInitialized guards the one-time setup, so repeated calls only reach the base
            // binding and never add the model to the binding source a second time.
            if (!FormInitialized)
            {
                // Setting the DataSource to the type first gives the binding source its property
                // list; the single model instance is then added as its only item.
                FormBindingSource.DataSource = typeof(BulkSafetyChangeModel);
                FormBindingSource.Add(currentSafetyChange);
                // The error provider reads its errors from the binding source, so the HasErrors
                // test in btnOK_Click reports on the bound model.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                // With AutoValidate disabled no control validates on focus change, so
                // ValidateChildren runs once here to put initial errors in place before the user
                // edits.
                FormInitialized = true; if (AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    ValidateChildren();
                }
                Text = string.Format("Adding New Safety Change for Prep Order {0}", currentSafetyChange.PrepOrderID);
            }

            // The base binding runs on every call, including the first one right after the
            // one-time setup above.
            base.BindControlsToComponent();
        }

        /// <summary>
        /// Replaces the base OK handling without calling it; DialogResult becomes OK only after
        /// both checks pass. For example, with three cylinders and none ticked, the warning shows
        /// and the dialog stays open; with one ticked but an editor error, the generic confirm
        /// error shows instead.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Confirming needs at least one cylinder with IsSelected set; an empty cylinder list
            // can therefore never be confirmed. This check runs before validation, so a dialog
            // with no selection shows only this warning.
            if (!currentSafetyChange.Cylinders.Any(c => c.IsSelected))
            {
                XtraMessageBox.Show("No cylinders have been selected from the prep order. Please select at least one cylinder to continue.",
                    "No Cylinders Selected", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                // Resetting DialogResult to None keeps the dialog open; otherwise the OK button's
                // result would close it.
                DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }
            // Both the props editor's own check and the form's error provider must be clear;
            // either one alone can hold errors the other does not see.
            if (safetyChangePropsEditor.HasErrors() || FormDXErrorProvider.HasErrors)
            {
                // The message text and title come from shared resources, so the user sees the same
                // error on every dialog that uses them.
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text,
                                          Resources.GenericDlg_ConfirmError_Title);
                DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }
            // This result is set explicitly so a passing confirm closes the dialog even though
            // both failure paths reset it to None.
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        #endregion Protected Methods

        #region Event Delegates
        private void sbSelect_Click(object sender, EventArgs e)
        {
            // Begin/EndDataUpdate wrap the bulk change so the view refreshes once after the loop
            // rather than missing changes made outside the grid.
            grdCylinders.MainView.BeginDataUpdate();
            // This works on the model's list directly, so every cylinder is ticked whatever
            // sorting or filtering the grid currently shows.
            currentSafetyChange.Cylinders.ForEach(c => c.IsSelected = true);
            grdCylinders.MainView.EndDataUpdate();
        }

        private void sbDeselect_Click(object sender, EventArgs e)
        {
            grdCylinders.MainView.BeginDataUpdate();
            // After a clear, pressing OK shows the no-selection warning until at least one row is
            // ticked again.
            currentSafetyChange.Cylinders.ForEach(c => c.IsSelected = false);
            grdCylinders.MainView.EndDataUpdate();
        }

        /// <summary>
        /// This handler is wired to riceSelected.CheckedChanged in InitializeComponent, so it fires
        /// for the check editor in the Selected column.
        /// </summary>
        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            // Posting the editor on every check change writes IsSelected into the row at once, so
            // Select All, Clear Selections and the OK check see the ticked state without the cell
            // losing focus first.
            gridView1.PostEditor();
        }

        #endregion Event Delegates

        #region Dispose / Component Designer

        /// <summary>
        /// Disposes the components container created in InitializeComponent, then lets the base
        /// form release its own resources.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddEditBulkSafetyChangeDlg));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            splitContainerControl1 = new SplitContainerControl();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            grdCylinders = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            gcCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            gcSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            safetyChangePropsEditor = new Shared.SafetyChangePropsEditor();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            sbSelect = new SimpleButton();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            sbDeselect = new SimpleButton();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)splitContainerControl1).BeginInit();
            ((ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            ((ISupportInitialize)layoutControl2).BeginInit();
            layoutControl2.SuspendLayout();
            ((ISupportInitialize)grdCylinders).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)riceSelected).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControl3).BeginInit();
            layoutControl3.SuspendLayout();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl1);
            pnlMain.Size = new System.Drawing.Size(748, 500);
            // 
            // btnOK
            // 
            btnOK.Location = new System.Drawing.Point(460, 20);
            // 
            // btnCancel
            // 
            btnCancel.Location = new System.Drawing.Point(604, 20);
            // 
            // pnlTools
            // 
            pnlTools.Location = new System.Drawing.Point(0, 500);
            pnlTools.Size = new System.Drawing.Size(748, 73);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(splitContainerControl1);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(744, 496);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new System.Drawing.Point(12, 12);
            splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            splitContainerControl1.Panel1.Controls.Add(layoutControl2);
            splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            splitContainerControl1.Panel2.Controls.Add(layoutControl3);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(720, 472);
            splitContainerControl1.SplitterPosition = 142;
            splitContainerControl1.TabIndex = 4;
            // 
            // layoutControl2
            // 
            layoutControl2.Controls.Add(grdCylinders);
            layoutControl2.Controls.Add(sbSelect);
            layoutControl2.Controls.Add(sbDeselect);
            layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl2.Location = new System.Drawing.Point(0, 0);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.Root = layoutControlGroup1;
            layoutControl2.Size = new System.Drawing.Size(720, 142);
            layoutControl2.TabIndex = 0;
            layoutControl2.Text = "layoutControl2";
            // 
            // grdCylinders
            // 
            grdCylinders.Location = new System.Drawing.Point(12, 38);
            grdCylinders.MainView = gridView1;
            grdCylinders.Name = "grdCylinders";
            grdCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { riceSelected });
            grdCylinders.Size = new System.Drawing.Size(696, 92);
            grdCylinders.TabIndex = 25;
            grdCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gcSelected, gcCylinderID, gcSerialNumber });
            gridView1.GridControl = grdCylinders;
            gridView1.Name = "gridView1";
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // gcSelected
            // 
            gcSelected.Caption = "Selected";
            gcSelected.ColumnEdit = riceSelected;
            gcSelected.FieldName = "IsSelected";
            gcSelected.Name = "gcSelected";
            gcSelected.Visible = true;
            gcSelected.VisibleIndex = 0;
            // 
            // riceSelected
            // 
            riceSelected.AutoHeight = false;
            riceSelected.Name = "riceSelected";
            riceSelected.CheckedChanged += riceSelected_CheckedChanged;
            // 
            // gcCylinderID
            // 
            gcCylinderID.Caption = "Cylinder #";
            gcCylinderID.FieldName = "Item.CylinderID";
            gcCylinderID.Name = "gcCylinderID";
            gcCylinderID.OptionsColumn.AllowEdit = false;
            gcCylinderID.OptionsColumn.ReadOnly = true;
            gcCylinderID.Visible = true;
            gcCylinderID.VisibleIndex = 1;
            gcCylinderID.Width = 214;
            // 
            // gcSerialNumber
            // 
            gcSerialNumber.Caption = "TLIMS Serial #";
            gcSerialNumber.FieldName = "Item.SerialNumber";
            gcSerialNumber.Name = "gcSerialNumber";
            gcSerialNumber.OptionsColumn.AllowEdit = false;
            gcSerialNumber.OptionsColumn.ReadOnly = true;
            gcSerialNumber.Visible = true;
            gcSerialNumber.VisibleIndex = 2;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3, layoutControlItem4, layoutControlItem5 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(720, 142);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = grdCylinders;
            layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(700, 96);
            layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControl3
            // 
            layoutControl3.Controls.Add(safetyChangePropsEditor);
            layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl3.Location = new System.Drawing.Point(0, 0);
            layoutControl3.Name = "layoutControl3";
            layoutControl3.Root = layoutControlGroup2;
            layoutControl3.Size = new System.Drawing.Size(720, 320);
            layoutControl3.TabIndex = 0;
            layoutControl3.Text = "layoutControl3";
            // 
            // safetyChangePropsEditor
            // 
            safetyChangePropsEditor.EditValuesChanged = false;
            safetyChangePropsEditor.Location = new System.Drawing.Point(2, 2);
            safetyChangePropsEditor.Margin = new System.Windows.Forms.Padding(0);
            safetyChangePropsEditor.MinimumSize = new System.Drawing.Size(665, 315);
            safetyChangePropsEditor.Name = "safetyChangePropsEditor";
            safetyChangePropsEditor.Size = new System.Drawing.Size(716, 316);
            safetyChangePropsEditor.TabIndex = 4;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2 });
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            layoutControlGroup2.Size = new System.Drawing.Size(720, 320);
            layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = safetyChangePropsEditor;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(720, 320);
            layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(744, 496);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = splitContainerControl1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(724, 476);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // sbSelect
            // 
            sbSelect.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            sbSelect.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton1.ImageOptions.SvgImage");
            sbSelect.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            sbSelect.Location = new System.Drawing.Point(85, 12);
            sbSelect.Name = "sbSelect";
            sbSelect.Size = new System.Drawing.Size(200, 22);
            sbSelect.StyleController = layoutControl2;
            sbSelect.TabIndex = 5;
            sbSelect.Text = "Select All";
            sbSelect.Click += sbSelect_Click;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = sbSelect;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem3";
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(75, 75, 2, 2);
            layoutControlItem4.Size = new System.Drawing.Size(350, 26);
            layoutControlItem4.Text = "layoutControlItem3";
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // sbDeselect
            // 
            sbDeselect.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            sbDeselect.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButton1.ImageOptions.SvgImage1");
            sbDeselect.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            sbDeselect.Location = new System.Drawing.Point(435, 12);
            sbDeselect.Name = "sbDeselect";
            sbDeselect.Size = new System.Drawing.Size(200, 22);
            sbDeselect.StyleController = layoutControl2;
            sbDeselect.TabIndex = 5;
            sbDeselect.Text = "Clear Selections";
            sbDeselect.Click += sbDeselect_Click;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = sbDeselect;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "layoutControlItem3";
            layoutControlItem5.Location = new System.Drawing.Point(350, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(75, 75, 2, 2);
            layoutControlItem5.Size = new System.Drawing.Size(350, 26);
            layoutControlItem5.Text = "layoutControlItem3";
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // AddEditBulkSafetyChangeDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(748, 573);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("AddEditBulkSafetyChangeDlg.IconOptions.SvgImage");
            Name = "AddEditBulkSafetyChangeDlg";
            Text = "Bulk Safety Change Editor";
            ((ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)splitContainerControl1.Panel1).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((ISupportInitialize)splitContainerControl1.Panel2).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((ISupportInitialize)layoutControl2).EndInit();
            layoutControl2.ResumeLayout(false);
            ((ISupportInitialize)grdCylinders).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)riceSelected).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControl3).EndInit();
            layoutControl3.ResumeLayout(false);
            ((ISupportInitialize)layoutControlGroup2).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ResumeLayout(false);
        }

        #endregion Component Designer generated code

        #endregion Dispose / Component Designer

    }
}
