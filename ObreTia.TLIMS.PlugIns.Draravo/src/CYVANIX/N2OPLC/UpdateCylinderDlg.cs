/*
 * Shows a dialog for editing a cylinder entry. The editors work on the form's own
 * N2OEventCylinder, not on the object passed to the constructor. The constructor fills that
 * instance from the given cylinder, marks it as an update and binds three editors to it: event
 * number (read-only), cylinder number and update reason. OK is confirmed only after the current
 * editor validates and the user answers Yes. The caller then reads the edited values through
 * CurrentCylinder.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Data;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using ObreTia.WinForms;
using DevExpress.XtraSplashScreen;

#endregion Using directives

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
	public class UpdateCylinderDlg : BaseRibbonFormDlg
	{
		private IContainer components;
		private LayoutControl layoutControl1;
		private LayoutControlGroup Root;
		private MemoEdit meUpdateReason;
		private TextEdit teUpdatedCylinderID;
		private LayoutControlItem lciUpdatedCylinderID;
		private TextEdit teEventId;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlItem layoutControlItem2;

		/// <summary>
		/// Created up front so CurrentCylinder never returns null, even when the parameterless
		/// constructor is used.
		/// </summary>
		private N2OEventCylinder currentCylinder = new N2OEventCylinder();

		public N2OEventCylinder CurrentCylinder
		{
			get { return this.currentCylinder; }
		}
		/// <summary>
		/// This constructor does not bind the editors, so they stay unbound.
		/// </summary>
		public UpdateCylinderDlg()
		{
			InitializeComponent();
		}

		public UpdateCylinderDlg(N2OEventCylinder aEventCylinder)
		{
			InitializeComponent();

			// The form's instance is filled from the argument before binding, so the editors show
			// the passed values.
			this.currentCylinder.CloneSelfFromCopy(aEventCylinder);
			this.currentCylinder.DataOperation = DataOperations.Update;
			this.BindControlsToComponent();
		}

		#region Initializationn Methods

		protected override void BindControlsToComponent()
		{
			// The FormInitialized guard stops a second call from adding duplicate bindings. It is
			// set only after every step succeeds, so an exception leaves it false.
			if (!this.FormInitialized)
			{
				try
				{
					// Giving the type first and then adding the instance leaves the binding source
					// with exactly this one item.
					this.FormBindingSource.DataSource = typeof(N2OEventCylinder);
					this.FormBindingSource.Add(this.currentCylinder);

					this.teEventId.DataBindings.Add(
						this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "EventId", true, true));

					this.teUpdatedCylinderID.DataBindings.Add(
						this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UpdatedCylinderID", true, true));

					this.meUpdateReason.DataBindings.Add(
						this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UpdateReason", true, true));

					//--------- MUST HAVE THIS ------------------------------------
					this.EditValuesChanged = false;
					// The error provider reads the same binding source, so validation errors
					// appear next to the bound editors.
					this.FormDXErrorProvider.DataSource = this.FormBindingSource;
					this.FormDXErrorProvider.ContainerControl = this;
					this.FormInitialized = true;
				}
				catch (Exception aException)
				{
					this.ShowExceptionMessage("Exception: ", aException);
				}
			}
		}
		#endregion Initializationn Methods

		#region Event Handlers
		protected override void btnOK_Click(object sender, EventArgs e)
		{
			// If validation fails or the user answers No, DialogResult is left unchanged.
			if (this.ValidateCurrentEditor())
			{
				DialogResult dr = XtraMessageBox.Show("You are about to update this cylinder entry. Are you sure this is what you want to do?", "Confirm Operation", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

				if (dr == DialogResult.Yes)
				{
					this.DialogResult = DialogResult.OK;
				}

			}
		}
		private void UpdateCylinderDlg_Load(object sender, EventArgs e)
		{
			// Auto tab order is turned off, and the layout control is selected before focusing, so
			// the cylinder number field gets the initial focus.
			this.layoutControl1.OptionsFocus.EnableAutoTabOrder = false;
			this.layoutControl1.Select();
			this.teUpdatedCylinderID.Focus();

		}
		#endregion Event Handlers

		#region Dispose and Initizalize Component handling
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit dispose, not during
			// finalization.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UpdateCylinderDlg));
			this.layoutControl1 = new LayoutControl();
			this.teEventId = new TextEdit();
			this.meUpdateReason = new MemoEdit();
			this.teUpdatedCylinderID = new TextEdit();
			this.Root = new LayoutControlGroup();
			this.layoutControlGroup1 = new LayoutControlGroup();
			this.layoutControlItem3 = new LayoutControlItem();
			this.layoutControlItem2 = new LayoutControlItem();
			this.lciUpdatedCylinderID = new LayoutControlItem();
			this.rcMain.BeginInit();
			this.pcTop.BeginInit();
			this.pcTop.SuspendLayout();
			this.layoutControl1.BeginInit();
			this.layoutControl1.SuspendLayout();
			this.teEventId.Properties.BeginInit();
			this.meUpdateReason.Properties.BeginInit();
			this.teUpdatedCylinderID.Properties.BeginInit();
			this.Root.BeginInit();
			this.layoutControlGroup1.BeginInit();
			this.layoutControlItem3.BeginInit();
			this.layoutControlItem2.BeginInit();
			this.lciUpdatedCylinderID.BeginInit();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// pcTop
			// 
			this.pcTop.Controls.Add(this.layoutControl1);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.teEventId);
			this.layoutControl1.Controls.Add(this.meUpdateReason);
			this.layoutControl1.Controls.Add(this.teUpdatedCylinderID);
			this.layoutControl1.Dock = DockStyle.Fill;
			this.layoutControl1.Location = new Point(5, 5);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(534, 0, 650, 400);
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new Size(476, 239);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// teEventId
			// 
			this.teEventId.Location = new Point(102, 42);
			this.teEventId.MenuManager = this.rcMain;
			this.teEventId.Name = "teEventId";
			this.teEventId.Properties.ReadOnly = true;
			this.teEventId.Size = new Size(350, 20);
			this.teEventId.StyleController = this.layoutControl1;
			this.teEventId.TabIndex = 6;
			// 
			// meUpdateReason
			// 
			this.meUpdateReason.Location = new Point(102, 90);
			this.meUpdateReason.MenuManager = this.rcMain;
			this.meUpdateReason.Name = "meUpdateReason";
			this.meUpdateReason.Size = new Size(350, 125);
			this.meUpdateReason.StyleController = this.layoutControl1;
			this.meUpdateReason.TabIndex = 5;
			// 
			// teUpdatedCylinderID
			// 
			this.teUpdatedCylinderID.Location = new Point(102, 66);
			this.teUpdatedCylinderID.MenuManager = this.rcMain;
			this.teUpdatedCylinderID.Name = "teUpdatedCylinderID";
			this.teUpdatedCylinderID.Size = new Size(350, 20);
			this.teUpdatedCylinderID.StyleController = this.layoutControl1;
			this.teUpdatedCylinderID.TabIndex = 4;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup1});
			this.Root.Name = "Root";
			this.Root.Size = new Size(476, 239);
			this.Root.TextVisible = false;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
			this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem2,
            this.lciUpdatedCylinderID});
			this.layoutControlGroup1.Location = new Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new Size(456, 219);
			this.layoutControlGroup1.Text = "Cylinder Properties";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.teEventId;
			this.layoutControlItem3.Location = new Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new Size(432, 24);
			this.layoutControlItem3.Text = "Event #";
			this.layoutControlItem3.TextSize = new Size(74, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.meUpdateReason;
			this.layoutControlItem2.Location = new Point(0, 48);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new Size(432, 129);
			this.layoutControlItem2.Text = "Update Reason";
			this.layoutControlItem2.TextSize = new Size(74, 13);
			// 
			// lciUpdatedCylinderID
			// 
			this.lciUpdatedCylinderID.Control = this.teUpdatedCylinderID;
			this.lciUpdatedCylinderID.Location = new Point(0, 24);
			this.lciUpdatedCylinderID.Name = "lciUpdatedCylinderID";
			this.lciUpdatedCylinderID.Size = new Size(432, 24);
			this.lciUpdatedCylinderID.Text = "Cylinder #";
			this.lciUpdatedCylinderID.TextSize = new Size(74, 13);
			// 
			// UpdateCylinderDlg
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.ClientSize = new Size(496, 356);
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("UpdateCylinderDlg.IconOptions.SvgImage")));
			this.Name = "UpdateCylinderDlg";
			this.Text = "Update Cylinder Editor";
			this.Load += new System.EventHandler(this.UpdateCylinderDlg_Load);
			this.rcMain.EndInit();
			this.pcTop.EndInit();
			this.pcTop.ResumeLayout(false);
			this.layoutControl1.EndInit();
			this.layoutControl1.ResumeLayout(false);
			this.teEventId.Properties.EndInit();
			this.meUpdateReason.Properties.EndInit();
			this.teUpdatedCylinderID.Properties.EndInit();
			this.Root.EndInit();
			this.layoutControlGroup1.EndInit();
			this.layoutControlItem3.EndInit();
			this.layoutControlItem2.EndInit();
			this.lciUpdatedCylinderID.EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion Component Designer generated code
		#endregion Dispose and Initizalize Component handling
	}
}
