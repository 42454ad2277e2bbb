using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.WinForms.Grid;
using System.ComponentModel;

namespace ObreTia.TLIMS.WinForms.Standards
{
	partial class StandardTemplateController
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandardTemplateController));
            this.npTemplateDetails = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.standardTemplateDisplay1 = new ObreTia.TLIMS.WinForms.Standards.StandardTemplateDisplay();
            this.npComponents = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdComponents = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdMilestones = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npTemplateDetails.SuspendLayout();
            this.npComponents.SuspendLayout();
            this.npMilestones.SuspendLayout();
            this.SuspendLayout();
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npTemplateDetails);
            this.nvpMain.Controls.Add(this.npComponents);
            this.nvpMain.Controls.Add(this.npMilestones);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(4);
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npTemplateDetails,
            this.npComponents,
            this.npMilestones});
            this.nvpMain.RegularSize = new System.Drawing.Size(979, 593);
            this.nvpMain.SelectedPage = this.npTemplateDetails;
            this.nvpMain.Size = new System.Drawing.Size(979, 593);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npTemplateDetails
            // 
            this.npTemplateDetails.Caption = "Details";
            this.npTemplateDetails.Controls.Add(this.standardTemplateDisplay1);
            this.npTemplateDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npTemplateDetails.ImageOptions.SvgImage")));
            this.npTemplateDetails.Margin = new System.Windows.Forms.Padding(4);
            this.npTemplateDetails.Name = "npTemplateDetails";
            this.npTemplateDetails.Size = new System.Drawing.Size(841, 513);
            // 
            // standardTemplateDisplay1
            // 
            this.standardTemplateDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.standardTemplateDisplay1.Location = new System.Drawing.Point(0, 0);
            this.standardTemplateDisplay1.Margin = new System.Windows.Forms.Padding(5);
            this.standardTemplateDisplay1.Name = "standardTemplateDisplay1";
            this.standardTemplateDisplay1.Size = new System.Drawing.Size(841, 513);
            this.standardTemplateDisplay1.TabIndex = 0;
            // 
            // npComponents
            // 
            this.npComponents.Caption = "Components";
            this.npComponents.Controls.Add(this.grdComponents);
            this.npComponents.Margin = new System.Windows.Forms.Padding(4);
            this.npComponents.Name = "npComponents";
            this.npComponents.Size = new System.Drawing.Size(841, 513);
            // 
            // grdComponents
            // 
            this.grdComponents.AutoBestSize = true;
            this.grdComponents.AutoCalcPreviewLineCount = false;
            this.grdComponents.AutoShowLoadingPanel = false;
            this.grdComponents.DisableGridMenuToUser = false;
            this.grdComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdComponents.FocusedRowHandle = -2147483648;
            this.grdComponents.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Stripe;
            this.grdComponents.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.ByGroupFooterValue;
            this.grdComponents.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdComponents.GridOptionsViewColumnAutoWidth = false;
            this.grdComponents.GridPageFooter = "";
            this.grdComponents.GridPageHeader = "";
            this.grdComponents.GridReportFooter = "";
            this.grdComponents.GridReportHeader = "";
            this.grdComponents.HiddenFields.Add("BindingErrors");
            this.grdComponents.HiddenFields.Add("DataOperation");
            this.grdComponents.HiddenFields.Add("HasBindingErrors");
            this.grdComponents.HiddenFields.Add("HasBeenEdited");
            this.grdComponents.HiddenFields.Add("StandardValue");
            this.grdComponents.HiddenFields.Add("TemplateId");
            this.grdComponents.HiddenFields.Add("ComponentId");
            this.grdComponents.Location = new System.Drawing.Point(0, 0);
            this.grdComponents.Margin = new System.Windows.Forms.Padding(5);
            this.grdComponents.MenuBarVisible = true;
            this.grdComponents.Name = "grdComponents";
            this.grdComponents.PreviewFieldName = "";
            this.grdComponents.PreviewIndent = -1;
            this.grdComponents.PreviewLineCount = -1;
            this.grdComponents.ShowFindPanel = false;
            this.grdComponents.ShowGridFooter = false;
            this.grdComponents.ShowGridIndicator = true;
            this.grdComponents.ShowGroupPanel = true;
            this.grdComponents.ShowPreview = false;
            this.grdComponents.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdComponents.ShowViewCaption = false;
            this.grdComponents.Size = new System.Drawing.Size(841, 513);
            this.grdComponents.StatusBarVisible = true;
            this.grdComponents.TabIndex = 0;
            this.grdComponents.ViewCaption = "";
            this.grdComponents.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.norlavexGridControl1_OnRequestRefreshData);
            this.grdComponents.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdComponents_OnRequestRefreshLocateData);
            // 
            // npMilestones
            // 
            this.npMilestones.Caption = "Milestones";
            this.npMilestones.Controls.Add(this.grdMilestones);
            this.npMilestones.Margin = new System.Windows.Forms.Padding(4);
            this.npMilestones.Name = "npMilestones";
            this.npMilestones.Size = new System.Drawing.Size(841, 513);
            // 
            // grdMilestones
            // 
            this.grdMilestones.AutoBestSize = false;
            this.grdMilestones.AutoCalcPreviewLineCount = true;
            this.grdMilestones.AutoShowLoadingPanel = false;
            this.grdMilestones.DisableGridMenuToUser = false;
            this.grdMilestones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMilestones.FocusedRowHandle = -2147483648;
            this.grdMilestones.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Stripe;
            this.grdMilestones.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.ByGroupFooterValue;
            this.grdMilestones.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdMilestones.GridOptionsViewColumnAutoWidth = false;
            this.grdMilestones.GridPageFooter = "";
            this.grdMilestones.GridPageHeader = "";
            this.grdMilestones.GridReportFooter = "";
            this.grdMilestones.GridReportHeader = "";
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.HiddenFields.Add("DataOperation");
            this.grdMilestones.HiddenFields.Add("BindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBindingErrors");
            this.grdMilestones.HiddenFields.Add("HasBeenEdited");
            this.grdMilestones.Location = new System.Drawing.Point(0, 0);
            this.grdMilestones.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.grdMilestones.MenuBarVisible = true;
            this.grdMilestones.Name = "grdMilestones";
            this.grdMilestones.PreviewFieldName = "MilestoneNote";
            this.grdMilestones.PreviewIndent = 70;
            this.grdMilestones.PreviewLineCount = -1;
            this.grdMilestones.ShowFindPanel = false;
            this.grdMilestones.ShowGridFooter = false;
            this.grdMilestones.ShowGridIndicator = true;
            this.grdMilestones.ShowGroupPanel = true;
            this.grdMilestones.ShowPreview = true;
            this.grdMilestones.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
            this.grdMilestones.ShowViewCaption = false;
            this.grdMilestones.Size = new System.Drawing.Size(841, 513);
            this.grdMilestones.StatusBarVisible = true;
            this.grdMilestones.TabIndex = 0;
            this.grdMilestones.ViewCaption = "";
            // 
            // StandardTemplateController
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "StandardTemplateController";
            this.Size = new System.Drawing.Size(979, 593);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npTemplateDetails.ResumeLayout(false);
            this.npComponents.ResumeLayout(false);
            this.npMilestones.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		private DevExpress.XtraBars.Navigation.NavigationPage npTemplateDetails;
		private StandardTemplateDisplay standardTemplateDisplay1;
		private DevExpress.XtraBars.Navigation.NavigationPage npComponents;
		private NORLAVEXGridControl grdComponents;
		private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
		private MilestonesList grdMilestones;
	}
}
