/*
 * Dialog for creating or editing a report group. It keeps a working ReportGroupModal, binds the
 * name and description editors to it through the base form's binding source, and wires the error
 * provider to the same source. The add constructor marks the working copy for Add. The edit
 * constructor fills it from the supplied group and marks it for Edit. Both hand over the existing
 * group names and then bind. The OK handler returns OK only when the error provider shows no
 * errors, and callers then read CurrentReportGroup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Properties;
using ObreTia.Windows.Reports;

namespace ObreTia.WinForms.Reports
{
	/// <summary>
	///     Class definition for the AddEditReportGroupDlg.
	/// </summary>
	public class AddEditReportGroupDlg : NORLAVEXEditorFormDlg
	{
		#region ======== Properties ========

		/// <summary>
		/// Returns the working copy the editors are bound to, not the group passed to the edit
		/// constructor; read it after an OK result to get the entered values and the Add or Edit
		/// operation.
		/// </summary>
		public ReportGroupModal CurrentReportGroup => currentReportGroup;

		#endregion

		#region ======== Designer Initialized Objects ========

		private LayoutControl lcMain;
		private LayoutControlGroup Root;
		private TextEdit teReportGroupName;
		private LayoutControlItem layoutControlItem1;
		private EmptySpaceItem emptySpaceItem1;
		private TextEdit teReportGroupDescription;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlGroup layoutControlGroup1;
		private IContainer components = null;

		#endregion

		#region ======== Working Variables ========

		/// <summary>
		/// Created with the dialog; the edit constructor loads it from the supplied group with
		/// CloneFromSource rather than storing that reference.
		/// </summary>
		private ReportGroupModal currentReportGroup = new ReportGroupModal();

		#endregion

		#region ======== Constructor Section ========

		/// <summary>
		/// Only builds the layout: no operation, existing names or bindings are set, so the editors
		/// are not tied to the working copy.
		/// </summary>
		public AddEditReportGroupDlg()
		{
			InitializeComponent();
		}

		public AddEditReportGroupDlg(IEnumerable<string> existingGroupNames)
		{
			InitializeComponent();
			currentReportGroup.DataOperation = DataOperations.Add;
			currentReportGroup.SetExistingGroupNames(existingGroupNames);
			// Must be set before binding, because BindControlsToComponent reads IsEditMode to
			// choose the title.
			IsEditMode = false;
			// Bind the editor form
			BindControlsToComponent();
		}

		public AddEditReportGroupDlg(IEnumerable<string> existingGroupNames, IReportGroup reportGroup)
		{
			InitializeComponent();
			// DataOperation is assigned after cloning, so Edit is the operation in effect whatever
			// the cloned values set.
			currentReportGroup.CloneFromSource(reportGroup);
			currentReportGroup.DataOperation = DataOperations.Edit;
			currentReportGroup.SetExistingGroupNames(existingGroupNames);
			IsEditMode = true;
			// Bind the editor form
			BindControlsToComponent();
		}

		#endregion

		#region ======== Base Class Overrides ========

		/// <summary>
		/// The FormInitialized guard makes later calls do nothing, so bindings are never added
		/// twice to the same editors.
		/// </summary>
		protected internal override void BindControlsToComponent()
		{
			// Stop Data Bindings If Controls Are Initialized
			if (!FormInitialized)
			{
				// Set our Control Data Bindings
				FormBindingSource.DataSource = typeof(ReportGroupModal);
				// The binding source holds only this one object, so both editor bindings address
				// currentReportGroup.
				FormBindingSource.Add(currentReportGroup);
				// Set Bindings for the report group properties
				teReportGroupName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportGroupName", true, true));
				teReportGroupDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportGroupDescription", true, true));
				// Set The title of the form, just because.
				Text = IsEditMode ? "Editing Report Group " + currentReportGroup.ReportGroupName : "Create Report Group";
				// In edit mode the title uses the group name as it is when binding runs; later
				// edits to the name do not change it.
				lcMain.ActiveControl = teReportGroupName;
				// Reset the value change checker so that the form does not check 
				// for younger edit events that may have fired during initialization.
				EditValuesChanged = false;
				// Set the Error Provider as the editor is ready to drive the 
				// corresponding editors with error providers.
				FormDXErrorProvider.DataSource = FormBindingSource;
				// The error provider is attached after the bindings exist, so it can match errors
				// on the bound properties to their editors.
				FormDXErrorProvider.ContainerControl = this;
				FormInitialized = true;
				// if the form's automatic validation is disabled, then after we have bound
				// the controls to the properties we need to Revalidate the children now that
				// the data bindings are set up so the dxerrorprovider can work on the forms
				// controls appropriately.
				if (AutoValidate == AutoValidate.Disable) ValidateChildren();
				// Protected Virtual Method Available To Subclasses
				base.BindControlsToComponent();
			}
		}

		#endregion

		#region ======== Component Designer Overrides ========

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(AddEditReportGroupDlg));
			lcMain = new LayoutControl();
			teReportGroupDescription = new TextEdit();
			teReportGroupName = new TextEdit();
			Root = new LayoutControlGroup();
			emptySpaceItem1 = new EmptySpaceItem();
			layoutControlGroup1 = new LayoutControlGroup();
			layoutControlItem1 = new LayoutControlItem();
			layoutControlItem2 = new LayoutControlItem();
			((ISupportInitialize)pnlMain).BeginInit();
			pnlMain.SuspendLayout();
			((ISupportInitialize)pnlTools).BeginInit();
			pnlTools.SuspendLayout();
			((ISupportInitialize)lcMain).BeginInit();
			lcMain.SuspendLayout();
			((ISupportInitialize)teReportGroupDescription.Properties).BeginInit();
			((ISupportInitialize)teReportGroupName.Properties).BeginInit();
			((ISupportInitialize)Root).BeginInit();
			((ISupportInitialize)emptySpaceItem1).BeginInit();
			((ISupportInitialize)layoutControlGroup1).BeginInit();
			((ISupportInitialize)layoutControlItem1).BeginInit();
			((ISupportInitialize)layoutControlItem2).BeginInit();
			SuspendLayout();
			// 
			// pnlMain
			// 
			pnlMain.Controls.Add(lcMain);
			pnlMain.Size = new Size(503, 180);
			// 
			// pnlTools
			// 
			pnlTools.Location = new Point(0, 180);
			// 
			// btnOK
			// 
			btnOK.DialogResult = DialogResult.None;
			// 
			// lcMain
			// 
			lcMain.Controls.Add(teReportGroupDescription);
			lcMain.Controls.Add(teReportGroupName);
			lcMain.Dock = DockStyle.Fill;
			lcMain.Location = new Point(2, 2);
			lcMain.Name = "lcMain";
			lcMain.Root = Root;
			lcMain.Size = new Size(499, 176);
			lcMain.TabIndex = 0;
			lcMain.Text = "layoutControl1";
			// 
			// teReportGroupDescription
			// 
			teReportGroupDescription.Location = new Point(124, 69);
			teReportGroupDescription.Name = "teReportGroupDescription";
			teReportGroupDescription.Properties.MaxLength = 100;
			teReportGroupDescription.Size = new Size(351, 20);
			teReportGroupDescription.StyleController = lcMain;
			teReportGroupDescription.TabIndex = 5;
			// 
			// teReportGroupName
			// 
			teReportGroupName.Location = new Point(124, 45);
			teReportGroupName.Name = "teReportGroupName";
			teReportGroupName.Properties.MaxLength = 25;
			teReportGroupName.Size = new Size(351, 20);
			teReportGroupName.StyleController = lcMain;
			teReportGroupName.TabIndex = 4;
			// 
			// Root
			// 
			Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
			Root.GroupBordersVisible = false;
			Root.Items.AddRange(new BaseLayoutItem[] { emptySpaceItem1, layoutControlGroup1 });
			Root.Name = "Root";
			Root.Size = new Size(499, 176);
			Root.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			emptySpaceItem1.AllowHotTrack = false;
			emptySpaceItem1.Location = new Point(0, 93);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new Size(479, 63);
			emptySpaceItem1.TextSize = new Size(0, 0);
			// 
			// layoutControlGroup1
			// 
			layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1, layoutControlItem2 });
			layoutControlGroup1.Location = new Point(0, 0);
			layoutControlGroup1.Name = "layoutControlGroup1";
			layoutControlGroup1.Size = new Size(479, 93);
			layoutControlGroup1.Text = "Report Group Properties";
			// 
			// layoutControlItem1
			// 
			layoutControlItem1.Control = teReportGroupName;
			layoutControlItem1.Location = new Point(0, 0);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new Size(455, 24);
			layoutControlItem1.Text = "Group Name";
			layoutControlItem1.TextSize = new Size(88, 13);
			// 
			// layoutControlItem2
			// 
			layoutControlItem2.Control = teReportGroupDescription;
			layoutControlItem2.Location = new Point(0, 24);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new Size(455, 24);
			layoutControlItem2.Text = "Report Description";
			layoutControlItem2.TextSize = new Size(88, 13);
			// 
			// AddEditReportGroupDlg
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ButtonPanelVisible = true;
			ClientSize = new Size(503, 253);
			IconOptions.SvgImage = (SvgImage)resources.GetObject("AddEditReportGroupDlg.IconOptions.SvgImage");
			Name = "AddEditReportGroupDlg";
			Text = "Report Group Editor";
			((ISupportInitialize)pnlMain).EndInit();
			pnlMain.ResumeLayout(false);
			((ISupportInitialize)pnlTools).EndInit();
			pnlTools.ResumeLayout(false);
			((ISupportInitialize)lcMain).EndInit();
			lcMain.ResumeLayout(false);
			((ISupportInitialize)teReportGroupDescription.Properties).EndInit();
			((ISupportInitialize)teReportGroupName.Properties).EndInit();
			((ISupportInitialize)Root).EndInit();
			((ISupportInitialize)emptySpaceItem1).EndInit();
			((ISupportInitialize)layoutControlGroup1).EndInit();
			((ISupportInitialize)layoutControlItem1).EndInit();
			((ISupportInitialize)layoutControlItem2).EndInit();
			ResumeLayout(false);
		}

		#endregion

		#region ======== Component Events ========

		#endregion

		#region ======== Button Events ========

		protected internal override void btnOK_Click(object sender, EventArgs e)
		{
			// btnOK's DialogResult is None in the designer, so the dialog stays open unless this
			// handler sets OK; with any error present it only shows the message.
			if (FormDXErrorProvider.HasErrors) MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
			else
			{
				// Set the Dialog Results as OK and Close
				DialogResult = DialogResult.OK;
			}
		}

		#endregion
	}
}
