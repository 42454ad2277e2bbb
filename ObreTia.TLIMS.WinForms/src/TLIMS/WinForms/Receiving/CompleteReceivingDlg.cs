/*
 * Shows a confirmation dialog for certifying and completing one receiving order. The two-argument
 * constructor copies the order into a CompleteReceivingOrderModel. ConfigureData then fills
 * CompletedBy from the session user's display name and binds the model's ReceivingOrderId,
 * CompletedBy and CertifyReceivingOrder to the editors. The two text fields are read-only, so the
 * check box is the only value the user edits. OK sets DialogResult to OK only when there are no
 * errors and the user confirms, and callers read the edited model through
 * CurrentCertifyReceivingOrder.
 */
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Identity;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.Data.Receiving;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Receiving
{
	public class CompleteReceivingDlg : NORLAVEXEditorFormDlg
	{
		#region Class declarations/properties/constructors

		/// <summary>
		/// Both stay null when the parameterless constructor is used. dataLib is created lazily on
		/// the first ConfigureData call.
		/// </summary>
		AppSession appSession = null;
		ProductionDataLibrary dataLib = null;

		private IContainer components = null;
		private LayoutControl lcMain;
		private LayoutControlGroup Root;
		private CheckEdit ceCertifyReceivingOrder;
		private TextEdit teCompletedBy;
		private TextEdit teReceivingOrderId;
		private LayoutControlItem layoutControlItem1;
		private EmptySpaceItem emptySpaceItem1;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem3;
		private LayoutControlGroup layoutControlGroup1;

		/// <summary>
		/// Returns the same instance the editors are bound to, so it holds the user's edits after
		/// the dialog closes.
		/// </summary>
		public CompleteReceivingOrderModel CurrentCertifyReceivingOrder
		{
			get { return currentCertifyReceivingOrder; }
		}
		CompleteReceivingOrderModel currentCertifyReceivingOrder = new CompleteReceivingOrderModel();

		/// <summary>
		/// Sets no session and copies no order, and ConfigureData is not called, so the editors are
		/// never bound.
		/// </summary>
		public CompleteReceivingDlg()
		{
			InitializeComponent();
		}

		public CompleteReceivingDlg(AppSession applicationSession, IBaseReceivingOrder receivingOrder)
		{
			InitializeComponent();
			appSession = applicationSession;
			// The copy must happen before ConfigureData, because binding and the title read
			// ReceivingOrderId from the model.
			currentCertifyReceivingOrder.CloneFromSource(receivingOrder);

			ConfigureData();
		}

		#endregion


		#region Data and validation methods

		/// <summary>
		/// This is async void and is called from the constructor, so the constructor returns before
		/// GetUser finishes. Binding happens only after the await, and only when there is a
		/// connection string; otherwise the controls stay unbound.
		/// </summary>
		async void ConfigureData()
		{
			if (!string.IsNullOrWhiteSpace(appSession?.CurrentConnectionString))
			{
				try
				{
					if (dataLib == null)
						dataLib = new ProductionDataLibrary(appSession.CurrentConnectionString, appSession.SessionID);
					if (dataLib != null)
					{
					   User currentUser = await dataLib.GetUser(appSession.UserName);
					   // If no user is found, CompletedBy is left null.
					   currentCertifyReceivingOrder.CompletedBy = currentUser?.DisplayName;
					}
				}
				catch (Exception ex)
				{
					MessageDisplay.DisplayError(ex.Message, "Certify Receiving Order");
				}

				// Runs after the catch, so the dialog is still bound when the user lookup fails;
				// CompletedBy then keeps whatever the copy gave it.
				BindControlsToComponent();
			}
		}


		protected override void BindControlsToComponent()
		{
			// The FormInitialized guard makes the binding run once per dialog.
			if (!FormInitialized)
			{
				// The item type is set before the model is added, so the binding source exposes
				// CompleteReceivingOrderModel properties to the bindings below.
				FormBindingSource.DataSource = typeof(CompleteReceivingOrderModel);
				FormBindingSource.Add(currentCertifyReceivingOrder);

				teReceivingOrderId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReceivingOrderId", true, true));
				teCompletedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CompletedBy", true, true));
				ceCertifyReceivingOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertifyReceivingOrder", true, true));

				lcMain.ActiveControl = ceCertifyReceivingOrder;

				// Replaces the designer title, so ReceivingOrderId 42 gives "Certifying Receiving
				// Order #42".
				this.Text = $"Certifying Receiving Order #{currentCertifyReceivingOrder.ReceivingOrderId}";

				EditValuesChanged = false;
				// Pointing the error provider at the binding source is what lets btnOK_Click's
				// HasErrors check see the model's errors.
				FormDXErrorProvider.DataSource = FormBindingSource;
				FormDXErrorProvider.ContainerControl = this;
				FormInitialized = true;
				// With AutoValidate disabled, focus changes never trigger validation, so it runs
				// once here to show errors straight away.
				if (this.AutoValidate == AutoValidate.Disable)
				{
					this.ValidateChildren();

				}

				// The base call comes last, after FormInitialized has been set to true.
				base.BindControlsToComponent();
			}
		}


		/// <summary>
		/// OK does not close the dialog by itself, because its DialogResult is set to None in the
		/// designer. Answering No, or having validation errors, leaves the dialog open.
		/// </summary>
		protected override void btnOK_Click(object sender, EventArgs e)
		{
			if (FormDXErrorProvider.HasErrors)
			{
				MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text,
					Properties.Resources.GenericDlg_ConfirmError_Title);
			}
			else if (XtraMessageBox.Show(
						$"You are about to certify and complete Receiving Order #{currentCertifyReceivingOrder.ReceivingOrderId}." +
						" This cannot be undone. Are you sure this is what you want to do?",
						"Certify Receiving Order",
						MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
			{
				// Setting DialogResult on a modal form closes it with OK.
				this.DialogResult = DialogResult.OK;
			}
		}

		#endregion

		#region Methods

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Stacks the order number, completed-by field and check box at y 0, 24 and 48 inside one
		/// titled group, with empty space below them.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(CompleteReceivingDlg));
			this.lcMain = new LayoutControl();
			this.ceCertifyReceivingOrder = new CheckEdit();
			this.teCompletedBy = new TextEdit();
			this.teReceivingOrderId = new TextEdit();
			this.Root = new LayoutControlGroup();
			this.emptySpaceItem1 = new EmptySpaceItem();
			this.layoutControlGroup1 = new LayoutControlGroup();
			this.layoutControlItem1 = new LayoutControlItem();
			this.layoutControlItem3 = new LayoutControlItem();
			this.layoutControlItem2 = new LayoutControlItem();
			((ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((ISupportInitialize)(this.pnlTools)).BeginInit();
			this.pnlTools.SuspendLayout();
			((ISupportInitialize)(this.lcMain)).BeginInit();
			this.lcMain.SuspendLayout();
			((ISupportInitialize)(this.ceCertifyReceivingOrder.Properties)).BeginInit();
			((ISupportInitialize)(this.teCompletedBy.Properties)).BeginInit();
			((ISupportInitialize)(this.teReceivingOrderId.Properties)).BeginInit();
			((ISupportInitialize)(this.Root)).BeginInit();
			((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.lcMain);
			this.pnlMain.Size = new Size(445, 201);
			// 
			// pnlTools
			// 
			this.pnlTools.Location = new Point(0, 201);
			this.pnlTools.Size = new Size(445, 73);
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = DialogResult.None;
			this.btnOK.Location = new Point(158, 20);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new Point(300, 20);
			// 
			// lcMain
			// 
			this.lcMain.Controls.Add(this.ceCertifyReceivingOrder);
			this.lcMain.Controls.Add(this.teCompletedBy);
			this.lcMain.Controls.Add(this.teReceivingOrderId);
			this.lcMain.Dock = DockStyle.Fill;
			this.lcMain.Location = new Point(2, 2);
			this.lcMain.Name = "lcMain";
			this.lcMain.Root = this.Root;
			this.lcMain.Size = new Size(441, 197);
			this.lcMain.TabIndex = 0;
			this.lcMain.Text = "layoutControl1";
			// 
			// ceCertifyReceivingOrder
			// 
			this.ceCertifyReceivingOrder.Location = new Point(125, 93);
			this.ceCertifyReceivingOrder.Name = "ceCertifyReceivingOrder";
			this.ceCertifyReceivingOrder.Properties.Caption = "";
			this.ceCertifyReceivingOrder.Size = new Size(292, 20);
			this.ceCertifyReceivingOrder.StyleController = this.lcMain;
			this.ceCertifyReceivingOrder.TabIndex = 6;
			// 
			// teCompletedBy
			// 
			this.teCompletedBy.Location = new Point(125, 69);
			this.teCompletedBy.Name = "teCompletedBy";
			this.teCompletedBy.Properties.ReadOnly = true;
			this.teCompletedBy.Properties.UseReadOnlyAppearance = false;
			this.teCompletedBy.Size = new Size(292, 20);
			this.teCompletedBy.StyleController = this.lcMain;
			this.teCompletedBy.TabIndex = 5;
			// 
			// teReceivingOrderId
			// 
			this.teReceivingOrderId.Location = new Point(125, 45);
			this.teReceivingOrderId.Name = "teReceivingOrderId";
			this.teReceivingOrderId.Properties.ReadOnly = true;
			this.teReceivingOrderId.Properties.UseReadOnlyAppearance = false;
			this.teReceivingOrderId.Size = new Size(292, 20);
			this.teReceivingOrderId.StyleController = this.lcMain;
			this.teReceivingOrderId.TabIndex = 4;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new BaseLayoutItem[] {
			this.emptySpaceItem1,
			this.layoutControlGroup1});
			this.Root.Name = "Root";
			this.Root.Size = new Size(441, 197);
			this.Root.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new Point(0, 117);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new Size(421, 60);
			this.emptySpaceItem1.TextSize = new Size(0, 0);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
			this.layoutControlItem1,
			this.layoutControlItem3,
			this.layoutControlItem2});
			this.layoutControlGroup1.Location = new Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new Size(421, 117);
			this.layoutControlGroup1.Text = "Complete Receiving Order";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.teReceivingOrderId;
			this.layoutControlItem1.Location = new Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new Size(397, 24);
			this.layoutControlItem1.Text = "Receiving Order #";
			this.layoutControlItem1.TextSize = new Size(89, 13);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.ceCertifyReceivingOrder;
			this.layoutControlItem3.Location = new Point(0, 48);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new Size(397, 24);
			this.layoutControlItem3.Text = "Certify Operation?";
			this.layoutControlItem3.TextSize = new Size(89, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.teCompletedBy;
			this.layoutControlItem2.Location = new Point(0, 24);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new Size(397, 24);
			this.layoutControlItem2.Text = "Completed By";
			this.layoutControlItem2.TextSize = new Size(89, 13);
			// 
			// CompleteReceivingDlg
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ButtonPanelVisible = true;
			this.ClientSize = new Size(445, 274);
			this.IconOptions.SvgImage = ((SvgImage)(resources.GetObject("CompleteReceivingDlg.IconOptions.SvgImage")));
			this.Name = "CompleteReceivingDlg";
			this.Text = "Confirm Complete Receipt";
			((ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((ISupportInitialize)(this.pnlTools)).EndInit();
			this.pnlTools.ResumeLayout(false);
			((ISupportInitialize)(this.lcMain)).EndInit();
			this.lcMain.ResumeLayout(false);
			((ISupportInitialize)(this.ceCertifyReceivingOrder.Properties)).EndInit();
			((ISupportInitialize)(this.teCompletedBy.Properties)).EndInit();
			((ISupportInitialize)(this.teReceivingOrderId.Properties)).EndInit();
			((ISupportInitialize)(this.Root)).EndInit();
			((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((ISupportInitialize)(this.layoutControlItem2)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
