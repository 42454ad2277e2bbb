namespace ObreTia.TLIMS.WinForms.Library.ChemCodes
{
   partial class ChemCodeViewer
   {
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
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChemCodeViewer));
         this.npMain = new DevExpress.XtraBars.Navigation.NavigationPage();
         this.chemCodeDisplay1 = new ObreTia.TLIMS.WinForms.Library.ChemCodes.ChemCodeDisplay();
         this.npMilestones = new DevExpress.XtraBars.Navigation.NavigationPage();
         this.milestoneList1 = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
         ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
         this.nvpMain.SuspendLayout();
         this.npMain.SuspendLayout();
         this.npMilestones.SuspendLayout();
         this.SuspendLayout();
         // 
         // nvpMain
         // 
         this.nvpMain.Controls.Add(this.npMain);
         this.nvpMain.Controls.Add(this.npMilestones);
         this.nvpMain.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
         this.nvpMain.PageProperties.ShowCollapseButton = false;
         this.nvpMain.PageProperties.ShowExpandButton = false;
         this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npMain,
            this.npMilestones});
         this.nvpMain.RegularSize = new System.Drawing.Size(732, 497);
         this.nvpMain.SelectedPage = this.npMain;
         this.nvpMain.Size = new System.Drawing.Size(732, 497);
         // 
         // npMain
         // 
         this.npMain.Caption = "Main Properties";
         this.npMain.Controls.Add(this.chemCodeDisplay1);
         this.npMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMain.ImageOptions.SvgImage")));
         this.npMain.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.npMain.Name = "npMain";
         this.npMain.Size = new System.Drawing.Size(645, 433);
         // 
         // chemCodeDisplay1
         // 
         this.chemCodeDisplay1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.chemCodeDisplay1.Location = new System.Drawing.Point(0, 0);
         this.chemCodeDisplay1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.chemCodeDisplay1.Name = "chemCodeDisplay1";
         this.chemCodeDisplay1.Size = new System.Drawing.Size(645, 433);
         this.chemCodeDisplay1.TabIndex = 0;
         // 
         // npMilestones
         // 
         this.npMilestones.Caption = "Milestones";
         this.npMilestones.Controls.Add(this.milestoneList1);
         this.npMilestones.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npMilestones.ImageOptions.SvgImage")));
         this.npMilestones.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.npMilestones.Name = "npMilestones";
         this.npMilestones.Size = new System.Drawing.Size(640, 432);
         // 
         // milestoneList1
         // 
         this.milestoneList1.AutoBestSize = false;
         this.milestoneList1.AutoCalcPreviewLineCount = true;
         this.milestoneList1.AutoShowLoadingPanel = false;
         this.milestoneList1.DisableGridMenuToUser = false;
         this.milestoneList1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.milestoneList1.FocusedRowHandle = -2147483648;
         this.milestoneList1.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.EvenRows;
         this.milestoneList1.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
         this.milestoneList1.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
         this.milestoneList1.GridOptionsViewColumnAutoWidth = false;
         this.milestoneList1.GridPageFooter = "";
         this.milestoneList1.GridPageHeader = "";
         this.milestoneList1.GridReportFooter = "";
         this.milestoneList1.GridReportHeader = "";
         this.milestoneList1.HiddenFields.Add("DataOperation");
         this.milestoneList1.HiddenFields.Add("BindingErrors");
         this.milestoneList1.HiddenFields.Add("HasBindingErrors");
         this.milestoneList1.HiddenFields.Add("HasBeenEdited");
         this.milestoneList1.HiddenFields.Add("DataOperation");
         this.milestoneList1.HiddenFields.Add("BindingErrors");
         this.milestoneList1.HiddenFields.Add("HasBindingErrors");
         this.milestoneList1.HiddenFields.Add("HasBeenEdited");
         this.milestoneList1.HiddenFields.Add("DataOperation");
         this.milestoneList1.HiddenFields.Add("BindingErrors");
         this.milestoneList1.HiddenFields.Add("HasBindingErrors");
         this.milestoneList1.HiddenFields.Add("HasBeenEdited");
         this.milestoneList1.HiddenFields.Add("DataOperation");
         this.milestoneList1.HiddenFields.Add("BindingErrors");
         this.milestoneList1.HiddenFields.Add("HasBindingErrors");
         this.milestoneList1.HiddenFields.Add("HasBeenEdited");
         this.milestoneList1.Location = new System.Drawing.Point(0, 0);
         this.milestoneList1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
         this.milestoneList1.MenuBarVisible = true;
         this.milestoneList1.Name = "milestoneList1";
         this.milestoneList1.PreviewFieldName = "MilestoneNote";
         this.milestoneList1.PreviewIndent = 70;
         this.milestoneList1.PreviewLineCount = -1;
         this.milestoneList1.ShowFindPanel = false;
         this.milestoneList1.ShowGridFooter = false;
         this.milestoneList1.ShowGridIndicator = true;
         this.milestoneList1.ShowGroupPanel = true;
         this.milestoneList1.ShowPreview = true;
         this.milestoneList1.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.True;
         this.milestoneList1.ShowViewCaption = false;
         this.milestoneList1.Size = new System.Drawing.Size(640, 432);
         this.milestoneList1.StatusBarVisible = true;
         this.milestoneList1.TabIndex = 0;
         this.milestoneList1.ViewCaption = "";
         // 
         // ChemCodeViewer
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
         this.Name = "ChemCodeViewer";
         this.Size = new System.Drawing.Size(732, 497);
         ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
         this.nvpMain.ResumeLayout(false);
         this.npMain.ResumeLayout(false);
         this.npMilestones.ResumeLayout(false);
         this.ResumeLayout(false);
      }

      #endregion

      private DevExpress.XtraBars.Navigation.NavigationPage npMain;
      private ChemCodeDisplay chemCodeDisplay1;
      private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
      private ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList milestoneList1;
   }
}
